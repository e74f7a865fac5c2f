using ControlsAutomatization;
using ControlsAutomatization.Components;

namespace Garvifen.AWP.CalleRen.Reports.RepTranProvidersDiff
{
    partial class RepTranProvidersDiffReport
    {
        /// <summary>
        /// Создано произведение компонентов. Требуется для разработки данного типа.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepTranProvidersDiffReport));
            this.turnByKioskRepDockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.tbKDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.optionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo1 = new ControlsAutomatization.DateFromToControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDealer1 = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.provServGroupsControlList1 = new ControlsAutomatization.ProvServGroupsControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateTo2 = new ControlsAutomatization.DateFromToControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskNumControl1 = new ControlsAutomatization.KioskNumControl();
            this.navBarGroupSec = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranProv = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.kiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.tranOK = new DevExpress.XtraEditors.SimpleButton();
            this.previewTP = new DevExpress.XtraTab.XtraTabControl();
            this.docTP = new DevExpress.XtraTab.XtraTabPage();
            this.byProviderEPC = new ControlsAutomatization.EndPreviewControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkedListBoxControl2 = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).BeginInit();
            this.tbKDockPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).BeginInit();
            this.optionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).BeginInit();
            this.previewTP.SuspendLayout();
            this.docTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // turnByKioskRepDockManager
            // 
            this.turnByKioskRepDockManager.Form = this;
            this.turnByKioskRepDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tbKDockPanel});
            this.turnByKioskRepDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tbKDockPanel
            // 
            this.tbKDockPanel.Controls.Add(this.dockPanel1_Container);
            this.tbKDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tbKDockPanel.ID = new System.Guid("9e430a5c-bd3e-45fc-9ffc-33b8ba15b226");
            this.tbKDockPanel.Location = new System.Drawing.Point(0, 0);
            this.tbKDockPanel.Name = "tbKDockPanel";
            this.tbKDockPanel.Options.ShowCloseButton = false;
            this.tbKDockPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tbKDockPanel.Size = new System.Drawing.Size(250, 734);
            this.tbKDockPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.optionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 707);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // optionNB
            // 
            this.optionNB.ActiveGroup = this.tranOptionsDate;
            this.optionNB.ContentButtonHint = null;
            this.optionNB.Controls.Add(this.tranDateNBGCC);
            this.optionNB.Controls.Add(this.tranDealerNBGCC);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.optionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.optionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.navBarGroupSec,
            this.tranProv,
            this.tranDealer,
            this.kiosksGroups,
            this.navBarGroup1});
            this.optionNB.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.optionNB.Location = new System.Drawing.Point(0, 0);
            this.optionNB.Name = "optionNB";
            this.optionNB.OptionsNavPane.ExpandedWidth = 242;
            this.optionNB.Size = new System.Drawing.Size(242, 675);
            this.optionNB.TabIndex = 10;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Первый период";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 79;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateTo1);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 75);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateTo1
            // 
            this.reportDateFromDateTo1.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo1.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo1.Name = "reportDateFromDateTo1";
            this.reportDateFromDateTo1.RepParams = null;
            this.reportDateFromDateTo1.ShortDateFromFormat = true;
            this.reportDateFromDateTo1.ShortDateToFormat = true;
            this.reportDateFromDateTo1.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateTo1.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this.reportDealer1);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 159);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // reportDealer1
            // 
            this.reportDealer1.AutoLoadingData = false;
            this.reportDealer1.BackColor = System.Drawing.Color.Transparent;
            this.reportDealer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDealer1.IsFinSchemeVisible = true;
            this.reportDealer1.Location = new System.Drawing.Point(0, 0);
            this.reportDealer1.Name = "reportDealer1";
            this.reportDealer1.RepParams = null;
            this.reportDealer1.Size = new System.Drawing.Size(234, 159);
            this.reportDealer1.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.provServGroupsControlList1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 197);
            this.navBarGroupControlContainer1.TabIndex = 7;
            // 
            // provServGroupsControlList1
            // 
            this.provServGroupsControlList1.AutoLoadingData = false;
            this.provServGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.provServGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provServGroupsControlList1.IsFinSchemeVisible = true;
            this.provServGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.provServGroupsControlList1.Name = "provServGroupsControlList1";
            this.provServGroupsControlList1.RepParams = null;
            this.provServGroupsControlList1.Size = new System.Drawing.Size(234, 197);
            this.provServGroupsControlList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(253, 193);
            this.navBarGroupControlContainer2.TabIndex = 8;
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
            this._kioskGroupsControlList.Size = new System.Drawing.Size(253, 193);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.reportDateFromDateTo2);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer3.TabIndex = 9;
            // 
            // reportDateFromDateTo2
            // 
            this.reportDateFromDateTo2.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateTo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateTo2.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateTo2.Name = "reportDateFromDateTo2";
            this.reportDateFromDateTo2.RepParams = null;
            this.reportDateFromDateTo2.ShortDateFromFormat = true;
            this.reportDateFromDateTo2.ShortDateToFormat = true;
            this.reportDateFromDateTo2.Size = new System.Drawing.Size(234, 76);
            this.reportDateFromDateTo2.TabIndex = 0;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this.kioskNumControl1);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 67);
            this.navBarGroupControlContainer4.TabIndex = 10;
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskNumControl1.KioskIds = null;
            this.kioskNumControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskNumControl1.Name = "kioskNumControl1";
            this.kioskNumControl1.RepParams = null;
            this.kioskNumControl1.Size = new System.Drawing.Size(234, 67);
            this.kioskNumControl1.TabIndex = 1;
            // 
            // navBarGroupSec
            // 
            this.navBarGroupSec.Caption = "Второй период";
            this.navBarGroupSec.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroupSec.Expanded = true;
            this.navBarGroupSec.GroupClientHeight = 80;
            this.navBarGroupSec.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupSec.Name = "navBarGroupSec";
            // 
            // tranProv
            // 
            this.tranProv.Caption = "Провайдер";
            this.tranProv.ControlContainer = this.navBarGroupControlContainer1;
            this.tranProv.GroupClientHeight = 201;
            this.tranProv.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranProv.Name = "tranProv";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.GroupClientHeight = 163;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            // 
            // kiosksGroups
            // 
            this.kiosksGroups.Caption = "Группы терминалов";
            this.kiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.kiosksGroups.GroupClientHeight = 197;
            this.kiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kiosksGroups.Name = "kiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "№ терминала";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup1.GroupClientHeight = 74;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 675);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 11;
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
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = true;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.ReportWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.tbKPreviewButton_Click);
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
            this.previewTP.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.previewTP.Size = new System.Drawing.Size(766, 734);
            this.previewTP.TabIndex = 3;
            this.previewTP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.docTP});
            // 
            // docTP
            // 
            this.docTP.Controls.Add(this.byProviderEPC);
            this.docTP.Name = "docTP";
            this.docTP.Size = new System.Drawing.Size(760, 728);
            this.docTP.Text = "Документ";
            // 
            // byProviderEPC
            // 
            this.byProviderEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byProviderEPC.Location = new System.Drawing.Point(0, 0);
            this.byProviderEPC.Name = "byProviderEPC";
            this.byProviderEPC.Report = null;
            this.byProviderEPC.Size = new System.Drawing.Size(760, 728);
            this.byProviderEPC.TabIndex = 0;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(5, 141);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Выбрать все";
            this.checkEdit1.Size = new System.Drawing.Size(138, 19);
            this.checkEdit1.TabIndex = 12;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(5, 165);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Исключить указанные";
            this.checkEdit2.Size = new System.Drawing.Size(138, 19);
            this.checkEdit2.TabIndex = 10;
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxControl1.DisplayMember = "ServiceName";
            this.checkedListBoxControl1.Location = new System.Drawing.Point(5, 5);
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Size = new System.Drawing.Size(224, 130);
            this.checkedListBoxControl1.TabIndex = 3;
            this.checkedListBoxControl1.ValueMember = "ServiceID";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(5, 141);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Выбрать все";
            this.checkEdit3.Size = new System.Drawing.Size(138, 19);
            this.checkEdit3.TabIndex = 12;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(5, 165);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Исключить указанные";
            this.checkEdit4.Size = new System.Drawing.Size(138, 19);
            this.checkEdit4.TabIndex = 10;
            // 
            // checkedListBoxControl2
            // 
            this.checkedListBoxControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxControl2.DisplayMember = "ServiceName";
            this.checkedListBoxControl2.Location = new System.Drawing.Point(5, 5);
            this.checkedListBoxControl2.Name = "checkedListBoxControl2";
            this.checkedListBoxControl2.Size = new System.Drawing.Size(224, 130);
            this.checkedListBoxControl2.TabIndex = 3;
            this.checkedListBoxControl2.ValueMember = "ServiceID";
            // 
            // RepTranProvidersDiffReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.previewTP);
            this.Controls.Add(this.tbKDockPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "RepTranProvidersDiffReport";
            this.Text = "Сравнение оборотов по провайдерам";
            ((System.ComponentModel.ISupportInitialize)(this.turnByKioskRepDockManager)).EndInit();
            this.tbKDockPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionNB)).EndInit();
            this.optionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewTP)).EndInit();
            this.previewTP.ResumeLayout(false);
            this.docTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager turnByKioskRepDockManager;
        private DevExpress.XtraBars.Docking.DockPanel tbKDockPanel;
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
        private DevExpress.XtraNavBar.NavBarGroup tranProv;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private EndPreviewControl byProviderEPC;
        private DateFromToControl reportDateFromDateTo1;
        private DealersControlList reportDealer1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private KioskGroupsControlList _kioskGroupsControlList;
        private SearchControl searchControl1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DateFromToControl reportDateFromDateTo2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSec;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private KioskNumControl kioskNumControl1;
        private ProvServGroupsControlList provServGroupsControlList1;
		




	}
}
