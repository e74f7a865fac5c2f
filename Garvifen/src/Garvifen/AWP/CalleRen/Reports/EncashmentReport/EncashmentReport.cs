/*
 * A report window collects filter choices in a docked left panel and shows the built report in a
 * preview tab on the right. The search button copies those choices into fields and starts
 * searchControl1's worker with the argument 1. The DoWork handler then queries through the client
 * and hands the result back to the UI thread with BeginInvoke, where the report is built and
 * activated. The case 0 branch of the same handler fills the status, dealer, kiosk-group and user
 * lists, and it shares encStatusData with the status list control.
 */
namespace Garvifen.AWP.CalleRen.Reports.EncashmentReport
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using ControlsAutomatization;

	/// <summary>
	/// Отчет по инкассациям
	/// </summary>
	public class EncashmentReport : BaseForm
	{
		#region privat field
		
		/// <summary>
		/// The dates and the filter strings below are written on the UI thread by the search
		/// handler and read later by the worker in case 1, so they must be set before
		/// RunWorkerAsync is called.
		/// </summary>
		private DateTime? startDate;
		private DateTime? endDate;
		private string dealerIdarr;
		private string dealerNamearr;
		private string kioskIdarr;
		private string kioskGroupsIdarr;
		private string kioskGroupsNamearr;
		private string statusStateIdarr;
		///<summary>
		///массив инкассаторов
		///</summary>
		private string encashmentors;

		/// <summary>
		/// Replaced by the worker's query result in case 1 and then passed to the Report
		/// constructor on the UI thread.
		/// </summary>
		private List<Garvifen.Common.BusinessObjects.RepByEncashments> encInfoData = new List<Garvifen.Common.BusinessObjects.RepByEncashments>();
    
		/// <summary>
		/// Replaced by the server's status codes in case 0, after which codes 4 and 5 are appended
		/// before the list is shown.
		/// </summary>
		private List<Garvifen.Common.BusinessObjects.StatusCode> encStatusData = new List<Garvifen.Common.BusinessObjects.StatusCode>();

		private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
		private DevExpress.XtraBars.Docking.DockPanel encDockPanel;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl optionNB;
		private DevExpress.XtraNavBar.NavBarGroup dateOption;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer dateNBGCC;
		private DateFromToControl reportDateFromDateToER;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskNumNBGCC;
		private KioskNumControl reportKioskNumER;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
		private DealersControlList _dealersControlListEr;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
		private KioskGroupsControlList _kioskGroupsControlList;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private TransStateControlList _transStateControlList;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private UsersControlList _users1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private DevExpress.XtraEditors.RadioGroup radioGroup1;
		private DevExpress.XtraNavBar.NavBarGroup kioskOption;
		private DevExpress.XtraNavBar.NavBarGroup dealerOption;
		private DevExpress.XtraNavBar.NavBarItem navBarItem1;
		private DevExpress.XtraEditors.PanelControl btnDocPanel;
		private ControlsAutomatization.Components.SearchControl searchControl1;
		private DevExpress.XtraEditors.SimpleButton tranOK;
		private DevExpress.XtraTab.XtraTabControl previewTP;
		private DevExpress.XtraTab.XtraTabPage docTP;
		private EndPreviewControl encEPC;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the EncashmentReport class.
		/// </summary>
		public EncashmentReport()
		{
			this.InitializeComponent();
			this.WindowState = FormWindowState.Maximized; 
			// Index 0 makes SelectedIndex valid when the report later reads Items[SelectedIndex],
			// so the default SortOrder is 0.
			this.radioGroup1.SelectedIndex = 0;
		}

		#endregion

		#region Public method

		/// <summary>
		/// Кнопка поиска и отображения документа
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ecnPreviewButton_Click(object sender, EventArgs e)
		{
			// Clears the previous search's values. encashmentors is not in this reset, but it is
			// overwritten further down.
			startDate = null;
			endDate = null;
			dealerIdarr = string.Empty;
			dealerNamearr = string.Empty;
			kioskIdarr = string.Empty;
			kioskGroupsIdarr = string.Empty;
			kioskGroupsNamearr = string.Empty;
			statusStateIdarr = string.Empty;

			// The dates are read before validation. If ValidateData fails, the handler returns and
			// no worker starts, so no query runs with a bad range.
			this.startDate = this.reportDateFromDateToER.DateFrom;
			this.endDate = this.reportDateFromDateToER.DateTo;
			if (!this.reportDateFromDateToER.ValidateData())
			{
				return;
			}

			// Each `as string` yields null when a control returns a non-string value, and that
			// null then goes to the query unchanged.
			this.kioskIdarr = this.reportKioskNumER.GetValue() as string;
			this.dealerIdarr = this._dealersControlListEr.GetValue() as string;
			this.dealerNamearr = this._dealersControlListEr.GetReportValue();
			this.kioskGroupsIdarr = this._kioskGroupsControlList.SelectedKioskGroupsIDStr;
			this.kioskGroupsNamearr = this._kioskGroupsControlList.GetReportValue();
			this.statusStateIdarr = this._transStateControlList.GetValue() as string;
			this.encashmentors = this._users1.GetValue() as string;

			// The array's first element selects the DoWork branch, so 1 here means build the
			// report.
			searchControl1.RunWorkerAsync(this, new object[]{1});
		}

		/// <summary>
		/// Handler for searchControl1.OnDoWork. It passes LoadData a callback that receives the
		/// client, along with searchControl1 itself.
		/// </summary>
		private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			this.LoadData(
				client =>
					{
						// Unwraps the BWParams argument, for example object[]{1} gives type 1. If
						// the argument is not a BWParams, the `as` cast gives null and this line
						// throws.
						var type = (int) ((object[]) (e.Argument as BWParams).Argument)[0];
						switch (type)
						{
							case 0:
								this.encStatusData = client.GetEncStatusCodes();
								this._dealersControlListEr.LoadData(client);
								this._kioskGroupsControlList.LoadDataByUserId(client);
								// The second argument, 4, is passed through to the users list as
								// it stands.
								this._users1.LoadData(client, 4);
								// UI work is queued with BeginInvoke only when this runs off the
								// UI thread. When InvokeRequired is false, the whole block is
								// skipped.
								if (this.InvokeRequired)
									this.BeginInvoke(new Action(()=>
									                            	{
									                            		// These two codes are added on the UI thread after
									                            		// the server list arrives, so the status control
									                            		// shows them last.
									                            		this.encStatusData.Add(
									                            			new Garvifen.Common.BusinessObjects.StatusCode(4, "Недостача"));
									                            		this.encStatusData.Add(
									                            			new Garvifen.Common.BusinessObjects.StatusCode(5, "Излишек"));
									                            		this._transStateControlList.ShowData(this.encStatusData);
									                            	}));
								break;
							case 1:
                                // All filters come from the fields copied in the search handler,
                                // not from the controls, so later edits in the panel do not affect
                                // a running query.
                                this.encInfoData = client.RepByEncashments(this.startDate, this.endDate, this.kioskIdarr,
								                                           this.dealerIdarr, this.kioskGroupsIdarr,
								                                           this.statusStateIdarr,
                                                                           this.encashmentors);
								
								if (this.InvokeRequired)
									this.BeginInvoke(new Action(()=>
									                            	{
																		// The Report gets the date control's
																		// report-formatted dates and the fetched rows. The
																		// header texts and the sort order are set
																		// afterwards, before Activate.
																		this.encEPC.Report = new Report(this.reportDateFromDateToER.DateFrom_Report,
								                                                this.reportDateFromDateToER.DateTo_Report, this.encInfoData);
																		((Report)this.encEPC.Report).xrDealersText.Text = this.dealerNamearr;
								                                        ((Report)this.encEPC.Report).xrKiosks.Text = this.reportKioskNumER.GetReportValue();
								                                        ((Report)this.encEPC.Report).xrGroups.Text = this.kioskGroupsNamearr;
                                                                        ((Report)this.encEPC.Report).SortOrder = (decimal) this.radioGroup1.Properties.Items[this.radioGroup1.SelectedIndex].Value;
								                                        // Activate runs last so the preview shows the report
								                                        // with its texts and SortOrder already set. The sort
								                                        // value comes from the radio items 0, 1 and 2, so
								                                        // choosing index 1 gives 1m.
								                                        this.encEPC.Activate();	
									                            	}));
						
								break;
						}
					}, searchControl1);
		}

		/// <summary>
		/// Выполняем загрузку справочников
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Starts the worker without the object[] argument that the search button passes.
			this.searchControl1.RunWorkerAsync(this);
		}
		#endregion

		#region Overrde Method

		/// <summary>
		/// Освобождение ресурсов
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose. The base call runs in
			// both cases.
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Состояние и сотрагенированный дизайнером код
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(EncashmentReport));
			this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
			this.encDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
			this.dateOption = new DevExpress.XtraNavBar.NavBarGroup();
			this.dateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportDateFromDateToER = new ControlsAutomatization.DateFromToControl();
			this.kioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportKioskNumER = new ControlsAutomatization.KioskNumControl();
			this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._dealersControlListEr = new ControlsAutomatization.DealersControlList();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._transStateControlList = new ControlsAutomatization.TransStateControlList();
			this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._users1 = new ControlsAutomatization.UsersControlList();
			this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
			this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
			this.kioskOption = new DevExpress.XtraNavBar.NavBarGroup();
			this.dealerOption = new DevExpress.XtraNavBar.NavBarGroup();
			this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
			this.btnDocPanel = new DevExpress.XtraEditors.PanelControl();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.tranOK = new DevExpress.XtraEditors.SimpleButton();
			this.previewTP = new DevExpress.XtraTab.XtraTabControl();
			this.docTP = new DevExpress.XtraTab.XtraTabPage();
			this.encEPC = new EndPreviewControl();
			((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
			this.encDockPanel.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
			this.optionNB.SuspendLayout();
			this.dateNBGCC.SuspendLayout();
			this.kioskNumNBGCC.SuspendLayout();
			this.tranDealerNBGCC.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.navBarGroupControlContainer3.SuspendLayout();
			this.navBarGroupControlContainer4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDocPanel)).BeginInit();
			this.btnDocPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
			this.previewTP.SuspendLayout();
			this.docTP.SuspendLayout();
			this.SuspendLayout();
			// 
			// turnByKioskRepDockManager
			// 
			this.turnByKioskRepDockManager.Form = this;
			this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.encDockPanel});
			this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// encDockPanel
			// 
			this.encDockPanel.Controls.Add(this.dockPanel1_Container);
			this.encDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.encDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
			this.encDockPanel.Location = new System.Drawing.Point(0, 0);
			this.encDockPanel.Name = "encDockPanel";
			this.encDockPanel.Options.ShowCloseButton = false;
			this.encDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
			this.encDockPanel.Size = new System.Drawing.Size(250, 734);
			this.encDockPanel.Text = "Параметры";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.optionNB);
			this.dockPanel1_Container.Controls.Add(this.btnDocPanel);
			this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(242, 707);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// optionNB
			// 
			this.optionNB.ActiveGroup = this.dateOption;
			this.optionNB.ContentButtonHint = null;
			this.optionNB.Controls.Add(this.dateNBGCC);
			this.optionNB.Controls.Add(this.kioskNumNBGCC);
			this.optionNB.Controls.Add(this.tranDealerNBGCC);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
			this.optionNB.Controls.Add(this.navBarGroupControlContainer4);
			this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.dateOption,
            this.navBarGroup3,
            this.kioskOption,
            this.dealerOption,
            this.kiosksGroups,
            this.navBarGroup1,
            this.navBarGroup2});
			this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
			this.optionNB.Location = new System.Drawing.Point(0, 0);
			this.optionNB.Name = "optionNB";
			this.optionNB.OptionsNavPane.ExpandedWidth = 242;
			this.optionNB.Size = new System.Drawing.Size(242, 675);
			this.optionNB.TabIndex = 10;
			// 
			// dateOption
			// 
			this.dateOption.Caption = "Отчетный период";
			this.dateOption.ControlContainer = this.dateNBGCC;
			this.dateOption.Expanded = true;
			this.dateOption.GroupClientHeight = 79;
			this.dateOption.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.dateOption.Name = "dateOption";
			// 
			// dateNBGCC
			// 
			this.dateNBGCC.Controls.Add(this.reportDateFromDateToER);
			this.dateNBGCC.Name = "dateNBGCC";
			this.dateNBGCC.Size = new System.Drawing.Size(234, 75);
			this.dateNBGCC.TabIndex = 0;
			// 
			// reportDateFromDateToER
			// 
			this.reportDateFromDateToER.BackColor = System.Drawing.Color.Transparent;
			this.reportDateFromDateToER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportDateFromDateToER.Location = new System.Drawing.Point(0, 0);
			this.reportDateFromDateToER.Name = "reportDateFromDateToER";
			this.reportDateFromDateToER.RepParams = null;
			this.reportDateFromDateToER.ShortDateFromFormat = false;
			this.reportDateFromDateToER.ShortDateToFormat = false;
			this.reportDateFromDateToER.Size = new System.Drawing.Size(234, 75);
			this.reportDateFromDateToER.TabIndex = 0;
			// 
			// kioskNumNBGCC
			// 
			this.kioskNumNBGCC.Controls.Add(this.reportKioskNumER);
			this.kioskNumNBGCC.Name = "kioskNumNBGCC";
			this.kioskNumNBGCC.Size = new System.Drawing.Size(234, 67);
			this.kioskNumNBGCC.TabIndex = 3;
			// 
			// reportKioskNumER
			// 
			this.reportKioskNumER.BackColor = System.Drawing.Color.Transparent;
			this.reportKioskNumER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportKioskNumER.KioskIds = null;
			this.reportKioskNumER.Location = new System.Drawing.Point(0, 0);
			this.reportKioskNumER.Name = "reportKioskNumER";
			this.reportKioskNumER.RepParams = null;
			this.reportKioskNumER.Size = new System.Drawing.Size(234, 67);
			this.reportKioskNumER.TabIndex = 0;
			// 
			// tranDealerNBGCC
			// 
			this.tranDealerNBGCC.Controls.Add(this._dealersControlListEr);
			this.tranDealerNBGCC.Name = "tranDealerNBGCC";
			this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 162);
			this.tranDealerNBGCC.TabIndex = 6;
			// 
			// _dealersControlListEr
			// 
			this._dealersControlListEr.AutoLoadingData = false;
			this._dealersControlListEr.BackColor = System.Drawing.Color.Transparent;
			this._dealersControlListEr.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dealersControlListEr.IsFinSchemeVisible = true;
			this._dealersControlListEr.Location = new System.Drawing.Point(0, 0);
			this._dealersControlListEr.Name = "_dealersControlListEr";
			this._dealersControlListEr.RepParams = null;
			this._dealersControlListEr.Size = new System.Drawing.Size(234, 162);
			this._dealersControlListEr.TabIndex = 0;
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this._kioskGroupsControlList);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(255, 198);
			this.navBarGroupControlContainer1.TabIndex = 7;
			// 
			// _kioskGroupsControlList
			// 
			this._kioskGroupsControlList.AutoCheckChildNodes = true;
			this._kioskGroupsControlList.AutoCheckParentNodes = false;
			this._kioskGroupsControlList.AutoLoadingData = false;
			this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
			this._kioskGroupsControlList.CanModifyGroups = false;
			this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._kioskGroupsControlList.FocusedKioskGroup = null;
			this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
			this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
			this._kioskGroupsControlList.RepParams = null;
			this._kioskGroupsControlList.Size = new System.Drawing.Size(255, 198);
			this._kioskGroupsControlList.TabIndex = 0;
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this._transStateControlList);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 153);
			this.navBarGroupControlContainer2.TabIndex = 8;
			// 
			// _transStateControlList
			// 
			this._transStateControlList.AutoLoadingData = false;
			this._transStateControlList.BackColor = System.Drawing.Color.Transparent;
			this._transStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._transStateControlList.Location = new System.Drawing.Point(0, 0);
			this._transStateControlList.Name = "_transStateControlList";
			this._transStateControlList.RepParams = null;
			this._transStateControlList.Size = new System.Drawing.Size(234, 153);
			this._transStateControlList.TabIndex = 1;
			// 
			// navBarGroupControlContainer3
			// 
			this.navBarGroupControlContainer3.Controls.Add(this._users1);
			this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			this.navBarGroupControlContainer3.Size = new System.Drawing.Size(253, 190);
			this.navBarGroupControlContainer3.TabIndex = 9;
			// 
			// _users1
			// 
			this._users1.AutoLoadingData = false;
			this._users1.BackColor = System.Drawing.Color.Transparent;
			this._users1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._users1.Location = new System.Drawing.Point(0, 0);
			this._users1.Name = "_users1";
			this._users1.RepParams = null;
			this._users1.Size = new System.Drawing.Size(253, 190);
			this._users1.TabIndex = 0;
			// 
			// navBarGroupControlContainer4
			// 
			this.navBarGroupControlContainer4.Controls.Add(this.radioGroup1);
			this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 57);
			this.navBarGroupControlContainer4.TabIndex = 10;
			// 
			// radioGroup1
			// 
			this.radioGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioGroup1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.radioGroup1.Location = new System.Drawing.Point(0, 0);
			this.radioGroup1.Name = "radioGroup1";
			this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
			this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                            0,
                            0,
                            0,
                            0}), "Инкассатор"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                            1,
                            0,
                            0,
                            0}), "Дата инкассации"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(new decimal(new int[] {
                            2,
                            0,
                            0,
                            0}), "Сумма фактическая")});
			this.radioGroup1.Size = new System.Drawing.Size(234, 57);
			this.radioGroup1.TabIndex = 0;
			// 
			// navBarGroup3
			// 
			this.navBarGroup3.Caption = "Сортировка";
			this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer4;
			this.navBarGroup3.Expanded = true;
			this.navBarGroup3.GroupClientHeight = 61;
			this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup3.Name = "navBarGroup3";
			// 
			// kioskOption
			// 
			this.kioskOption.Caption = "№ Терминала";
			this.kioskOption.ControlContainer = this.kioskNumNBGCC;
			this.kioskOption.Expanded = true;
			this.kioskOption.GroupClientHeight = 71;
			this.kioskOption.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.kioskOption.Name = "kioskOption";
			// 
			// dealerOption
			// 
			this.dealerOption.Caption = "Дилер";
			this.dealerOption.ControlContainer = this.tranDealerNBGCC;
			this.dealerOption.Expanded = true;
			this.dealerOption.GroupClientHeight = 166;
			this.dealerOption.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.dealerOption.Name = "dealerOption";
			// 
			// kiosksGroups
			// 
			this.kiosksGroups.Caption = "Группы терминалов";
			this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer1;
			this.kiosksGroups.GroupClientHeight = 201;
			this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.kiosksGroups.Name = "kiosksGroups";
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "Статус инкассации";
			this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer2;
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.GroupClientHeight = 157;
			this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup1.Name = "navBarGroup1";
			// 
			// navBarGroup2
			// 
			this.navBarGroup2.Caption = "Инкассатор";
			this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer3;
			this.navBarGroup2.GroupClientHeight = 194;
			this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup2.Name = "navBarGroup2";
			// 
			// navBarItem1
			// 
			this.navBarItem1.Caption = "navBarItem1";
			this.navBarItem1.Name = "navBarItem1";
			// 
			// btnDocPanel
			// 
			this.btnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btnDocPanel.Controls.Add(this.searchControl1);
			this.btnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnDocPanel.Location = new System.Drawing.Point(0, 675);
			this.btnDocPanel.Name = "btnDocPanel";
			this.btnDocPanel.Size = new System.Drawing.Size(242, 32);
			this.btnDocPanel.TabIndex = 11;
			// 
			// searchControl1
			// 
			this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.searchControl1.CausesValidation = false;
			this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.searchControl1.Enabled = false;
			this.searchControl1.EndDate = new DateTime(0L);
			this.searchControl1.From = new DateTime(0L);
			this.searchControl1.IsReport = true;
			this.searchControl1.LoadByStep = false;
			this.searchControl1.Loading = false;
			this.searchControl1.Location = new System.Drawing.Point(0, 0);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(242, 32);
			this.searchControl1.StartDate = new DateTime(0L);
			this.searchControl1.TabIndex = 0;
			this.searchControl1.To = new DateTime(0L);
			this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.reportWorker_DoWork);
			this.searchControl1.SearchButtonClick += new System.EventHandler(this.ecnPreviewButton_Click);
			// 
			// tranOK
			// 
			this.tranOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.tranOK.Location = new System.Drawing.Point(178, 5);
			this.tranOK.Name = "tranOK";
			this.tranOK.Size = new System.Drawing.Size(75, 23);
			this.tranOK.TabIndex = 3;
			this.tranOK.Text = "Поиск";
			// 
			// previewTP
			// 
			this.previewTP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.previewTP.Location = new System.Drawing.Point(250, 0);
			this.previewTP.Name = "previewTP";
			this.previewTP.SelectedTabPage = this.docTP;
			this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.previewTP.Size = new System.Drawing.Size(766, 734);
			this.previewTP.TabIndex = 3;
			this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
			// 
			// docTP
			// 
			this.docTP.Controls.Add(this.encEPC);
			this.docTP.Name = "docTP";
			this.docTP.Size = new System.Drawing.Size(760, 728);
			this.docTP.Text = "Документ";
			// 
			// encEPC
			// 
			this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.encEPC.Location = new System.Drawing.Point(0, 0);
			this.encEPC.Name = "encEPC";
			this.encEPC.Report = null;
			this.encEPC.Size = new System.Drawing.Size(760, 728);
			this.encEPC.TabIndex = 2;
			// 
			// EncashmentReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.previewTP);
			this.Controls.Add(this.encDockPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "EncashmentReport";
			this.Text = "Отчет по инкассациям";
			((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
			this.encDockPanel.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
			this.optionNB.ResumeLayout(false);
			this.dateNBGCC.ResumeLayout(false);
			this.kioskNumNBGCC.ResumeLayout(false);
			this.tranDealerNBGCC.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.navBarGroupControlContainer3.ResumeLayout(false);
			this.navBarGroupControlContainer4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDocPanel)).EndInit();
			this.btnDocPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
			this.previewTP.ResumeLayout(false);
			this.docTP.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
