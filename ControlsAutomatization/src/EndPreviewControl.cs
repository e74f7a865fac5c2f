using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ControlsAutomatization
{
    /// <summary>
    /// Просмотр готового отчёта: форма задаёт Report, Activate строит документ и показывает его.
    /// </summary>
    public partial class EndPreviewControl : UserControl
    {
        private XtraReport _report;

        public EndPreviewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Новый отчёт убирает из просмотра документ прежнего до вызова Activate.
        /// </summary>
        [DefaultValue(null)]
        public XtraReport Report
        {
            get { return _report; }
            set
            {
                _report = value;
                printControl.PrintingSystem = null;
            }
        }

        /// <summary>
        /// Строит документ отчёта по его текущим данным и показывает его.
        /// </summary>
        public void Activate()
        {
            if (_report == null) return;
            _report.CreateDocument();
            printControl.PrintingSystem = _report.PrintingSystem;
        }
    }
}
