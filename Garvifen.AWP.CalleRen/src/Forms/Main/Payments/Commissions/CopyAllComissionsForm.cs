using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions
{
    /// <summary>
    /// Выбор профиля, в который копируются все внешние комиссии текущего профиля. Копирование
    /// выполняет вызывающая форма (CopyOuterCommissionsByProfile).
    /// </summary>
    public partial class CopyAllComissionsForm : BaseForm
    {
        /// <summary>Профиль-получатель после OK.</summary>
        public int DestOutProfileId { get; private set; }

        public CopyAllComissionsForm(List<ServiceOuterCommissionProfile> profiles)
        {
            InitializeComponent();
            comboBoxEditProfile.Properties.Items.AddRange((profiles ?? new List<ServiceOuterCommissionProfile>())
                .OrderBy(p => p.ProfileName).ToList());
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditProfile, labelProfile)) return;
            DestOutProfileId = ((ServiceOuterCommissionProfile)comboBoxEditProfile.SelectedItem).ProfileId;
            DialogResult = DialogResult.OK;
        }
    }
}
