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
    /// Групповое изменение одной дополнительной настройки сервиса во всех профилях внешних
    /// комиссий; сохраняется через ModifyServiceOuterCommissionSettingsGroup.
    /// </summary>
    public partial class ModifyServiceOuterCommSettingsGroupFrom : BaseForm
    {
        /// <summary>Строка грида: значение настройки в профиле.</summary>
        private class ValueRow
        {
            public ServiceOuterCommissionProfile Profile { get; set; }
            public string ProfileName { get { return Profile.ProfileName; } }
            public int? SettingValue { get; set; }
        }

        private readonly int _serviceId;
        private List<ServiceOuterCommissionProfile> _profiles = new List<ServiceOuterCommissionProfile>();
        private List<ValueRow> _rows = new List<ValueRow>();

        public ModifyServiceOuterCommSettingsGroupFrom(UserContext userContext, int serviceId, string serviceName)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _serviceId = serviceId;
            Text = string.Format("Групповое изменение настроек сервиса \"{0}\"", serviceName);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var settings = client.GetServiceOuterCommissionSettingsList() ?? new List<ServiceOuterCommissionSetting>();
                _profiles = client.GetServiceOuterCommissionProfiles() ?? new List<ServiceOuterCommissionProfile>();
                Helpers.InvokeMethod(this, () => comboBoxEditSetting.Properties.Items.AddRange(settings.OrderBy(s => s.SettingSortOrder).ToList()));
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void comboBoxEditSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            var setting = comboBoxEditSetting.SelectedItem as ServiceOuterCommissionSetting;
            if (setting == null) return;
            LoadData(client =>
            {
                var values = client.GetServiceOuterCommissionSettings(null, _serviceId, setting.SettingId) ?? new List<ServiceOuterCommissionSettingsValues>();
                _rows = _profiles.Select(p => new ValueRow
                {
                    Profile = p,
                    SettingValue = values.Where(v => v.Profile != null && v.Profile.ProfileId == p.ProfileId).Select(v => v.SettingValue).FirstOrDefault()
                }).ToList();
                Helpers.InvokeMethod(this, () => gridControlValues.UpdateGrid(_rows));
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonSet_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditSetting, labelSetting)) return;
            var selected = gridViewValues.GetSelectedRows().Where(h => h >= 0).Select(h => gridViewValues.GetRow(h) as ValueRow).Where(r => r != null).ToList();
            if (selected.Count == 0)
            {
                Helpers.ShowMessage(gridControlValues, "Выберите профили", 1);
                return;
            }
            int? value = spinEditValue.EditValue == null ? (int?)null : Convert.ToInt32(spinEditValue.EditValue);
            foreach (var row in selected)
                row.SettingValue = value;
            gridControlValues.UpdateGrid(_rows, selected[0]);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditSetting, labelSetting)) return;
            var setting = (ServiceOuterCommissionSetting)comboBoxEditSetting.SelectedItem;
            var values = _rows.Select(r => new ServiceOuterCommissionSettingsValues(setting, r.Profile, r.SettingValue, _serviceId)).ToList();
            LoadData(client =>
            {
                client.ModifyServiceOuterCommissionSettingsGroup(values, _serviceId, setting.SettingId);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
