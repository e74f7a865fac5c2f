using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Журнал запросов (XML-обмен) транзакции, архивный журнал транзакции или журнал терминала.
    /// </summary>
    public partial class KioskXMLHistoryView : BaseForm
    {
        private readonly Func<AdminServiceClient, List<XmlHistory>> _load;

        /// <summary>
        /// Журнал запросов транзакции: за сутки до и после ее открытия.
        /// </summary>
        public KioskXMLHistoryView(KioskTransactionInfo transaction)
        {
            InitializeComponent();
            Text = string.Format("Журнал запросов транзакции №{0}", transaction.TranID);
            var date = transaction.OpenDate ?? DateTime.Now;
            _load = client => client.GetKioskXmlHistory(transaction.TranID, date.AddDays(-1), date.AddDays(1));
        }

        /// <summary>
        /// Архивный журнал запросов транзакции.
        /// </summary>
        public KioskXMLHistoryView(long payId)
        {
            InitializeComponent();
            Text = string.Format("Журнал запросов транзакции №{0} (архив)", payId);
            _load = client => client.GetXmlHistoryArch(payId);
        }

        /// <summary>
        /// Журнал запросов терминала.
        /// </summary>
        public KioskXMLHistoryView(int kioskId)
        {
            InitializeComponent();
            Text = string.Format("Журнал запросов терминала №{0}", kioskId);
            _load = client => client.GetKiosksXmlHistory(kioskId);
        }

        /// <summary>
        /// Журнал запросов терминала инкассации.
        /// </summary>
        public KioskXMLHistoryView(KioskEncashmentInfo encashment) : this(encashment.KioskID)
        {
        }

        private void KioskXMLHistoryView_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var history = _load(client) ?? new List<XmlHistory>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridXmlHistory, history));
            }, gridXmlHistory);
        }
    }
}
