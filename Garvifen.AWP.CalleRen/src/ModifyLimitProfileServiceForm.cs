using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Лимиты сервиса в профиле лимитов (коэффициенты и границы для рабочего и нерабочего времени,
    /// лимит одного платежа); сохраняется через ModifyLimitProfileService.
    /// </summary>
    public partial class ModifyLimitProfileServiceForm : BaseForm
    {
        private readonly LimitProfileService _limitProfileService;
        private readonly List<Service> _services;

        /// <param name="context">Контекст пользователя (не используется).</param>
        /// <param name="limitProfileService">Лимиты сервиса в профиле.</param>
        /// <param name="service">Сервис; с кодом -1 - сервис выбирается из списка.</param>
        /// <param name="services">Сервисы, которые можно выбрать.</param>
        public ModifyLimitProfileServiceForm(UserContext context, LimitProfileService limitProfileService, Service service, List<Service> services)
        {
            InitializeComponent();
            _limitProfileService = limitProfileService ?? new LimitProfileService();
            var isNew = service == null || service.ServiceID == -1;
            FormMode = isNew ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = isNew ? "Добавление сервиса в профиль лимитов" : string.Format("Лимиты сервиса \"{0}\"", service.ServiceName);
            _services = isNew ? (services ?? new List<Service>()).OrderBy(s => s.ServiceName).ToList() : new List<Service> { service };
            comboBoxEditService.Properties.Items.AddRange(_services);
            comboBoxEditService.SelectedIndex = isNew ? -1 : 0;
            comboBoxEditService.Enabled = isNew;

            spinEditWorkTimeCoefficient.EditValue = _limitProfileService.WorkTimeMaxLimitCoefficient;
            spinEditNotWorkTimeCoefficient.EditValue = _limitProfileService.NotWorkTimeMaxLimitCoefficient;
            spinEditWorkTimeMin.EditValue = _limitProfileService.WorkTimeMinLimit;
            spinEditWorkTimeMax.EditValue = _limitProfileService.WorkTimeMaxLimit;
            spinEditNotWorkTimeMin.EditValue = _limitProfileService.NotWorkTimeMinLimit;
            spinEditNotWorkTimeMax.EditValue = _limitProfileService.NotWorkTimeMaxLimit;
            spinEditOnePayLimit.EditValue = _limitProfileService.OnePayLimit;
        }

        private static decimal? Value(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (decimal?)null : Convert.ToDecimal(spin.EditValue);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditService, labelService)) return;
            if (Helpers.ControlIsEmpty(spinEditWorkTimeCoefficient, labelWorkTimeCoefficient)) return;
            if (Helpers.ControlIsEmpty(spinEditNotWorkTimeCoefficient, labelNotWorkTimeCoefficient)) return;
            if (Value(spinEditWorkTimeMin) > Value(spinEditWorkTimeMax))
            {
                Helpers.ShowMessage(spinEditWorkTimeMin, "Минимальный лимит не может быть больше максимального", 1);
                return;
            }
            if (Value(spinEditNotWorkTimeMin) > Value(spinEditNotWorkTimeMax))
            {
                Helpers.ShowMessage(spinEditNotWorkTimeMin, "Минимальный лимит не может быть больше максимального", 1);
                return;
            }

            var service = (Service)comboBoxEditService.SelectedItem;
            _limitProfileService.ServiceId = service.ServiceID;
            _limitProfileService.Service = service;
            _limitProfileService.WorkTimeMaxLimitCoefficient = Value(spinEditWorkTimeCoefficient).Value;
            _limitProfileService.NotWorkTimeMaxLimitCoefficient = Value(spinEditNotWorkTimeCoefficient).Value;
            _limitProfileService.WorkTimeMinLimit = Value(spinEditWorkTimeMin);
            _limitProfileService.WorkTimeMaxLimit = Value(spinEditWorkTimeMax);
            _limitProfileService.NotWorkTimeMinLimit = Value(spinEditNotWorkTimeMin);
            _limitProfileService.NotWorkTimeMaxLimit = Value(spinEditNotWorkTimeMax);
            _limitProfileService.OnePayLimit = Value(spinEditOnePayLimit);
            LoadData(client =>
            {
                client.ModifyLimitProfileService(_limitProfileService);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
