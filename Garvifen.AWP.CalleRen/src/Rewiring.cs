using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Перепроведение транзакций с редактированием: для одной транзакции правятся ее атрибуты и
    /// сервис, для нескольких выбирается один сервис для всех; каждая транзакция перепроводится с
    /// комментарием оператора (RewritePaymentWithEdit).
    /// </summary>
    public partial class Rewiring : BaseForm
    {
        private readonly List<KioskTransactionInfo> _transactions;
        private readonly Service _service;
        private readonly int? _kioskId;

        /// <summary>
        /// Одна транзакция: атрибуты и сервис можно изменить.
        /// </summary>
        public Rewiring(string accountNum, Service service, long tranId, DateTime openDate, int kioskId)
        {
            InitializeComponent();
            _service = service;
            _kioskId = kioskId;
            _transactions = new List<KioskTransactionInfo>
            {
                new KioskTransactionInfo { TranID = tranId, OpenDate = openDate, KioskID = kioskId, TranAttr = accountNum, Service = service }
            };
            textTranAttr.Text = accountNum;
            Text = string.Format("Редактировать и перепровести транзакцию №{0}", tranId);
        }

        /// <summary>
        /// Несколько транзакций: атрибуты остаются свои у каждой, выбирается общий сервис.
        /// </summary>
        public Rewiring(List<KioskTransactionInfo> transactions)
        {
            InitializeComponent();
            _transactions = transactions;
            _service = transactions.Select(t => t.Service).FirstOrDefault();
            textTranAttr.Enabled = false;
            Text = string.Format("Редактировать и перепровести {0} транзакций", transactions.Count);
        }

        private void Rewiring_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var services = _kioskId.HasValue
                    ? client.GetServicesListByFinSystem(_kioskId, _service?.ServiceID)
                    : client.GetServicesList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboService.Properties.Items.AddRange(services ?? new List<Service>());
                    // The payment's own service stays selectable even when the list lacks it.
                    var current = (services ?? new List<Service>()).FirstOrDefault(s => _service != null && s.ServiceID == _service.ServiceID);
                    if (current == null && _service != null)
                    {
                        comboService.Properties.Items.Add(_service);
                        current = _service;
                    }
                    comboService.SelectedItem = current;
                });
            }, comboService, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (textTranAttr.Enabled && Helpers.ControlIsEmpty(textTranAttr, labelTextTranAttr))
                return;
            if (Helpers.ControlIsEmpty(comboService, labelComboService))
                return;
            if (Helpers.ControlIsEmpty(memoComment, labelMemoComment))
                return;

            var service = (Service)comboService.SelectedItem;
            var comment = memoComment.Text;
            var singleAttr = textTranAttr.Enabled ? textTranAttr.Text : null;
            LoadData(client =>
            {
                foreach (var tran in _transactions)
                {
                    client.RewritePaymentWithEdit(tran.OpenDate ?? DateTime.Now, tran.TranID.ToString(CultureInfo.InvariantCulture),
                        service.ServiceID, singleAttr ?? tran.TranAttr, comment);
                }
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
