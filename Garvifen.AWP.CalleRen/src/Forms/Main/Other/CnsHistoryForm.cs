using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Идентификация плательщика транзакции: подтверждения клиента по платежу
    /// (GetClientsCnsByPayment).
    /// </summary>
    public partial class CnsHistoryForm : BaseForm
    {
        private readonly long _payId;

        public CnsHistoryForm(long payId, string phone)
        {
            InitializeComponent();
            _payId = payId;
            Text = string.IsNullOrEmpty(phone)
                ? string.Format("Идентификация плательщика: транзакция №{0}", payId)
                : string.Format("Идентификация плательщика: транзакция №{0}, телефон {1}", payId, phone);
        }

        private void CnsHistoryForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var items = client.GetClientsCnsByPayment(_payId) ?? new List<ClientCns>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridCns, items));
            }, gridCns);
        }
    }
}
