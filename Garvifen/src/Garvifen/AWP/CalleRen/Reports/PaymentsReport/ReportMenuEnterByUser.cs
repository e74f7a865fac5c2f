using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.PaymentsReport
{
    /// <summary>
    /// Отчет по авторизации пользователей, по пользователям. The rows and the header texts are set through the properties below.
    /// </summary>
    public partial class ReportMenuEnterByUser : XtraReport
    {
        public ReportMenuEnterByUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the design-time binding source with the given rows.
        /// </summary>
        public List<RepKioskMenuEnter> DataSourcePaymentsOwed
        {
            set { DataSource = value; }
        }

        public string From
        {
            set { xrTimeFrom.Text = value; }
        }

        public string To
        {
            set { xrTimeTo.Text = value; }
        }

        public string Dealers
        {
            set { xrDealersText.Text = value; }
        }

        public string KioskGroups
        {
            set { xrGroups.Text = value; }
        }

        public string Users
        {
            set { xrLabelUsers.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
