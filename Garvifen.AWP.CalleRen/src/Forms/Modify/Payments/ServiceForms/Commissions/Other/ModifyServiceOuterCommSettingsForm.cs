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
    /// Дополнительные настройки выбранных сервисов в профиле внешних комиссий: значения
    /// показываются по первому сервису и сохраняются для всех через
    /// ModifyServiceOuterCommissionSettings.
    /// </summary>
    public partial class ModifyServiceOuterCommSettingsForm : BaseForm
    {
        /// <summary>Строка грида: настройка и её значение в профиле.</summary>
        private class SettingRow
        {
            public ServiceOuterCommissionSetting Setting { get; set; }
            public string SettingName { get { return Setting.SettingName; } }
            public int? SettingValue { get; set; }
        }

        private readonly int _profileId;
        private readonly List<Garvifen.Common.BusinessObjects.Service> _services;
        private List<SettingRow> _rows = new List<SettingRow>();
        private List<ServiceOuterCommissionSettingsValues> _oldValues = new List<ServiceOuterCommissionSettingsValues>();

        public ModifyServiceOuterCommSettingsForm(UserContext userContext, int profileId, List<Garvifen.Common.BusinessObjects.Service> services, string serviceName)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _profileId = profileId;
            _services = services ?? new List<Garvifen.Common.BusinessObjects.Service>();
            Text = _services.Count > 1
                ? string.Format("Дополнительные настройки ({0} сервисов)", _services.Count)
                : string.Format("Дополнительные настройки сервиса \"{0}\"", serviceName);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            var firstService = _services.FirstOrDefault();
            LoadData(client =>
            {
                var settings = client.GetServiceOuterCommissionSettingsList() ?? new List<ServiceOuterCommissionSetting>();
                _oldValues = firstService == null
                    ? new List<ServiceOuterCommissionSettingsValues>()
                    : (client.GetServiceOuterCommissionSettings(_profileId, firstService.ServiceID, null) ?? new List<ServiceOuterCommissionSettingsValues>())
                        .Where(v => v.Setting != null && (v.Profile == null || v.Profile.ProfileId == _profileId)).ToList();
                _rows = settings.OrderBy(s => s.SettingSortOrder).Select(s => new SettingRow
                {
                    Setting = s,
                    SettingValue = _oldValues.Where(v => v.Setting.SettingId == s.SettingId).Select(v => v.SettingValue).FirstOrDefault()
                }).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditSetting.Properties.Items.AddRange(_rows.Select(r => r.Setting).ToList());
                    gridControlSettings.UpdateGrid(_rows);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private SettingRow ChosenRow()
        {
            var setting = comboBoxEditSetting.SelectedItem as ServiceOuterCommissionSetting;
            return setting == null ? null : _rows.FirstOrDefault(r => r.Setting.SettingId == setting.SettingId);
        }

        private void simpleButtonSet_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditSetting, labelSetting)) return;
            if (Helpers.ControlIsEmpty(spinEditValue, labelValue)) return;
            var row = ChosenRow();
            row.SettingValue = Convert.ToInt32(spinEditValue.EditValue);
            gridControlSettings.UpdateGrid(_rows, row);
        }

        private void simpleButtonClear_Click(object sender, EventArgs e)
        {
            var row = ChosenRow() ?? gridViewSettings.GetFocusedRow<SettingRow>();
            if (row == null) return;
            row.SettingValue = null;
            gridControlSettings.UpdateGrid(_rows, row);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            var profile = new ServiceOuterCommissionProfile { ProfileId = _profileId };
            var values = new List<ServiceOuterCommissionSettingsValues>();
            foreach (var service in _services)
            {
                values.AddRange(_rows.Where(r => r.SettingValue != null)
                    .Select(r => new ServiceOuterCommissionSettingsValues(r.Setting, profile, r.SettingValue, service.ServiceID)));
            }
            LoadData(client =>
            {
                client.ModifyServiceOuterCommissionSettings(values, _profileId, _services, _oldValues);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
