using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions
{
    /// <summary>
    /// Название и финансовая система профиля внешних комиссий. Профиль сохраняет вызывающая форма,
    /// окно только возвращает введённое (ProfileName, FinSystemId).
    /// </summary>
    public partial class ModifyOutCommProfileForm : BaseForm
    {
        private readonly int? _finSystemId;
        private List<FinSystems> _finSystems = new List<FinSystems>();

        /// <summary>Название профиля после OK.</summary>
        public string ProfileName { get; private set; }

        /// <summary>Финансовая система профиля после OK (null - не задана).</summary>
        public int? FinSystemId { get; private set; }

        /// <summary>Новый профиль.</summary>
        public ModifyOutCommProfileForm()
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            Text = "Новый профиль внешних комиссий";
        }

        /// <summary>Переименование профиля.</summary>
        public ModifyOutCommProfileForm(ServiceOuterCommissionProfile profile)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование профиля внешних комиссий";
            textEditProfileName.Text = profile.ProfileName;
            _finSystemId = profile.FinSystemId;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _finSystems = client.GetFinSystems() ?? new List<FinSystems>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditFinSystem.Properties.Items.AddRange(_finSystems);
                    comboBoxEditFinSystem.SelectedIndex = _finSystems.FindIndex(f => f.FinSystemId == _finSystemId);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditProfileName, labelProfileName)) return;
            ProfileName = textEditProfileName.Text.Trim();
            var finSystem = comboBoxEditFinSystem.SelectedItem as FinSystems;
            FinSystemId = finSystem != null ? finSystem.FinSystemId : null;
            DialogResult = DialogResult.OK;
        }
    }
}
