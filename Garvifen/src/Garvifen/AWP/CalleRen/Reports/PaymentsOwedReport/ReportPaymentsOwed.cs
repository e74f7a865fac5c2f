using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.PaymentsOwedReport
{
    /// <summary>
    /// Задолженность перед платежной системой. The rows and the header texts are set through the properties below.
    /// </summary>
    public partial class ReportPaymentsOwed : XtraReport
    {
        public ReportPaymentsOwed()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the design-time binding source with the given rows.
        /// </summary>
        public List<RepPaymentsOwed> DataSourcePaymentsOwed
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

        public string Services
        {
            set { xrServices.Text = value; }
        }

        public string ServicesGroups
        {
            set { xrServicesGroups.Text = value; }
        }

        public string Gateways
        {
            set { xrGateways.Text = value; }
        }

        public string KioskGroups
        {
            set { xrGroups.Text = value; }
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
