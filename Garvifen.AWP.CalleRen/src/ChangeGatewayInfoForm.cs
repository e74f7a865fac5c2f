using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Данные шлюза для перевода транзакции в статус "Обработана при сбоях": шлюз, номер и дата
    /// транзакции в шлюзе, сервис. Начальные значения - из транзакции.
    /// </summary>
    public partial class ChangeGatewayInfoForm : BaseForm
    {
        private readonly KioskTransactionInfo _payment;

        public ChangeGatewayInfoForm(KioskTransactionInfo payment)
        {
            InitializeComponent();
            _payment = payment;
            Text = string.Format("Обработана при сбоях: транзакция №{0}", payment.TranID);
            textGatewayTranId.Text = payment.GatewayTranId;
            dateGatewayTranDate.EditValue = payment.GatewayDate ?? DateTime.Now;
        }

        /// <summary>Выбранный шлюз или null.</summary>
        public Gateway Gateway
        {
            get { return comboGateway.SelectedItem as Gateway; }
        }

        /// <summary>Номер транзакции в шлюзе.</summary>
        public string GatewayTranId
        {
            get { return textGatewayTranId.Text; }
        }

        /// <summary>Дата транзакции по шлюзу.</summary>
        public DateTime GatewayTranDate
        {
            get { return dateGatewayTranDate.DateTime; }
        }

        /// <summary>Выбранный сервис или null.</summary>
        public Service Service
        {
            get { return comboService.SelectedItem as Service; }
        }

        private void ChangeGatewayInfoForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var gateways = client.GetGateways() ?? new List<Gateway>();
                var services = client.GetServicesList() ?? new List<Service>();
                Helpers.InvokeMethod(this, () =>
                {
                    comboGateway.Properties.Items.AddRange(gateways);
                    comboService.Properties.Items.AddRange(services);
                    comboGateway.SelectedItem = gateways.FirstOrDefault(g => _payment.Gateway != null && g.GatewayId == _payment.Gateway.GatewayId);
                    comboService.SelectedItem = services.FirstOrDefault(s => _payment.Service != null && s.ServiceID == _payment.Service.ServiceID);
                });
            }, comboGateway, comboService, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(dateGatewayTranDate, labelDateGatewayTranDate))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
