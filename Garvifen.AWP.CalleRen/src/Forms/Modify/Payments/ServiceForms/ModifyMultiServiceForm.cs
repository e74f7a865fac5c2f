using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Дочерний сервис мультисервиса и его сумма. Результат - MultiServices после
    /// DialogResult.OK; сохраняет его вызывающая форма.
    /// </summary>
    public partial class ModifyMultiServiceForm : BaseForm
    {
        private readonly MultiService _multiService;

        public ModifyMultiServiceForm() : this(new MultiService())
        {
        }

        public ModifyMultiServiceForm(MultiService multiService)
        {
            InitializeComponent();
            _multiService = multiService;
            spinAmount.Value = multiService.Amount;
        }

        /// <summary>Мультисервис с выбранным дочерним сервисом и суммой.</summary>
        public MultiService MultiServices { get; private set; }

        private void ModifyMultiServiceForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var services = client.GetServicesList() ?? new List<Garvifen.Common.BusinessObjects.Service>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboService.Properties.Items.AddRange(services);
                    comboService.SelectedItem = services.FirstOrDefault(s => s.ServiceID == _multiService.ChildServId);
                });
            }, comboService, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboService, labelComboService))
                return;
            var service = (Garvifen.Common.BusinessObjects.Service)comboService.SelectedItem;
            MultiServices = new MultiService
            {
                ServId = _multiService.ServId,
                ChildServId = service.ServiceID,
                ServName = service.ServiceName,
                Amount = spinAmount.Value
            };
            DialogResult = DialogResult.OK;
        }
    }
}
