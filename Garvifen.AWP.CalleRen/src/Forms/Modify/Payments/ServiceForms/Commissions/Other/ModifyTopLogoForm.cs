using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    /// <summary>
    /// Профили внешних комиссий, в которых сервис показывается первым (first) или вторым
    /// топ-логотипом; отметки сохраняются через ModifyMassTopLogo.
    /// </summary>
    public partial class ModifyTopLogoForm : BaseForm
    {
        private readonly int _servId;
        private readonly bool _first;
        private List<ServiceOuterCommissionProfileTopLogo> _profiles = new List<ServiceOuterCommissionProfileTopLogo>();

        public ModifyTopLogoForm(int servId, string servName, bool first)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _servId = servId;
            _first = first;
            Text = string.Format("{0} топ-логотип сервиса \"{1}\"", first ? "Первый" : "Второй", servName);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _profiles = client.GetServiceOuterCommProfilesTopLogo(_servId, _first) ?? new List<ServiceOuterCommissionProfileTopLogo>();
                Helpers.InvokeMethod(this, () => gridControlProfiles.UpdateGrid(_profiles));
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void SetChecked(bool value)
        {
            var selected = gridViewProfiles.GetSelectedRows().Where(h => h >= 0)
                .Select(h => gridViewProfiles.GetRow(h) as ServiceOuterCommissionProfileTopLogo).Where(p => p != null).ToList();
            if (selected.Count == 0)
            {
                Helpers.ShowMessage(gridControlProfiles, "Выберите профили", 1);
                return;
            }
            foreach (var profile in selected)
                profile.Check = value;
            gridControlProfiles.UpdateGrid(_profiles, selected[0]);
        }

        private void simpleButtonCheck_Click(object sender, EventArgs e)
        {
            SetChecked(true);
        }

        private void simpleButtonUncheck_Click(object sender, EventArgs e)
        {
            SetChecked(false);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                client.ModifyMassTopLogo(_profiles, _servId, _first);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
