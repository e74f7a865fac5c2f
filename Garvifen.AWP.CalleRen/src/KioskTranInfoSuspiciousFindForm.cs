using System;
using System.Collections.Generic;
using System.Linq;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Повторения подозрительной транзакции: транзакции за месяц до ее открытия с тем же номером
    /// счета (атрибут acc_number), а без него - с теми же атрибутами (GetKioskTransactionInfo).
    /// </summary>
    public partial class KioskTranInfoSuspiciousFindForm : BaseForm
    {
        private readonly KioskTransactionInfo _tran;
        private readonly string _payAttr;

        public KioskTranInfoSuspiciousFindForm(KioskTransactionInfo tran)
        {
            InitializeComponent();
            _tran = tran;
            var attrs = (tran.TranAttr ?? string.Empty).Split(';');
            _payAttr = attrs.FirstOrDefault(a => a.StartsWith("acc_number=")) ?? tran.TranAttr;
            textAttr.Text = _payAttr;
            Text = string.Format("Повторения транзакции №{0}", tran.TranID);
        }

        private void KioskTranInfoSuspiciousFindForm_Shown(object sender, EventArgs e)
        {
            var end = DateTime.Now;
            var start = (_tran.OpenDate ?? end).AddMonths(-1);
            LoadData(client =>
            {
                var found = client.GetKioskTransactionInfo(start, end, null, null, null, null, null, null, null, null, null,
                    _payAttr, null, null, null) ?? new List<KioskTransactionInfo>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridTransactions, found));
            }, gridTransactions);
        }
    }
}
