using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.MainForms.KioskForms
{
    /// <summary>
    /// Связь с терминалами: периоды, когда терминалы были на связи и без связи (GetKioskWorking),
    /// за выбранный период.
    /// </summary>
    public partial class KioskWorking : BaseForm
    {
        private List<KioskWorkingStates> _workingList = new List<KioskWorkingStates>();

        public KioskWorking()
        {
            InitializeComponent();
            dateFromEdit.EditValue = DateTime.Now.Date.AddDays(-1);
            dateToEdit.EditValue = DateTime.Now.Date;
        }

        /// <summary>Номера терминалов через пробел.</summary>
        public string KioskIds { get; set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            Text = string.Format("Связь с терминалами: {0}", KioskIds);
            RefreshWorking();
        }

        private void RefreshWorking()
        {
            if (dateFromEdit.EditValue == null || dateToEdit.EditValue == null)
            {
                XtraMessageBox.Show("Укажите период", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            var startDate = dateFromEdit.DateTime.Date;
            var endDate = dateToEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            if (startDate > endDate)
            {
                XtraMessageBox.Show(" \"Дата с\" не может быть позже \"Даты по\"", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dateFromEdit.Focus();
                return;
            }
            var kioskIds = KioskIds;
            LoadData(client =>
            {
                _workingList = client.GetKioskWorking(startDate, endDate, kioskIds);
                this.InvokeMethod(() => workingGrid.DataSource = _workingList);
            }, workingGrid, progress);
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            RefreshWorking();
        }
    }
}
