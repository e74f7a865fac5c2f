/*
 * Builds a "turnover by city" report form, with a left dock panel of parameters (period, dealers,
 * terminal groups) and a preview area filling the rest. When the form is shown, the dealer and
 * group lists are filled through the search control's background work with argument 0. The search
 * button handler copies the chosen parameters into fields, then starts the same work with argument
 * 1. The worker reads those fields, queries the rows and marshals report construction back to the
 * UI thread. The handler must finish filling the fields before the worker reads them, which is why
 * it starts the work only as its last step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.TurnByCityReport
{
    /// <summary>
    /// Отчет Оборотов по городам
    /// </summary>
    public class TurnByCityReport : ControlsAutomatization.BaseForm 
    {
        /// <summary>
        /// Filled on the worker thread by the case 1 branch and read by the report built on the UI
        /// thread.
        /// </summary>
        private List<TranByCity> tranByCityData;
        /// <summary>
        /// Set from the date control by the search handler and sent unchanged to GetTranByCity;
        /// each is null before the first run.
        /// </summary>
        private DateTime? startDate;
        private DateTime? endDate;
        /// <summary>
        /// The dealer selection from GetValue(null), cast with "as", so a non-string value reaches
        /// the service as null.
        /// </summary>
        private string dealerIdarr;
        /// <summary>
        /// Dealer names from GetReportValue, shown only in the report header.
        /// </summary>
        private string dealerNamearr;
        /// <summary>
        /// Space-separated selected group ids, or null when no group is selected.
        /// </summary>
        private string kioskGroupsIdarr;
        /// <summary>
        /// Space-separated selected group names, or "Все" when none is selected; shown in the
        /// report header.
        /// </summary>
        private string kioskGroupsNamearr;

        /// <summary>
        /// Owns the dock manager, which is created with this container, so both are released in
        /// Dispose.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbСDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl optionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraTab.XtraTabControl previewTP;
        private DevExpress.XtraTab.XtraTabPage docTP;
        private ControlsAutomatization.EndPreviewControl byCityEPC;
        private ControlsAutomatization.DateFromToControl reportDateFromDateTo;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private ControlsAutomatization.Components.SearchControl searchControl1;

        /// <summary>
        /// Конструктор
        /// </summary>
        public TurnByCityReport()
        {
            // Besides building the layout, this wires the search control's OnDoWork and
            // SearchButtonClick events to this form's handlers.
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Формирование отчета
        /// </summary>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            // Clear every parameter first so that an early return on invalid dates leaves no
            // values from an earlier run.
            startDate = null;
            endDate = null;
            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";

            startDate = reportDateFromDateTo.DateFrom;
            endDate = reportDateFromDateTo.DateTo;
            // The dates are read before validation; if it fails, no load is started and the old
            // preview stays.
            if (!reportDateFromDateTo.ValidateData(true)) return;

            dealerIdarr = _dealersControlList.GetValue(null) as string;
            // The display text is taken separately from the id value, so the header shows names
            // while the service gets ids.
            dealerNamearr = _dealersControlList.GetReportValue(null);

            foreach (KioskGroup group in _kioskGroupsControlList.SelectedKioskGroups) 
            {
                // Selected group ids are joined with single spaces, e.g. groups 3 and 7 give "3
                // 7".
                kioskGroupsIdarr += (kioskGroupsIdarr.Length > 0 ? " " : "") + group.KioskGroupId;
            }
            // With no group selected, null is passed to the service instead of an empty string.
            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            // A second pass over the same selection builds the names in the same order as the ids.
            foreach (KioskGroup group in _kioskGroupsControlList.SelectedKioskGroups)
            {
                kioskGroupsNamearr += (kioskGroupsNamearr.Length > 0 ? " " : "") + group.KioskGroupName;
            }
            // With no group selected, the report header shows "Все".
            kioskGroupsNamearr = kioskGroupsNamearr == "" ? "Все" : kioskGroupsNamearr;

            // Argument 1 selects the report load branch in reportWorker_DoWork.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The search control may serve other forms, so work started by another sender is
            // ignored.
            if ((e.Argument as ControlsAutomatization.BWParams).Sender != this) return;
            // One client serves whichever branch the argument picks, list loading or the report
            // query.
            LoadData(client =>
            {
                // 0 loads the dealer and group lists, 1 loads the report rows.
                switch ((int)((e.Argument as ControlsAutomatization.BWParams).Argument as object[])[0])
                {
                    // Case 0 is reached from OnShownData, which passes no argument, so the search
                    // control has to supply { 0 } as the default.
                    case 0:
                        // The dealer list is filled before the terminal group list, and both use
                        // the same client.
                        _dealersControlList.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;
                    case 1:
                        // Runs on the worker thread and reads the fields set by the search
                        // handler. The rows are kept in a field so the UI-thread callback below
                        // can use them after this branch returns.
                        tranByCityData = client.GetTranByCity(startDate, endDate, dealerIdarr, kioskGroupsIdarr);
                        // The report is built and shown only when the worker runs off the UI
                        // thread; called on the UI thread, the rows are loaded but not displayed.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // The report dates come from the control's *_Report properties,
                                // not the startDate and endDate sent to the service.
                                byCityEPC.Report = new Report(reportDateFromDateTo.DateFrom_Report, reportDateFromDateTo.DateTo_Report, tranByCityData);
                                ((Report)byCityEPC.Report).xrDealersText.Text = dealerNamearr;
                                ((Report)byCityEPC.Report).xrGroups.Text = kioskGroupsNamearr;
                                // Activation comes after the report and both header texts are set,
                                // so the preview shows the finished header.
                                byCityEPC.Activate();
                            }));
                        }
                        break;
                }
            }, new Control[] { searchControl1 });
        }

        /// <summary>
        /// переопределяем событие ShowData,
        /// при срабатывании которого будет запускаться процесс загрузки данных
        /// </summary>
        /// <param name="sender">параметр событие</param>
        /// <param name="eventArgs">параметр событие</param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Fills the dealer and terminal group lists once the form is shown, because both have
            // AutoLoadingData set to false.
            searchControl1.RunWorkerAsync(this);
        }

        /// <summary>
        /// The designer container is released only on an explicit dispose; the base class disposes
        /// the form's own resources either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of every container is suspended while controls are created and configured, then
        /// resumed at the end. The 250-pixel parameter panel is docked left, the search control
        /// sits in a 32-pixel bar at its bottom, and the tab control with the preview fills the
        /// rest.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TurnByCityReport));
            turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager(components);
            tbСDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            optionNB = new DevExpress.XtraNavBar.NavBarControl();
            tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            reportDateFromDateTo = new ControlsAutomatization.DateFromToControl();
            tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _dealersControlList = new ControlsAutomatization.DealersControlList();
            navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            searchControl1 = new ControlsAutomatization.Components.SearchControl();
            tranOK = new DevExpress.XtraEditors.SimpleButton();
            previewTP = new DevExpress.XtraTab.XtraTabControl();
            docTP = new DevExpress.XtraTab.XtraTabPage();
            byCityEPC = new ControlsAutomatization.EndPreviewControl();
            ((ISupportInitialize)turnByKioskRepDockManager).BeginInit();
            tbСDockPanel.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((ISupportInitialize)optionNB).BeginInit();
            optionNB.SuspendLayout();
            tranDateNBGCC.SuspendLayout();
            tranDealerNBGCC.SuspendLayout();
            navBarGroupControlContainer1.SuspendLayout();
            ((ISupportInitialize)tranBtnDocPanel).BeginInit();
            tranBtnDocPanel.SuspendLayout();
            ((ISupportInitialize)previewTP).BeginInit();
            previewTP.SuspendLayout();
            docTP.SuspendLayout();
            SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            turnByKioskRepDockManager.Form = this;
            turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] { tbСDockPanel });
            turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
                "DevExpress.XtraBars.BarDockControl",
                "System.Windows.Forms.StatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tbСDockPanel
            // 
            tbСDockPanel.Controls.Add(dockPanel1_Container);
            tbСDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            tbСDockPanel.ID = new Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            tbСDockPanel.Location = new System.Drawing.Point(0, 0);
            tbСDockPanel.Name = "tbСDockPanel";
            tbСDockPanel.Options.ShowCloseButton = false;
            tbСDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            tbСDockPanel.Size = new System.Drawing.Size(250, 734);
            tbСDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            dockPanel1_Container.Controls.Add(optionNB);
            dockPanel1_Container.Controls.Add(tranBtnDocPanel);
            dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            dockPanel1_Container.Name = "dockPanel1_Container";
            dockPanel1_Container.Size = new System.Drawing.Size(242, 707);
            dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            optionNB.ActiveGroup = tranOptionsDate;
            optionNB.ContentButtonHint = null;
            optionNB.Controls.Add(tranDateNBGCC);
            optionNB.Controls.Add(tranDealerNBGCC);
            optionNB.Controls.Add(navBarGroupControlContainer1);
            optionNB.Dock = DockStyle.Fill;
            optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
                tranOptionsDate,
                tranDealer,
                kiosksGroups});
            optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { navBarItem1 });
            optionNB.Location = new System.Drawing.Point(0, 0);
            optionNB.Name = "optionNB";
            optionNB.OptionsNavPane.ExpandedWidth = 242;
            optionNB.Size = new System.Drawing.Size(242, 675);
            optionNB.TabIndex = 10;
            // 
            // tranOptionsDate
            // 
            tranOptionsDate.Caption = "Отчетный период";
            tranOptionsDate.ControlContainer = tranDateNBGCC;
            tranOptionsDate.Expanded = true;
            tranOptionsDate.GroupClientHeight = 80;
            tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            tranDateNBGCC.Controls.Add(reportDateFromDateTo);
            tranDateNBGCC.Name = "tranDateNBGCC";
            tranDateNBGCC.Size = new System.Drawing.Size(234, 73);
            tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateTo
            // 
            reportDateFromDateTo.BackColor = System.Drawing.Color.Transparent;
            reportDateFromDateTo.ShortDateFromFormat = true;
            reportDateFromDateTo.ShortDateToFormat = true;
            reportDateFromDateTo.Dock = DockStyle.Fill;
            reportDateFromDateTo.Location = new System.Drawing.Point(0, 0);
            reportDateFromDateTo.Name = "reportDateFromDateTo";
            reportDateFromDateTo.RepParams = null;
            reportDateFromDateTo.Size = new System.Drawing.Size(234, 73);
            reportDateFromDateTo.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            tranDealerNBGCC.Controls.Add(_dealersControlList);
            tranDealerNBGCC.Name = "tranDealerNBGCC";
            tranDealerNBGCC.Size = new System.Drawing.Size(234, 158);
            tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlList
            // 
            _dealersControlList.AutoLoadingData = false;
            _dealersControlList.BackColor = System.Drawing.Color.Transparent;
            _dealersControlList.Dock = DockStyle.Fill;
            _dealersControlList.Location = new System.Drawing.Point(0, 0);
            _dealersControlList.Name = "_dealersControlList";
            _dealersControlList.RepParams = null;
            _dealersControlList.Size = new System.Drawing.Size(234, 158);
            _dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            navBarGroupControlContainer1.Controls.Add(_kioskGroupsControlList);
            navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 193);
            navBarGroupControlContainer1.TabIndex = 7;
            // 
            // _kioskGroupsControlList
            // 
            _kioskGroupsControlList.AutoCheckChildNodes = true;
            _kioskGroupsControlList.AutoCheckParentNodes = false;
            _kioskGroupsControlList.AutoLoadingData = false;
            _kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            _kioskGroupsControlList.CanModifyGroups = false;
            _kioskGroupsControlList.Dock = DockStyle.Fill;
            _kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            _kioskGroupsControlList.Name = "_kioskGroupsControlList";
            _kioskGroupsControlList.RepParams = null;
            _kioskGroupsControlList.Size = new System.Drawing.Size(234, 193);
            _kioskGroupsControlList.TabIndex = 0;
            // 
            // tranDealer
            // 
            tranDealer.Caption = "Дилер";
            tranDealer.ControlContainer = tranDealerNBGCC;
            tranDealer.Expanded = true;
            tranDealer.GroupClientHeight = 165;
            tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            kiosksGroups.Caption = "Группы терминалов";
            kiosksGroups.ControlContainer = navBarGroupControlContainer1;
            kiosksGroups.Expanded = true;
            kiosksGroups.GroupClientHeight = 200;
            kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarItem1
            // 
            navBarItem1.Caption = "navBarItem1";
            navBarItem1.Name = "navBarItem1";
            // 
            // tranBtnDocPanel
            // 
            tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tranBtnDocPanel.Controls.Add(searchControl1);
            tranBtnDocPanel.Dock = DockStyle.Bottom;
            tranBtnDocPanel.Location = new System.Drawing.Point(0, 675);
            tranBtnDocPanel.Name = "tranBtnDocPanel";
            tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            tranBtnDocPanel.TabIndex = 11;
            // 
            // searchControl1
            // 
            searchControl1.AccessibleRole = AccessibleRole.None;
            searchControl1.Anchor = AnchorStyles.None;
            searchControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            searchControl1.BackgroundImageLayout = ImageLayout.None;
            searchControl1.CausesValidation = false;
            searchControl1.Loading = false;
            searchControl1.Dock = DockStyle.Fill;
            searchControl1.Enabled = false;
            searchControl1.IsReport = true;
            searchControl1.Location = new System.Drawing.Point(0, 0);
            searchControl1.Name = "searchControl1";
            searchControl1.Size = new System.Drawing.Size(242, 32);
            searchControl1.TabIndex = 0;
            searchControl1.OnDoWork += new DoWorkEventHandler(reportWorker_DoWork);
            searchControl1.SearchButtonClick += new EventHandler(tbKPreviewButton_Click);
            // 
            // tranOK
            // 
            tranOK.DialogResult = DialogResult.OK;
            tranOK.Location = new System.Drawing.Point(178, 5);
            tranOK.Name = "tranOK";
            tranOK.Size = new System.Drawing.Size(75, 23);
            tranOK.TabIndex = 3;
            tranOK.Text = "Поиск";
            // 
            // previewTP
            // 
            previewTP.Dock = DockStyle.Fill;
            previewTP.Location = new System.Drawing.Point(250, 0);
            previewTP.Name = "previewTP";
            previewTP.SelectedTabPage = docTP;
            previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            previewTP.Size = new System.Drawing.Size(766, 734);
            previewTP.TabIndex = 3;
            previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { docTP });
            // 
            // docTP
            // 
            docTP.Controls.Add(byCityEPC);
            docTP.Name = "docTP";
            docTP.Size = new System.Drawing.Size(760, 728);
            docTP.Text = "Документ";
            // 
            // byCityEPC
            // 
            byCityEPC.Dock = DockStyle.Fill;
            byCityEPC.Location = new System.Drawing.Point(0, 0);
            byCityEPC.Name = "byCityEPC";
            byCityEPC.Report = null;
            byCityEPC.Size = new System.Drawing.Size(760, 728);
            byCityEPC.TabIndex = 0;
            // 
            // TurnByCityReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1016, 734);
            Controls.Add(previewTP);
            Controls.Add(tbСDockPanel);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(800, 600);
            Name = "TurnByCityReport";
            Text = "Обороты по городам";
            ((ISupportInitialize)turnByKioskRepDockManager).EndInit();
            tbСDockPanel.ResumeLayout(false);
            dockPanel1_Container.ResumeLayout(false);
            ((ISupportInitialize)optionNB).EndInit();
            optionNB.ResumeLayout(false);
            tranDateNBGCC.ResumeLayout(false);
            tranDealerNBGCC.ResumeLayout(false);
            navBarGroupControlContainer1.ResumeLayout(false);
            ((ISupportInitialize)tranBtnDocPanel).EndInit();
            tranBtnDocPanel.ResumeLayout(false);
            ((ISupportInitialize)previewTP).EndInit();
            previewTP.ResumeLayout(false);
            docTP.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
