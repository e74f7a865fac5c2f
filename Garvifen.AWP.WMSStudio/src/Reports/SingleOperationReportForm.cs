using System;
using System.Collections.Generic;
using System.Linq;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// Печатная форма одной операции склада (с операциями её устройств того же типа).
    /// </summary>
    public partial class SingleOperationReportForm : BaseForm
    {
        private readonly decimal _operationId;
        private readonly decimal _operationTypeId;
        private readonly string _operationTypeName;
        private List<WMSOperation> _operations = new List<WMSOperation>();

        public SingleOperationReportForm(decimal operationId, decimal operationTypeId, string operationTypeName)
        {
            InitializeComponent();
            _operationId = operationId;
            _operationTypeId = operationTypeId;
            _operationTypeName = operationTypeName;
            Text = string.Format("{0} № {1}", operationTypeName, operationId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _operations = client.GetWMSOperations(_operationId).Where(o => o.Operation_type_id == _operationTypeId).ToList();
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        endPreviewControl1.Report = new ReportSingleOperation(_operations, _operationId, _operationTypeName);
                        endPreviewControl1.Activate();
                    }));
            }, barProgress);
        }
    }
}
