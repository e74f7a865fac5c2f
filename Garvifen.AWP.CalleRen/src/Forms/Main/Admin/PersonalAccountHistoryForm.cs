using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin
{
    /// <summary>
    /// История зачислений и списаний лицевого счета за период (GetPersonalAccountHistory).
    /// </summary>
    public partial class PersonalAccountHistoryForm : BaseForm
    {
        private readonly PersonalAccount _account;
        private List<PersonalAccountHistory> _history = new List<PersonalAccountHistory>();

        public PersonalAccountHistoryForm(PersonalAccount account)
        {
            InitializeComponent();
            _account = account;
            Text = string.Format("История лицевого счета \"{0}\"", account.PersonalAccountDescription);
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
                _history = client.GetPersonalAccountHistory(_account, startDate, endDate) ?? new List<PersonalAccountHistory>();
                Helpers.InvokeMethod(this, () => gridControlHistory.UpdateGrid(_history));
            }, gridControlHistory, simpleButtonShow, marqueeProgressBarControl1);
        }

        private void simpleButtonShow_Click(object sender, EventArgs e)
        {
            LoadHistory();
        }
    }
}
