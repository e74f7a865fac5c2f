/*
 * A report designer window for one Rep. It loads the stored layout and trims and extends the
 * report parameters to match rep.Params. It binds data fetched from the admin service and opens
 * the report once the form is shown. A save command handler is attached when the design panel
 * loads. Saved passes on that handler's flag, and ReportBody and ReportMemBody serialise the
 * active layout for the caller.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.UserDesigner.Native;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using XtraMessageBox = DevExpress.XtraEditors.XtraMessageBox;

namespace ReportDesigner
{
    public sealed class ReportDesignerForm : XRDesignForm
    {
        private System.ComponentModel.IContainer components = null;

        private SaveCommandHandler SaveHandler { get; set; }

        /// <summary>
        /// Valid only after a design panel has loaded, because SaveHandler is assigned only in that
        /// event.
        /// </summary>
        public bool Saved
        {
            get
            {
                return SaveHandler.Saved;
            }
        }

        public byte[] ReportBody
        {
            get
            {
                return ReportMemBody.ToArray();
            }
        }

        /// <summary>
        /// Each read builds a new stream from the current layout, and the stream stays empty when
        /// no report is active.
        /// </summary>
        public MemoryStream ReportMemBody
        {
            get
            {
                var reportStream = new MemoryStream();
                if (ActiveDesignPanel.Report != null)
                {
                    ActiveDesignPanel.Report.SaveLayout(reportStream);
                }
                return reportStream;
            }
        }

        DevExpress.XtraReports.UI.XtraReport report { get; set; }

        public ReportDesignerForm(Rep rep)
        {
            InitializeComponent();
            // Hides the report explorer and script error panels.
            SetWindowVisibility(DesignDockPanelType.ReportExplorer | DesignDockPanelType.ScriptsErrors, false);
            report = new DevExpress.XtraReports.UI.XtraReport();
            // A failed layout load only shows a message, so parameter syncing and data binding
            // still run on the report.
            try
            {
                if (rep.Body != null)
                {
                    report.LoadLayout(new MemoryStream(rep.Body));
                }
            }
            catch (Exception)
            {
                XtraMessageBox.Show(this, "Ошибка загрузки отчета", "Ошибка");
            }

            // Walks backwards so RemoveAt does not shift indices not yet visited. With three
            // parameters, removing index 1 leaves index 0 still to be checked next.
            for (var i = report.Parameters.Count - 1; i >= 0; --i)
            {

                if (!rep.Params.Exists(o => o.Name == report.Parameters[i].Name))
                {
                    report.Parameters.RemoveAt(i);
                }
            }

            // Adds only the names missing from the report, so existing parameters keep their
            // loaded settings, description included.
            foreach (var parameter in rep.Params)
            {
                var newParameter = new Parameter { Name = parameter.Name, Description = parameter.Desc };
                if (report.Parameters[newParameter.Name] == null)
                {
                    report.Parameters.Add(newParameter);
                }
            }

            WcfUsing.Using(new AdminServiceClient(),
                client =>
                {
                    report.DataSource = client.GetRepData(rep);
                });

            // The handler is attached per loaded panel, and it is the only place SaveHandler is
            // set.
            DesignMdiController.DesignPanelLoaded += (sender, args) =>
            {
                SaveHandler = new SaveCommandHandler(((XRDesignPanel)sender), true);
                DesignMdiController.AddCommandHandler(SaveHandler);
            };
        }
        /// <summary>
        /// The prepared report opens only once the form is shown.
        /// </summary>
        private void DesignerForm_Shown(object sender, EventArgs e)
        {
            OpenReport(report);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // ReportDesignerForm
            // 
            ClientSize = new System.Drawing.Size(682, 472);
            MinimumSize = new System.Drawing.Size(356, 206);
            Name = "ReportDesignerForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Shown += new EventHandler(DesignerForm_Shown);
            ResumeLayout(false);
        }

        #endregion
    }
}
