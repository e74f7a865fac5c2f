namespace Garvifen.AWP.CalleRen.Reports.CompareMovementReport
{
	partial class CompareMovementReport
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompareMovementReport));
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.tabPageDoc = new DevExpress.XtraTab.XtraTabPage();
			this.encEPC = new ControlsAutomatization.EndPreviewControl();
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
			this.dockSettings = new DevExpress.XtraBars.Docking.DockPanel();
			this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
			this.barSettings = new DevExpress.XtraNavBar.NavBarControl();
			this.barFirstMonth = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.editPercent = new DevExpress.XtraEditors.ButtonEdit();
			this.reportDateFromDateToSecond = new ControlsAutomatization.DateFromToControl();
			this.reportDateFromDateToFirst = new ControlsAutomatization.DateFromToControl();
			this.labelFirstMonth = new DevExpress.XtraEditors.LabelControl();
			this.labelSecondMonth = new DevExpress.XtraEditors.LabelControl();
			this.labelPercent = new DevExpress.XtraEditors.LabelControl();
			this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._dealersControlList = new ControlsAutomatization.DealersControlList();
			this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
			this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
			this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
			this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
			this.placesControl1 = new ControlsAutomatization.PlacesControlList();
			this.barkiosksNum = new DevExpress.XtraNavBar.NavBarGroup();
			this.barDealer = new DevExpress.XtraNavBar.NavBarGroup();
			this.barkiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			this.checkEditPlus = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditMinus = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.tabPageDoc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			this.dockSettings.SuspendLayout();
			this.controlContainer1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barSettings)).BeginInit();
			this.barSettings.SuspendLayout();
			this.navBarGroupControlContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editPercent.Properties)).BeginInit();
			this.navBarGroupControlContainer2.SuspendLayout();
			this.navBarGroupControlContainer3.SuspendLayout();
			this.navBarGroupControlContainer4.SuspendLayout();
			this.navBarGroupControlContainer5.SuspendLayout();
			this.navBarGroupControlContainer6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditPlus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditMinus.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(250, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tabPageDoc;
			this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl1.Size = new System.Drawing.Size(764, 694);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tabPageDoc});
			// 
			// tabPageDoc
			// 
			this.tabPageDoc.Controls.Add(this.encEPC);
			this.tabPageDoc.Name = "tabPageDoc";
			this.tabPageDoc.Size = new System.Drawing.Size(758, 688);
			this.tabPageDoc.Text = "Документ";
			// 
			// encEPC
			// 
			this.encEPC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.encEPC.Location = new System.Drawing.Point(0, 0);
			this.encEPC.Name = "encEPC";
			this.encEPC.Report = null;
			this.encEPC.Size = new System.Drawing.Size(758, 688);
			this.encEPC.TabIndex = 3;
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
			this.dockSettings});
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
			"DevExpress.XtraBars.BarDockControl",
			"System.Windows.Forms.StatusBar",
			"DevExpress.XtraBars.Ribbon.RibbonStatusBar",
			"DevExpress.XtraBars.Ribbon.RibbonControl"});
			// 
			// dockSettings
			// 
			this.dockSettings.Controls.Add(this.controlContainer1);
			this.dockSettings.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockSettings.ID = new System.Guid("4d8710b4-c728-4c73-b5ca-eb5dbe218eb5");
			this.dockSettings.Location = new System.Drawing.Point(0, 0);
			this.dockSettings.Name = "dockSettings";
			this.dockSettings.Options.ShowCloseButton = false;
			this.dockSettings.OriginalSize = new System.Drawing.Size(250, 200);
			this.dockSettings.Size = new System.Drawing.Size(250, 694);
			this.dockSettings.Text = "Параметры";
			// 
			// controlContainer1
			// 
			this.controlContainer1.Controls.Add(this.tableLayoutPanel1);
			this.controlContainer1.Location = new System.Drawing.Point(4, 23);
			this.controlContainer1.Name = "controlContainer1";
			this.controlContainer1.Size = new System.Drawing.Size(242, 667);
			this.controlContainer1.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.searchControl1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.barSettings, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(242, 667);
			this.tableLayoutPanel1.TabIndex = 2;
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
			this.searchControl1.IsReport = true;
			this.searchControl1.Loading = false;
			this.searchControl1.Location = new System.Drawing.Point(3, 630);
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Size = new System.Drawing.Size(236, 34);
			this.searchControl1.TabIndex = 2;
			this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.kiosksWorker_DoWork);
			this.searchControl1.SearchButtonClick += new System.EventHandler(this.searchControl1_SearchButtonClick);
			// 
			// barSettings
			// 
			this.barSettings.ActiveGroup = this.barFirstMonth;
			this.barSettings.ContentButtonHint = null;
			this.barSettings.Controls.Add(this.navBarGroupControlContainer1);
			this.barSettings.Controls.Add(this.navBarGroupControlContainer2);
			this.barSettings.Controls.Add(this.navBarGroupControlContainer3);
			this.barSettings.Controls.Add(this.navBarGroupControlContainer4);
			this.barSettings.Controls.Add(this.navBarGroupControlContainer5);
			this.barSettings.Controls.Add(this.navBarGroupControlContainer6);
			this.barSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.barSettings.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.barFirstMonth,
			this.barkiosksNum,
			this.barDealer,
			this.barkiosksGroups,
			this.navBarGroup1,
			this.navBarGroup2});
			this.barSettings.Location = new System.Drawing.Point(3, 3);
			this.barSettings.Name = "barSettings";
			this.barSettings.OptionsNavPane.ExpandedWidth = 236;
			this.barSettings.Size = new System.Drawing.Size(236, 621);
			this.barSettings.TabIndex = 0;
			this.barSettings.Text = "navBarControl1";
			// 
			// barFirstMonth
			// 
			this.barFirstMonth.Caption = "Настройки поиска";
			this.barFirstMonth.ControlContainer = this.navBarGroupControlContainer1;
			this.barFirstMonth.GroupClientHeight = 281;
			this.barFirstMonth.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.barFirstMonth.Name = "barFirstMonth";
			// 
			// navBarGroupControlContainer1
			// 
			this.navBarGroupControlContainer1.Controls.Add(this.checkEditMinus);
			this.navBarGroupControlContainer1.Controls.Add(this.checkEditPlus);
			this.navBarGroupControlContainer1.Controls.Add(this.editPercent);
			this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToSecond);
			this.navBarGroupControlContainer1.Controls.Add(this.reportDateFromDateToFirst);
			this.navBarGroupControlContainer1.Controls.Add(this.labelFirstMonth);
			this.navBarGroupControlContainer1.Controls.Add(this.labelSecondMonth);
			this.navBarGroupControlContainer1.Controls.Add(this.labelPercent);
			this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
			this.navBarGroupControlContainer1.Size = new System.Drawing.Size(228, 274);
			this.navBarGroupControlContainer1.TabIndex = 0;
			// 
			// editPercent
			// 
			this.editPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.editPercent.EditValue = "5%";
			this.editPercent.Location = new System.Drawing.Point(9, 205);
			this.editPercent.Name = "editPercent";
			this.editPercent.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.editPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
			this.editPercent.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
			this.editPercent.Properties.Mask.EditMask = "\\d+(\\,(\\d)+)*";
			this.editPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.editPercent.Properties.MaxLength = 20;
			this.editPercent.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonClick);
			this.editPercent.Size = new System.Drawing.Size(207, 20);
			this.editPercent.TabIndex = 19;
			this.editPercent.EditValueChanged += new System.EventHandler(this.editPercent_EditValueChanged);
			// 
			// reportDateFromDateToSecond
			// 
			this.reportDateFromDateToSecond.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.reportDateFromDateToSecond.BackColor = System.Drawing.Color.Transparent;
			this.reportDateFromDateToSecond.Location = new System.Drawing.Point(1, 107);
			this.reportDateFromDateToSecond.Name = "reportDateFromDateToSecond";
			this.reportDateFromDateToSecond.RepParams = null;
			this.reportDateFromDateToSecond.ShortDateFromFormat = true;
			this.reportDateFromDateToSecond.ShortDateToFormat = true;
			this.reportDateFromDateToSecond.Size = new System.Drawing.Size(228, 73);
			this.reportDateFromDateToSecond.TabIndex = 7;
			// 
			// reportDateFromDateToFirst
			// 
			this.reportDateFromDateToFirst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.reportDateFromDateToFirst.BackColor = System.Drawing.Color.Transparent;
			this.reportDateFromDateToFirst.Location = new System.Drawing.Point(3, 14);
			this.reportDateFromDateToFirst.Name = "reportDateFromDateToFirst";
			this.reportDateFromDateToFirst.RepParams = null;
			this.reportDateFromDateToFirst.ShortDateFromFormat = true;
			this.reportDateFromDateToFirst.ShortDateToFormat = true;
			this.reportDateFromDateToFirst.Size = new System.Drawing.Size(226, 72);
			this.reportDateFromDateToFirst.TabIndex = 6;
			// 
			// labelFirstMonth
			// 
			this.labelFirstMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelFirstMonth.Location = new System.Drawing.Point(9, -1);
			this.labelFirstMonth.Name = "labelFirstMonth";
			this.labelFirstMonth.Size = new System.Drawing.Size(79, 13);
			this.labelFirstMonth.TabIndex = 5;
			this.labelFirstMonth.Text = "Первый период";
			// 
			// labelSecondMonth
			// 
			this.labelSecondMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelSecondMonth.Location = new System.Drawing.Point(9, 92);
			this.labelSecondMonth.Name = "labelSecondMonth";
			this.labelSecondMonth.Size = new System.Drawing.Size(76, 13);
			this.labelSecondMonth.TabIndex = 4;
			this.labelSecondMonth.Text = "Второй период";
			// 
			// labelPercent
			// 
			this.labelPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelPercent.Location = new System.Drawing.Point(9, 186);
			this.labelPercent.Name = "labelPercent";
			this.labelPercent.Size = new System.Drawing.Size(140, 13);
			this.labelPercent.TabIndex = 1;
			this.labelPercent.Text = "Процент разницы оборотов";
			// 
			// navBarGroupControlContainer2
			// 
			this.navBarGroupControlContainer2.Controls.Add(this._dealersControlList);
			this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
			this.navBarGroupControlContainer2.Size = new System.Drawing.Size(228, 156);
			this.navBarGroupControlContainer2.TabIndex = 1;
			// 
			// _dealersControlList
			// 
			this._dealersControlList.AutoLoadingData = false;
			this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
			this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dealersControlList.Location = new System.Drawing.Point(0, 0);
			this._dealersControlList.Name = "_dealersControlList";
			this._dealersControlList.RepParams = null;
			this._dealersControlList.Size = new System.Drawing.Size(228, 156);
			this._dealersControlList.TabIndex = 0;
			// 
			// navBarGroupControlContainer3
			// 
			this.navBarGroupControlContainer3.Controls.Add(this._kioskGroupsControlList);
			this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
			this.navBarGroupControlContainer3.Size = new System.Drawing.Size(251, 189);
			this.navBarGroupControlContainer3.TabIndex = 2;
			// 
			// _kioskGroupsControlList
			// 
			this._kioskGroupsControlList.AutoCheckChildNodes = true;
			this._kioskGroupsControlList.AutoCheckParentNodes = false;
			this._kioskGroupsControlList.AutoLoadingData = false;
			this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
			this._kioskGroupsControlList.CanModifyGroups = false;
			this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
			this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
			this._kioskGroupsControlList.RepParams = null;
			this._kioskGroupsControlList.Size = new System.Drawing.Size(251, 189);
			this._kioskGroupsControlList.TabIndex = 0;
			// 
			// navBarGroupControlContainer4
			// 
			this.navBarGroupControlContainer4.Controls.Add(this.reportKioskNum);
			this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
			this.navBarGroupControlContainer4.Size = new System.Drawing.Size(228, 65);
			this.navBarGroupControlContainer4.TabIndex = 3;
			// 
			// reportKioskNum
			// 
			this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
			this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
			this.reportKioskNum.Name = "reportKioskNum";
			this.reportKioskNum.RepParams = null;
			this.reportKioskNum.Size = new System.Drawing.Size(228, 65);
			this.reportKioskNum.TabIndex = 0;
			// 
			// navBarGroupControlContainer5
			// 
			this.navBarGroupControlContainer5.Controls.Add(this.provServGroupsControlList1);
			this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
			this.navBarGroupControlContainer5.Size = new System.Drawing.Size(228, 212);
			this.navBarGroupControlContainer5.TabIndex = 4;
			// 
			// provServGroupsControlList1
			// 
			this.provServGroupsControlList1.AutoLoadingData = false;
			this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
			this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
			this.provServGroupsControlList1.Name = "provServGroupsControlList1";
			this.provServGroupsControlList1.RepParams = null;
			this.provServGroupsControlList1.Size = new System.Drawing.Size(228, 212);
			this.provServGroupsControlList1.TabIndex = 0;
			// 
			// navBarGroupControlContainer6
			// 
			this.navBarGroupControlContainer6.Controls.Add(this.placesControl1);
			this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
			this.navBarGroupControlContainer6.Size = new System.Drawing.Size(228, 192);
			this.navBarGroupControlContainer6.TabIndex = 5;
			// 
			// placesControl1
			// 
			this.placesControl1.AutoCheckChildNodes = true;
			this.placesControl1.AutoCheckParentNodes = false;
			this.placesControl1.AutoLoadingData = false;
			this.placesControl1.BackColor = System.Drawing.Color.Transparent;
			this.placesControl1.CanModifyGroups = false;
			this.placesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.placesControl1.Location = new System.Drawing.Point(0, 0);
			this.placesControl1.Name = "placesControl1";
			this.placesControl1.RepParams = null;
			this.placesControl1.Size = new System.Drawing.Size(228, 192);
			this.placesControl1.TabIndex = 1;
			// 
			// barkiosksNum
			// 
			this.barkiosksNum.Caption = "№ Терминала";
			this.barkiosksNum.ControlContainer = this.navBarGroupControlContainer4;
			this.barkiosksNum.Expanded = true;
			this.barkiosksNum.GroupClientHeight = 72;
			this.barkiosksNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.barkiosksNum.Name = "barkiosksNum";
			// 
			// barDealer
			// 
			this.barDealer.Caption = "Дилер";
			this.barDealer.ControlContainer = this.navBarGroupControlContainer2;
			this.barDealer.GroupClientHeight = 163;
			this.barDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.barDealer.Name = "barDealer";
			// 
			// barkiosksGroups
			// 
			this.barkiosksGroups.Caption = "Группы терминалов";
			this.barkiosksGroups.ControlContainer = this.navBarGroupControlContainer3;
			this.barkiosksGroups.GroupClientHeight = 192;
			this.barkiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.barkiosksGroups.Name = "barkiosksGroups";
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Caption = "Провайдер\\Сервис\\Группы сервисов";
			this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer5;
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.GroupClientHeight = 219;
			this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup1.Name = "navBarGroup1";
			// 
			// navBarGroup2
			// 
			this.navBarGroup2.Caption = "Расположение";
			this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer6;
			this.navBarGroup2.Expanded = true;
			this.navBarGroup2.GroupClientHeight = 199;
			this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
			this.navBarGroup2.Name = "navBarGroup2";
			// 
			// checkEditPlus
			// 
			this.checkEditPlus.EditValue = true;
			this.checkEditPlus.Location = new System.Drawing.Point(7, 231);
			this.checkEditPlus.Name = "checkEditPlus";
			this.checkEditPlus.Properties.Caption = "Увеличение оборота";
			this.checkEditPlus.Size = new System.Drawing.Size(209, 19);
			this.checkEditPlus.TabIndex = 20;
			// 
			// checkEditMinus
			// 
			this.checkEditMinus.EditValue = true;
			this.checkEditMinus.Location = new System.Drawing.Point(7, 250);
			this.checkEditMinus.Name = "checkEditMinus";
			this.checkEditMinus.Properties.Caption = "Уменьшение оборота";
			this.checkEditMinus.Size = new System.Drawing.Size(209, 19);
			this.checkEditMinus.TabIndex = 21;
			// 
			// CompareMovementReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1014, 694);
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.dockSettings);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "CompareMovementReport";
			this.Text = "Cравнение оборотов по терминалам";
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.tabPageDoc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			this.dockSettings.ResumeLayout(false);
			this.controlContainer1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barSettings)).EndInit();
			this.barSettings.ResumeLayout(false);
			this.navBarGroupControlContainer1.ResumeLayout(false);
			this.navBarGroupControlContainer1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.editPercent.Properties)).EndInit();
			this.navBarGroupControlContainer2.ResumeLayout(false);
			this.navBarGroupControlContainer3.ResumeLayout(false);
			this.navBarGroupControlContainer4.ResumeLayout(false);
			this.navBarGroupControlContainer5.ResumeLayout(false);
			this.navBarGroupControlContainer6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEditPlus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditMinus.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage tabPageDoc;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dockSettings;
		private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
		private ControlsAutomatization.EndPreviewControl encEPC;
		private DevExpress.XtraNavBar.NavBarControl barSettings;
		private DevExpress.XtraNavBar.NavBarGroup barFirstMonth;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		private DevExpress.XtraEditors.LabelControl labelPercent;
		private DevExpress.XtraEditors.LabelControl labelFirstMonth;
		private DevExpress.XtraEditors.LabelControl labelSecondMonth;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
		private DevExpress.XtraNavBar.NavBarGroup barDealer;
		private ControlsAutomatization.DealersControlList _dealersControlList;
		private ControlsAutomatization.DateFromToControl reportDateFromDateToSecond;
		private ControlsAutomatization.DateFromToControl reportDateFromDateToFirst;
		private DevExpress.XtraEditors.ButtonEdit editPercent;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
		private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
		private DevExpress.XtraNavBar.NavBarGroup barkiosksGroups;
		private DevExpress.XtraNavBar.NavBarGroup barkiosksNum;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
		private ControlsAutomatization.KioskNumControl reportKioskNum;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private ControlsAutomatization.Components.SearchControl searchControl1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
		private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
		private ControlsAutomatization.ProvServGroupsControlList provServGroupsControlList1;
		private ControlsAutomatization.PlacesControlList placesControl1;
		private DevExpress.XtraEditors.CheckEdit checkEditMinus;
		private DevExpress.XtraEditors.CheckEdit checkEditPlus;
	}
}
