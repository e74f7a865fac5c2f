using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Транзакции, деньги которых легли в кассету инкассации (GetKioskTranByCassId).
    /// </summary>
    public partial class EncashTranInfoForm : BaseForm
    {
        private readonly long _cassId;

        public EncashTranInfoForm(long cassId)
        {
            InitializeComponent();
            _cassId = cassId;
            Text = string.Format("Транзакции по кассете №{0}", cassId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var transactions = client.GetKioskTranByCassId(_cassId, null) ?? new List<KioskTransactionInfo>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridTransactions, transactions));
            }, gridTransactions);
        }
    }
}
