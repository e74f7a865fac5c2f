using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// Одна операция склада с её устройствами, для печати.
    /// </summary>
    public partial class ReportSingleOperation : XtraReport
    {
        public ReportSingleOperation(object dataSource, decimal operationId, string operationTypeName)
        {
            InitializeComponent();
            DataSource = dataSource;
            xrLabelTitle.Text = string.Format("Операция № {0}", operationId);
            xrOperationType.Text = operationTypeName;
        }
    }
}
