using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Изменения депозита шлюза за период (GetDepositsHistory).
    /// </summary>
    public partial class DepositHistory : BaseForm
    {
        private readonly string _gatewayName;
        private List<DepositHistoryItem> _items = new List<DepositHistoryItem>();

        public DepositHistory(string gatewayName)
        {
            InitializeComponent();
            _gatewayName = gatewayName;
            Text = string.Format("История депозита \"{0}\"", gatewayName);
            dateFromTo.DateEditFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        public override void CustomLoadData()
        {
            LoadHistory();
        }

        private void LoadHistory()
        {
            if (dateFromTo.CheckDateFromIsNull() || dateFromTo.CheckDateToIsNull() || !dateFromTo.ValidateData())
                return;
            var startDate = dateFromTo.DateFrom.Value;
            var endDate = dateFromTo.DateTo.Value;
            LoadData(client =>
            {
                _items = client.GetDepositsHistory(_gatewayName, startDate, endDate) ?? new List<DepositHistoryItem>();
                Helpers.InvokeMethod(this, () => gridControlDeposits.UpdateGrid(_items));
            }, gridControlDeposits, simpleButtonShow, marqueeProgressBarControl1);
        }

        private void simpleButtonShow_Click(object sender, EventArgs e)
        {
            LoadHistory();
        }
    }
}
