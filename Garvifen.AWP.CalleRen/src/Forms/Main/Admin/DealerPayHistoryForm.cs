using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    /// <summary>
    /// Поступления средств дилеров лицевого счета за период (GetDealerPayHistory).
    /// </summary>
    public partial class DealerPayHistoryForm : BaseForm
    {
        private List<Dealer> _dealers;
        private List<DealerPayHistory> _pays = new List<DealerPayHistory>();

        public DealerPayHistoryForm(List<Dealer> dealers, string accountDescription)
        {
            InitializeComponent();
            _dealers = dealers ?? new List<Dealer>();
            Text = string.Format("Поступления дилеров счета \"{0}\"", accountDescription);
            dateFromTo.DateEditFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        public override void CustomLoadData()
        {
            LoadPays();
        }

        private void LoadPays()
        {
            if (dateFromTo.CheckDateFromIsNull() || dateFromTo.CheckDateToIsNull() || !dateFromTo.ValidateData())
                return;
            var dateFrom = dateFromTo.DateFrom.Value;
            var dateTo = dateFromTo.DateTo.Value;
            LoadData(client =>
            {
                _pays = client.GetDealerPayHistory(ref _dealers, dateFrom, dateTo) ?? new List<DealerPayHistory>();
                Helpers.InvokeMethod(this, () => gridControlPays.UpdateGrid(_pays));
            }, gridControlPays, simpleButtonShow, marqueeProgressBarControl1);
        }

        private void simpleButtonShow_Click(object sender, EventArgs e)
        {
            LoadPays();
        }
    }
}
