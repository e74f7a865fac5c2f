using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Журнал запросов безналичного платежа (GetNonCashPaymentsXmlHistory) или журнал
    /// верификации транзакции (GetVerificationXmlHistory).
    /// </summary>
    public partial class NonCashPaymentsXMLHistoryView : BaseForm
    {
        private readonly Func<AdminServiceClient, List<XmlHistory>> _load;

        /// <summary>
        /// Журнал верификации транзакции.
        /// </summary>
        public NonCashPaymentsXMLHistoryView(long payId)
        {
            InitializeComponent();
            Text = string.Format("Журнал верификации транзакции №{0}", payId);
            _load = client => client.GetVerificationXmlHistory(payId);
        }

        /// <summary>
        /// Журнал запросов безналичного платежа: за сутки до и после регистрации платежа.
        /// </summary>
        public NonCashPaymentsXMLHistoryView(NonCashPayments payment)
        {
            InitializeComponent();
            Text = string.Format("Журнал запросов безналичного платежа №{0}", payment.NcpId);
            var date = payment.RegDate ?? DateTime.Now;
            _load = client => client.GetNonCashPaymentsXmlHistory(payment.PayId, date.AddDays(-1), date.AddDays(1));
        }

        private void NonCashPaymentsXMLHistoryView_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var history = _load(client) ?? new List<XmlHistory>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridXmlHistory, history));
            }, gridXmlHistory);
        }
    }
}
