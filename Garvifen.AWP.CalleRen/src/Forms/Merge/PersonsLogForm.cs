using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Merge
{
    /// <summary>
    /// Журнал действий пользователей с клиентами (объединение записей, удаление атрибутов) за
    /// период (GetPersonsLogs).
    /// </summary>
    public partial class PersonsLogForm : BaseForm
    {
        private List<PersonLog> _logs = new List<PersonLog>();

        public PersonsLogForm()
        {
            InitializeComponent();
            dateFromTo.DateEditFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        public override void CustomLoadData()
        {
            LoadLogs();
        }

        private void LoadLogs()
        {
            if (!dateFromTo.ValidateData())
                return;
            var startDate = dateFromTo.DateFrom;
            var endDate = dateFromTo.DateTo;
            LoadData(client =>
            {
                _logs = client.GetPersonsLogs(startDate, endDate, null) ?? new List<PersonLog>();
                Helpers.InvokeMethod(this, () => gridControlLogs.UpdateGrid(_logs));
            }, gridControlLogs, simpleButtonShow, marqueeProgressBarControl1);
        }

        private void simpleButtonShow_Click(object sender, EventArgs e)
        {
            LoadLogs();
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
