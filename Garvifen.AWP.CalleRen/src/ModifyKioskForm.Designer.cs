using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraTreeList.Columns;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyKioskForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyKioskForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.kiosksProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelCheckAddr = new DevExpress.XtraEditors.LabelControl();
            this.textEditCheckAddr = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.checkHeaderEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelCheckHeader = new DevExpress.XtraEditors.LabelControl();
            this.checkFooterEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelCheckFooter = new DevExpress.XtraEditors.LabelControl();
            this.textBoxServicePassword = new DevExpress.XtraEditors.TextEdit();
            this.labelServicePassword = new DevExpress.XtraEditors.LabelControl();
            this.labelsec = new DevExpress.XtraEditors.LabelControl();
            this.spinEditPingFrequency = new DevExpress.XtraEditors.SpinEdit();
            this.labelPingFrequency = new DevExpress.XtraEditors.LabelControl();
            this.tabPageKioskGeneralInfo = new DevExpress.XtraTab.XtraTabPage();
            this.groupBoxKioskGeneralInfo = new DevExpress.XtraEditors.GroupControl();
            this.textEditInventory = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInventory = new DevExpress.XtraEditors.LabelControl();
            this.checkEditShowAll = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.textEditSerial = new DevExpress.XtraEditors.TextEdit();
            this.labelSerial = new DevExpress.XtraEditors.LabelControl();
            this.textEditID = new DevExpress.XtraEditors.TextEdit();
            this.labelID = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelDealer = new DevExpress.XtraEditors.LabelControl();
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBankOffices = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupBoxKioskPlace = new DevExpress.XtraEditors.GroupControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAddressType = new DevExpress.XtraEditors.TextEdit();
            this.textEditAddressNumber = new DevExpress.XtraEditors.TextEdit();
            this.textEditAddressName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAddrFull = new DevExpress.XtraEditors.LabelControl();
            this.textEditInstalledDesc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelKioskAddress = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKioskPlace = new DevExpress.XtraEditors.LabelControl();
            this.groupControlServAndComm = new DevExpress.XtraEditors.GroupControl();
            this.dropDownButtonDenom = new DevExpress.XtraEditors.DropDownButton();
            this.popupControlContainerDenom = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.gridControlDenom = new DevExpress.XtraGrid.GridControl();
            this.gridViewDenom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControlDenom = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.timeEditFrom = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEdit2 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDenomProfile = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditProfile = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditLimits = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditImportance = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tabControlKiosk = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDetails = new DevExpress.XtraTab.XtraTabPage();
            this.checkTerminalIsRobbed = new DevExpress.XtraEditors.CheckEdit();
            this.checkIgnoreRroRegistrate = new DevExpress.XtraEditors.CheckEdit();
            this.checkBoxSelfExecution = new DevExpress.XtraEditors.CheckEdit();
            this.checkBoxOwnOutCommission = new DevExpress.XtraEditors.CheckEdit();
            this.checkBoxEnumAllSmallBills = new DevExpress.XtraEditors.CheckEdit();
            this.textThresholdAmountEncash = new DevExpress.XtraEditors.TextEdit();
            this.labelThresholdAmountEncash = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxDistrict = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlDistrict = new DevExpress.XtraEditors.LabelControl();
            this.textKoatuu = new DevExpress.XtraEditors.TextEdit();
            this.labelKoatuu = new DevExpress.XtraEditors.LabelControl();
            this.checkEditIndividualInspection = new DevExpress.XtraEditors.CheckEdit();
            this.checkAdEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.checkPersonalAreaEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditCompetitorPresence = new DevExpress.XtraEditors.CheckEdit();
            this.edtDomain = new DevExpress.XtraEditors.TextEdit();
            this.lbDomain = new DevExpress.XtraEditors.LabelControl();
            this.edtUrl = new DevExpress.XtraEditors.TextEdit();
            this.lbUrl = new DevExpress.XtraEditors.LabelControl();
            this.checkEditKioskInWarehouse = new DevExpress.XtraEditors.CheckEdit();
            this.textEditCarryingAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelCarryingAmount = new DevExpress.XtraEditors.LabelControl();
            this.checkEditStreet = new DevExpress.XtraEditors.CheckEdit();
            this.durationEditRestartFrequency = new DevExpress.XtraScheduler.UI.DurationEdit();
            this.textBoxKioskDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageRent = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlWeekDays = new DevExpress.XtraGrid.GridControl();
            this.gridViewWeekDays = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWeekDayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeekDayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.textEditBlockEncashAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelBlockEncashAmount = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxCassType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxReqCategory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditSumInclude = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textTechEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelTechEmail = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditRentPhones = new DevExpress.XtraEditors.TextEdit();
            this.textEditLessorPhones = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lookupEditLessor = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEditLessorView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhones = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditRentComment = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLessorDesc = new DevExpress.XtraEditors.MemoEdit();
            this.textEditLessorFio = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageCkeck = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tabPageKioskGroups = new DevExpress.XtraTab.XtraTabPage();
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.xtraTabPageParams = new DevExpress.XtraTab.XtraTabPage();
            this.paramsControl1 = new ControlsAutomatization.ParamsControlList();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.trackBar1 = new DevExpress.XtraEditors.TrackBarControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.latitudeBox = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.longitudeBox = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.MainMap = new GMap.NET.WindowsForms.GMapControl();
            this.searchBox = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlWorkSchedule = new DevExpress.XtraGrid.GridControl();
            this.gridViewWorkSchedule = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1WeekDayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTimeFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTimeTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDayOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.ButtonDelete = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEdit = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKioskCard = new DevExpress.XtraEditors.SimpleButton();
            this.textKatottg = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCheckAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFooterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServicePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPingFrequency.Properties)).BeginInit();
            this.tabPageKioskGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskGeneralInfo)).BeginInit();
            this.groupBoxKioskGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankOffices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskPlace)).BeginInit();
            this.groupBoxKioskPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstalledDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlServAndComm)).BeginInit();
            this.groupControlServAndComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerDenom)).BeginInit();
            this.popupControlContainerDenom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDenom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDenom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControlDenom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDenomProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLimits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditImportance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlKiosk)).BeginInit();
            this.tabControlKiosk.SuspendLayout();
            this.xtraTabPageDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkTerminalIsRobbed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIgnoreRroRegistrate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSelfExecution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxOwnOutCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEnumAllSmallBills.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textThresholdAmountEncash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textKoatuu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIndividualInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAdEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPersonalAreaEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCompetitorPresence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKioskInWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCarryingAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationEditRestartFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskDescription.Properties)).BeginInit();
            this.xtraTabPageRent.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWeekDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWeekDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBlockEncashAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCassType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReqCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSumInclude.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTechEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditLessor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditLessorView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorFio.Properties)).BeginInit();
            this.xtraTabPageCkeck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabPageKioskGroups.SuspendLayout();
            this.xtraTabPageParams.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.latitudeBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.longitudeBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchBox.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWorkSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textKatottg.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(577, 6);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(658, 6);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Отмена";
            // 
            // kiosksProgress
            // 
            this.kiosksProgress.EditValue = 0;
            this.kiosksProgress.Location = new System.Drawing.Point(10, 6);
            this.kiosksProgress.Name = "kiosksProgress";
            this.kiosksProgress.Size = new System.Drawing.Size(170, 23);
            this.kiosksProgress.TabIndex = 34;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelCheckAddr);
            this.panelControl2.Controls.Add(this.textEditCheckAddr);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 434);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(735, 42);
            this.panelControl2.TabIndex = 11;
            // 
            // labelCheckAddr
            // 
            this.labelCheckAddr.Location = new System.Drawing.Point(8, 14);
            this.labelCheckAddr.Name = "labelCheckAddr";
            this.labelCheckAddr.Size = new System.Drawing.Size(35, 13);
            this.labelCheckAddr.TabIndex = 6;
            this.labelCheckAddr.Text = "Адрес:";
            // 
            // textEditCheckAddr
            // 
            this.textEditCheckAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditCheckAddr.Location = new System.Drawing.Point(49, 11);
            this.textEditCheckAddr.Name = "textEditCheckAddr";
            this.textEditCheckAddr.Properties.MaxLength = 100;
            this.textEditCheckAddr.Size = new System.Drawing.Size(675, 20);
            this.textEditCheckAddr.TabIndex = 9;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.checkHeaderEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelCheckHeader);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.checkFooterEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelCheckFooter);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(735, 432);
            this.splitContainerControl1.SplitterPosition = 369;
            this.splitContainerControl1.TabIndex = 10;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // checkHeaderEdit
            // 
            this.checkHeaderEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkHeaderEdit.Enabled = false;
            this.checkHeaderEdit.Location = new System.Drawing.Point(0, 13);
            this.checkHeaderEdit.Name = "checkHeaderEdit";
            this.checkHeaderEdit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.checkHeaderEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkHeaderEdit.Properties.Appearance.Options.UseBackColor = true;
            this.checkHeaderEdit.Properties.Appearance.Options.UseFont = true;
            this.checkHeaderEdit.Size = new System.Drawing.Size(369, 419);
            this.checkHeaderEdit.TabIndex = 2;
            // 
            // labelCheckHeader
            // 
            this.labelCheckHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCheckHeader.Location = new System.Drawing.Point(0, 0);
            this.labelCheckHeader.Name = "labelCheckHeader";
            this.labelCheckHeader.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.labelCheckHeader.Size = new System.Drawing.Size(116, 13);
            this.labelCheckHeader.TabIndex = 4;
            this.labelCheckHeader.Text = "Верхний колонтитул:";
            // 
            // checkFooterEdit
            // 
            this.checkFooterEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFooterEdit.Enabled = false;
            this.checkFooterEdit.Location = new System.Drawing.Point(0, 13);
            this.checkFooterEdit.Name = "checkFooterEdit";
            this.checkFooterEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkFooterEdit.Properties.Appearance.Options.UseFont = true;
            this.checkFooterEdit.Size = new System.Drawing.Size(361, 419);
            this.checkFooterEdit.TabIndex = 3;
            // 
            // labelCheckFooter
            // 
            this.labelCheckFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCheckFooter.Location = new System.Drawing.Point(0, 0);
            this.labelCheckFooter.Name = "labelCheckFooter";
            this.labelCheckFooter.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.labelCheckFooter.Size = new System.Drawing.Size(113, 13);
            this.labelCheckFooter.TabIndex = 5;
            this.labelCheckFooter.Text = "Нижний колонтитул:";
            // 
            // textBoxServicePassword
            // 
            this.textBoxServicePassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxServicePassword.EditValue = "00000000";
            this.textBoxServicePassword.Location = new System.Drawing.Point(177, 151);
            this.textBoxServicePassword.Name = "textBoxServicePassword";
            this.textBoxServicePassword.Size = new System.Drawing.Size(170, 20);
            this.textBoxServicePassword.TabIndex = 0;
            // 
            // labelServicePassword
            // 
            this.labelServicePassword.Location = new System.Drawing.Point(9, 154);
            this.labelServicePassword.Name = "labelServicePassword";
            this.labelServicePassword.Size = new System.Drawing.Size(152, 13);
            this.labelServicePassword.TabIndex = 2;
            this.labelServicePassword.Text = "Код входа в сервисное меню:";
            // 
            // labelsec
            // 
            this.labelsec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsec.Location = new System.Drawing.Point(353, 180);
            this.labelsec.Name = "labelsec";
            this.labelsec.Size = new System.Drawing.Size(21, 13);
            this.labelsec.TabIndex = 2;
            this.labelsec.Text = "cек.";
            // 
            // spinEditPingFrequency
            // 
            this.spinEditPingFrequency.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPingFrequency.EditValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.spinEditPingFrequency.Location = new System.Drawing.Point(177, 177);
            this.spinEditPingFrequency.Name = "spinEditPingFrequency";
            this.spinEditPingFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPingFrequency.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditPingFrequency.Properties.Mask.EditMask = "d";
            this.spinEditPingFrequency.Properties.MaxValue = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.spinEditPingFrequency.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditPingFrequency.Size = new System.Drawing.Size(170, 20);
            this.spinEditPingFrequency.TabIndex = 0;
            // 
            // labelPingFrequency
            // 
            this.labelPingFrequency.Location = new System.Drawing.Point(9, 180);
            this.labelPingFrequency.Name = "labelPingFrequency";
            this.labelPingFrequency.Size = new System.Drawing.Size(134, 13);
            this.labelPingFrequency.TabIndex = 1;
            this.labelPingFrequency.Text = "Частота выхода на связь:";
            // 
            // tabPageKioskGeneralInfo
            // 
            this.tabPageKioskGeneralInfo.Controls.Add(this.groupBoxKioskGeneralInfo);
            this.tabPageKioskGeneralInfo.Controls.Add(this.groupBoxKioskPlace);
            this.tabPageKioskGeneralInfo.Name = "tabPageKioskGeneralInfo";
            this.tabPageKioskGeneralInfo.Size = new System.Drawing.Size(739, 478);
            this.tabPageKioskGeneralInfo.Text = "Основное";
            // 
            // groupBoxKioskGeneralInfo
            // 
            this.groupBoxKioskGeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxKioskGeneralInfo.Controls.Add(this.textEditInventory);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelControlInventory);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.checkEditShowAll);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelControl2);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxStatus);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelStatus);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.textEditSerial);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelSerial);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.textEditID);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelID);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxModel);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxDealer);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelDealer);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelModel);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxEditBankOffices);
            this.groupBoxKioskGeneralInfo.Location = new System.Drawing.Point(9, 6);
            this.groupBoxKioskGeneralInfo.Name = "groupBoxKioskGeneralInfo";
            this.groupBoxKioskGeneralInfo.Size = new System.Drawing.Size(723, 191);
            this.groupBoxKioskGeneralInfo.TabIndex = 3;
            this.groupBoxKioskGeneralInfo.Text = "Общая информация";
            // 
            // textEditInventory
            // 
            this.textEditInventory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditInventory.Location = new System.Drawing.Point(514, 105);
            this.textEditInventory.Name = "textEditInventory";
            this.textEditInventory.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditInventory.Properties.MaxLength = 64;
            this.textEditInventory.Size = new System.Drawing.Size(195, 20);
            this.textEditInventory.TabIndex = 17;
            this.textEditInventory.Leave += new System.EventHandler(this.textEditInventory_Leave);
            // 
            // labelControlInventory
            // 
            this.labelControlInventory.Location = new System.Drawing.Point(402, 108);
            this.labelControlInventory.Name = "labelControlInventory";
            this.labelControlInventory.Size = new System.Drawing.Size(106, 13);
            this.labelControlInventory.TabIndex = 18;
            this.labelControlInventory.Text = "Инвентарный номер:";
            // 
            // checkEditShowAll
            // 
            this.checkEditShowAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditShowAll.Enabled = false;
            this.checkEditShowAll.Location = new System.Drawing.Point(616, 157);
            this.checkEditShowAll.Name = "checkEditShowAll";
            this.checkEditShowAll.Properties.Caption = "Показать все";
            this.checkEditShowAll.Properties.ReadOnly = true;
            this.checkEditShowAll.Size = new System.Drawing.Size(93, 19);
            this.checkEditShowAll.TabIndex = 16;
            this.checkEditShowAll.CheckedChanged += new System.EventHandler(this.checkEditShowAll_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(94, 13);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "Отделение банка:";
            // 
            // comboBoxStatus
            // 
            this.comboBoxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxStatus.Location = new System.Drawing.Point(168, 131);
            this.comboBoxStatus.Name = "comboBoxStatus";
            this.comboBoxStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxStatus.Size = new System.Drawing.Size(541, 20);
            this.comboBoxStatus.TabIndex = 4;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(10, 134);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(115, 13);
            this.labelStatus.TabIndex = 15;
            this.labelStatus.Text = "Состояние терминала:";
            // 
            // textEditSerial
            // 
            this.textEditSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSerial.Location = new System.Drawing.Point(168, 105);
            this.textEditSerial.Name = "textEditSerial";
            this.textEditSerial.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditSerial.Properties.MaxLength = 64;
            this.textEditSerial.Size = new System.Drawing.Size(226, 20);
            this.textEditSerial.TabIndex = 3;
            this.textEditSerial.Leave += new System.EventHandler(this.textEditSerial_Leave);
            // 
            // labelSerial
            // 
            this.labelSerial.Location = new System.Drawing.Point(10, 108);
            this.labelSerial.Name = "labelSerial";
            this.labelSerial.Size = new System.Drawing.Size(88, 13);
            this.labelSerial.TabIndex = 13;
            this.labelSerial.Text = "Серийный номер:";
            // 
            // textEditID
            // 
            this.textEditID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditID.Location = new System.Drawing.Point(168, 79);
            this.textEditID.Name = "textEditID";
            this.textEditID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditID.Properties.DisplayFormat.FormatString = "n0";
            this.textEditID.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.EditFormat.FormatString = "n0";
            this.textEditID.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.Mask.EditMask = "n0";
            this.textEditID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditID.Properties.MaxLength = 64;
            this.textEditID.Size = new System.Drawing.Size(541, 20);
            this.textEditID.TabIndex = 2;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(10, 82);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(92, 13);
            this.labelID.TabIndex = 11;
            this.labelID.Text = "Номер терминала:";
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxModel.Location = new System.Drawing.Point(168, 53);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxModel.Size = new System.Drawing.Size(541, 20);
            this.comboBoxModel.TabIndex = 1;
            // 
            // comboBoxDealer
            // 
            this.comboBoxDealer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxDealer.Location = new System.Drawing.Point(168, 27);
            this.comboBoxDealer.Name = "comboBoxDealer";
            this.comboBoxDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxDealer.Size = new System.Drawing.Size(541, 20);
            this.comboBoxDealer.TabIndex = 0;
            this.comboBoxDealer.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDealerSelectedIndexChanged);
            // 
            // labelDealer
            // 
            this.labelDealer.Location = new System.Drawing.Point(10, 30);
            this.labelDealer.Name = "labelDealer";
            this.labelDealer.Size = new System.Drawing.Size(36, 13);
            this.labelDealer.TabIndex = 1;
            this.labelDealer.Text = "Дилер:";
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(10, 56);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(100, 13);
            this.labelModel.TabIndex = 2;
            this.labelModel.Text = "Модель терминала:";
            // 
            // comboBoxEditBankOffices
            // 
            this.comboBoxEditBankOffices.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditBankOffices.Location = new System.Drawing.Point(168, 157);
            this.comboBoxEditBankOffices.Name = "comboBoxEditBankOffices";
            this.comboBoxEditBankOffices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBankOffices.Properties.Sorted = true;
            this.comboBoxEditBankOffices.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBankOffices.Size = new System.Drawing.Size(442, 20);
            this.comboBoxEditBankOffices.TabIndex = 4;
            // 
            // groupBoxKioskPlace
            // 
            this.groupBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxKioskPlace.Controls.Add(this.labelControl21);
            this.groupBoxKioskPlace.Controls.Add(this.labelControl20);
            this.groupBoxKioskPlace.Controls.Add(this.textEditAddressType);
            this.groupBoxKioskPlace.Controls.Add(this.textEditAddressNumber);
            this.groupBoxKioskPlace.Controls.Add(this.textEditAddressName);
            this.groupBoxKioskPlace.Controls.Add(this.labelControlAddrFull);
            this.groupBoxKioskPlace.Controls.Add(this.textEditInstalledDesc);
            this.groupBoxKioskPlace.Controls.Add(this.labelControl3);
            this.groupBoxKioskPlace.Controls.Add(this.textBoxKioskAddress);
            this.groupBoxKioskPlace.Controls.Add(this.labelKioskAddress);
            this.groupBoxKioskPlace.Controls.Add(this.textBoxKioskPlace);
            this.groupBoxKioskPlace.Controls.Add(this.labelKioskPlace);
            this.groupBoxKioskPlace.Location = new System.Drawing.Point(9, 203);
            this.groupBoxKioskPlace.Name = "groupBoxKioskPlace";
            this.groupBoxKioskPlace.Size = new System.Drawing.Size(723, 145);
            this.groupBoxKioskPlace.TabIndex = 4;
            this.groupBoxKioskPlace.Text = "Расположение";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(590, 87);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(45, 13);
            this.labelControl21.TabIndex = 34;
            this.labelControl21.Text = "№ дома:";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(275, 87);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(52, 13);
            this.labelControl20.TabIndex = 33;
            this.labelControl20.Text = "Название:";
            // 
            // textEditAddressType
            // 
            this.textEditAddressType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAddressType.Location = new System.Drawing.Point(166, 84);
            this.textEditAddressType.Name = "textEditAddressType";
            this.textEditAddressType.Properties.MaxLength = 100;
            this.textEditAddressType.Size = new System.Drawing.Size(93, 20);
            this.textEditAddressType.TabIndex = 32;
            // 
            // textEditAddressNumber
            // 
            this.textEditAddressNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAddressNumber.Location = new System.Drawing.Point(648, 84);
            this.textEditAddressNumber.Name = "textEditAddressNumber";
            this.textEditAddressNumber.Properties.MaxLength = 100;
            this.textEditAddressNumber.Size = new System.Drawing.Size(61, 20);
            this.textEditAddressNumber.TabIndex = 31;
            // 
            // textEditAddressName
            // 
            this.textEditAddressName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAddressName.Location = new System.Drawing.Point(333, 84);
            this.textEditAddressName.Name = "textEditAddressName";
            this.textEditAddressName.Properties.MaxLength = 100;
            this.textEditAddressName.Size = new System.Drawing.Size(244, 20);
            this.textEditAddressName.TabIndex = 30;
            // 
            // labelControlAddrFull
            // 
            this.labelControlAddrFull.Location = new System.Drawing.Point(10, 87);
            this.labelControlAddrFull.Name = "labelControlAddrFull";
            this.labelControlAddrFull.Size = new System.Drawing.Size(57, 13);
            this.labelControlAddrFull.TabIndex = 29;
            this.labelControlAddrFull.Text = "Тип улицы:";
            // 
            // textEditInstalledDesc
            // 
            this.textEditInstalledDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditInstalledDesc.Location = new System.Drawing.Point(166, 112);
            this.textEditInstalledDesc.Name = "textEditInstalledDesc";
            this.textEditInstalledDesc.Properties.MaxLength = 100;
            this.textEditInstalledDesc.Size = new System.Drawing.Size(543, 20);
            this.textEditInstalledDesc.TabIndex = 10;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(140, 13);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Название места установки:";
            // 
            // textBoxKioskAddress
            // 
            this.textBoxKioskAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskAddress.Location = new System.Drawing.Point(166, 53);
            this.textBoxKioskAddress.Name = "textBoxKioskAddress";
            this.textBoxKioskAddress.Properties.MaxLength = 100;
            this.textBoxKioskAddress.Size = new System.Drawing.Size(543, 20);
            this.textBoxKioskAddress.TabIndex = 1;
            this.textBoxKioskAddress.EditValueChanged += new System.EventHandler(this.textBoxKioskAddress_EditValueChanged);
            this.textBoxKioskAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxKioskAddress_KeyPress);
            // 
            // labelKioskAddress
            // 
            this.labelKioskAddress.Location = new System.Drawing.Point(10, 56);
            this.labelKioskAddress.Name = "labelKioskAddress";
            this.labelKioskAddress.Size = new System.Drawing.Size(35, 13);
            this.labelKioskAddress.TabIndex = 9;
            this.labelKioskAddress.Text = "Адрес:";
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskPlace.Location = new System.Drawing.Point(166, 27);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Выбрать", null, null, true)});
            this.textBoxKioskPlace.Properties.MaxLength = 20;
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Size = new System.Drawing.Size(543, 20);
            this.textBoxKioskPlace.TabIndex = 0;
            this.textBoxKioskPlace.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextBoxKioskPlaceButtonClick);
            this.textBoxKioskPlace.EditValueChanged += new System.EventHandler(this.textBoxKioskPlace_EditValueChanged);
            // 
            // labelKioskPlace
            // 
            this.labelKioskPlace.Location = new System.Drawing.Point(10, 30);
            this.labelKioskPlace.Name = "labelKioskPlace";
            this.labelKioskPlace.Size = new System.Drawing.Size(77, 13);
            this.labelKioskPlace.TabIndex = 7;
            this.labelKioskPlace.Text = "Расположение:";
            // 
            // groupControlServAndComm
            // 
            this.groupControlServAndComm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControlServAndComm.Controls.Add(this.dropDownButtonDenom);
            this.groupControlServAndComm.Controls.Add(this.comboBoxEditDenomProfile);
            this.groupControlServAndComm.Controls.Add(this.labelControl16);
            this.groupControlServAndComm.Controls.Add(this.comboBoxEditProfile);
            this.groupControlServAndComm.Controls.Add(this.labelControl4);
            this.groupControlServAndComm.Controls.Add(this.comboBoxEditLimits);
            this.groupControlServAndComm.Controls.Add(this.labelControl5);
            this.groupControlServAndComm.Location = new System.Drawing.Point(9, 10);
            this.groupControlServAndComm.Name = "groupControlServAndComm";
            this.groupControlServAndComm.Size = new System.Drawing.Size(723, 109);
            this.groupControlServAndComm.TabIndex = 5;
            this.groupControlServAndComm.Text = "Сервисы и комиссии";
            // 
            // dropDownButtonDenom
            // 
            this.dropDownButtonDenom.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.dropDownButtonDenom.DropDownControl = this.popupControlContainerDenom;
            this.dropDownButtonDenom.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Help_icon;
            this.dropDownButtonDenom.Location = new System.Drawing.Point(684, 76);
            this.dropDownButtonDenom.MenuManager = this.barManager1;
            this.dropDownButtonDenom.Name = "dropDownButtonDenom";
            this.dropDownButtonDenom.Size = new System.Drawing.Size(25, 23);
            this.dropDownButtonDenom.TabIndex = 18;
            // 
            // popupControlContainerDenom
            // 
            this.popupControlContainerDenom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainerDenom.Controls.Add(this.gridControlDenom);
            this.popupControlContainerDenom.Controls.Add(this.marqueeProgressBarControlDenom);
            this.popupControlContainerDenom.Controls.Add(this.timeEditFrom);
            this.popupControlContainerDenom.Controls.Add(this.labelControl15);
            this.popupControlContainerDenom.Controls.Add(this.imageComboBoxEdit2);
            this.popupControlContainerDenom.Controls.Add(this.labelControl23);
            this.popupControlContainerDenom.Location = new System.Drawing.Point(461, 159);
            this.popupControlContainerDenom.Manager = this.barManager1;
            this.popupControlContainerDenom.Name = "popupControlContainerDenom";
            this.popupControlContainerDenom.Size = new System.Drawing.Size(257, 240);
            this.popupControlContainerDenom.TabIndex = 18;
            this.popupControlContainerDenom.Visible = false;
            this.popupControlContainerDenom.CloseUp += new System.EventHandler(this.popupControlContainerDenom_CloseUp);
            this.popupControlContainerDenom.Popup += new System.EventHandler(this.popupControlContainerDenom_Popup);
            // 
            // gridControlDenom
            // 
            this.gridControlDenom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDenom.Location = new System.Drawing.Point(0, 0);
            this.gridControlDenom.MainView = this.gridViewDenom;
            this.gridControlDenom.Name = "gridControlDenom";
            this.gridControlDenom.Size = new System.Drawing.Size(257, 222);
            this.gridControlDenom.TabIndex = 0;
            this.gridControlDenom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDenom});
            // 
            // gridViewDenom
            // 
            this.gridViewDenom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKey,
            this.colValue});
            this.gridViewDenom.GridControl = this.gridControlDenom;
            this.gridViewDenom.Name = "gridViewDenom";
            this.gridViewDenom.OptionsBehavior.Editable = false;
            this.gridViewDenom.OptionsView.ShowGroupPanel = false;
            // 
            // colKey
            // 
            this.colKey.Caption = "Номинал";
            this.colKey.FieldName = "Key";
            this.colKey.Name = "colKey";
            this.colKey.Visible = true;
            this.colKey.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Можно принимать";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // marqueeProgressBarControlDenom
            // 
            this.marqueeProgressBarControlDenom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControlDenom.EditValue = 0;
            this.marqueeProgressBarControlDenom.Location = new System.Drawing.Point(0, 222);
            this.marqueeProgressBarControlDenom.Name = "marqueeProgressBarControlDenom";
            this.marqueeProgressBarControlDenom.Size = new System.Drawing.Size(257, 18);
            this.marqueeProgressBarControlDenom.TabIndex = 1;
            this.marqueeProgressBarControlDenom.Visible = false;
            // 
            // timeEditFrom
            // 
            this.timeEditFrom.EditValue = new System.DateTime(2015, 9, 7, 1, 0, 0, 0);
            this.timeEditFrom.Location = new System.Drawing.Point(62, 78);
            this.timeEditFrom.Name = "timeEditFrom";
            this.timeEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.timeEditFrom.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.timeEditFrom_Properties_ButtonClick);
            this.timeEditFrom.Size = new System.Drawing.Size(181, 20);
            this.timeEditFrom.TabIndex = 31;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(-50, 81);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(106, 13);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "Время перезагрузки:";
            // 
            // imageComboBoxEdit2
            // 
            this.imageComboBoxEdit2.Location = new System.Drawing.Point(41, 176);
            this.imageComboBoxEdit2.MenuManager = this.barManager1;
            this.imageComboBoxEdit2.Name = "imageComboBoxEdit2";
            this.imageComboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Высокая", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Средняя", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Низкая", 2, -1)});
            this.imageComboBoxEdit2.Size = new System.Drawing.Size(216, 20);
            this.imageComboBoxEdit2.TabIndex = 33;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockWindowTabFont = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(745, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 567);
            this.barDockControlBottom.Size = new System.Drawing.Size(745, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 567);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(745, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 567);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(-40, 179);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(72, 13);
            this.labelControl23.TabIndex = 32;
            this.labelControl23.Text = "Группа риска:";
            // 
            // comboBoxEditDenomProfile
            // 
            this.comboBoxEditDenomProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditDenomProfile.Location = new System.Drawing.Point(168, 79);
            this.comboBoxEditDenomProfile.Name = "comboBoxEditDenomProfile";
            this.comboBoxEditDenomProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDenomProfile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDenomProfile.Size = new System.Drawing.Size(510, 20);
            this.comboBoxEditDenomProfile.TabIndex = 16;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 82);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(124, 13);
            this.labelControl16.TabIndex = 17;
            this.labelControl16.Text = "Профиль приема купюр:";
            // 
            // comboBoxEditProfile
            // 
            this.comboBoxEditProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditProfile.Location = new System.Drawing.Point(168, 53);
            this.comboBoxEditProfile.Name = "comboBoxEditProfile";
            this.comboBoxEditProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditProfile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditProfile.Size = new System.Drawing.Size(541, 20);
            this.comboBoxEditProfile.TabIndex = 16;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(145, 13);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Профиль внешней комиссии:";
            // 
            // comboBoxEditLimits
            // 
            this.comboBoxEditLimits.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditLimits.Location = new System.Drawing.Point(168, 27);
            this.comboBoxEditLimits.Name = "comboBoxEditLimits";
            this.comboBoxEditLimits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditLimits.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditLimits.Size = new System.Drawing.Size(541, 20);
            this.comboBoxEditLimits.TabIndex = 16;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(94, 13);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "Профиль лимитов:";
            // 
            // comboBoxEditImportance
            // 
            this.comboBoxEditImportance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditImportance.Location = new System.Drawing.Point(177, 125);
            this.comboBoxEditImportance.Name = "comboBoxEditImportance";
            this.comboBoxEditImportance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditImportance.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditImportance.Size = new System.Drawing.Size(170, 20);
            this.comboBoxEditImportance.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 128);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Инкассация:";
            // 
            // tabControlKiosk
            // 
            this.tabControlKiosk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlKiosk.Location = new System.Drawing.Point(0, 0);
            this.tabControlKiosk.Name = "tabControlKiosk";
            this.tabControlKiosk.SelectedTabPage = this.tabPageKioskGeneralInfo;
            this.tabControlKiosk.Size = new System.Drawing.Size(745, 532);
            this.tabControlKiosk.TabIndex = 0;
            this.tabControlKiosk.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageKioskGeneralInfo,
            this.xtraTabPageDetails,
            this.xtraTabPageRent,
            this.xtraTabPageCkeck,
            this.tabPageKioskGroups,
            this.xtraTabPageParams,
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPageDetails
            // 
            this.xtraTabPageDetails.Controls.Add(this.textKatottg);
            this.xtraTabPageDetails.Controls.Add(this.labelControl26);
            this.xtraTabPageDetails.Controls.Add(this.checkTerminalIsRobbed);
            this.xtraTabPageDetails.Controls.Add(this.checkIgnoreRroRegistrate);
            this.xtraTabPageDetails.Controls.Add(this.checkBoxSelfExecution);
            this.xtraTabPageDetails.Controls.Add(this.checkBoxOwnOutCommission);
            this.xtraTabPageDetails.Controls.Add(this.checkBoxEnumAllSmallBills);
            this.xtraTabPageDetails.Controls.Add(this.textThresholdAmountEncash);
            this.xtraTabPageDetails.Controls.Add(this.labelThresholdAmountEncash);
            this.xtraTabPageDetails.Controls.Add(this.comboBoxDistrict);
            this.xtraTabPageDetails.Controls.Add(this.labelControlDistrict);
            this.xtraTabPageDetails.Controls.Add(this.textKoatuu);
            this.xtraTabPageDetails.Controls.Add(this.labelKoatuu);
            this.xtraTabPageDetails.Controls.Add(this.checkEditIndividualInspection);
            this.xtraTabPageDetails.Controls.Add(this.checkAdEnabled);
            this.xtraTabPageDetails.Controls.Add(this.checkPersonalAreaEnabled);
            this.xtraTabPageDetails.Controls.Add(this.imageComboBoxEdit1);
            this.xtraTabPageDetails.Controls.Add(this.labelControl22);
            this.xtraTabPageDetails.Controls.Add(this.checkEditCompetitorPresence);
            this.xtraTabPageDetails.Controls.Add(this.popupControlContainerDenom);
            this.xtraTabPageDetails.Controls.Add(this.edtDomain);
            this.xtraTabPageDetails.Controls.Add(this.lbDomain);
            this.xtraTabPageDetails.Controls.Add(this.edtUrl);
            this.xtraTabPageDetails.Controls.Add(this.lbUrl);
            this.xtraTabPageDetails.Controls.Add(this.checkEditKioskInWarehouse);
            this.xtraTabPageDetails.Controls.Add(this.textEditCarryingAmount);
            this.xtraTabPageDetails.Controls.Add(this.labelCarryingAmount);
            this.xtraTabPageDetails.Controls.Add(this.checkEditStreet);
            this.xtraTabPageDetails.Controls.Add(this.groupControlServAndComm);
            this.xtraTabPageDetails.Controls.Add(this.durationEditRestartFrequency);
            this.xtraTabPageDetails.Controls.Add(this.textBoxKioskDescription);
            this.xtraTabPageDetails.Controls.Add(this.textBoxServicePassword);
            this.xtraTabPageDetails.Controls.Add(this.labelsec);
            this.xtraTabPageDetails.Controls.Add(this.comboBoxEditImportance);
            this.xtraTabPageDetails.Controls.Add(this.labelControl6);
            this.xtraTabPageDetails.Controls.Add(this.labelServicePassword);
            this.xtraTabPageDetails.Controls.Add(this.spinEditPingFrequency);
            this.xtraTabPageDetails.Controls.Add(this.labelControl1);
            this.xtraTabPageDetails.Controls.Add(this.labelControl7);
            this.xtraTabPageDetails.Controls.Add(this.labelPingFrequency);
            this.xtraTabPageDetails.Name = "xtraTabPageDetails";
            this.xtraTabPageDetails.Size = new System.Drawing.Size(739, 504);
            this.xtraTabPageDetails.Text = "Дополнительно";
            // 
            // checkTerminalIsRobbed
            // 
            this.checkTerminalIsRobbed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkTerminalIsRobbed.Location = new System.Drawing.Point(380, 459);
            this.checkTerminalIsRobbed.Name = "checkTerminalIsRobbed";
            this.checkTerminalIsRobbed.Properties.Caption = "Терминал обворован";
            this.checkTerminalIsRobbed.Size = new System.Drawing.Size(128, 19);
            this.checkTerminalIsRobbed.TabIndex = 54;
            // 
            // checkIgnoreRroRegistrate
            // 
            this.checkIgnoreRroRegistrate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkIgnoreRroRegistrate.Location = new System.Drawing.Point(380, 434);
            this.checkIgnoreRroRegistrate.Name = "checkIgnoreRroRegistrate";
            this.checkIgnoreRroRegistrate.Properties.Caption = "Разрешить работу без регистрации в ДФС";
            this.checkIgnoreRroRegistrate.Size = new System.Drawing.Size(240, 19);
            this.checkIgnoreRroRegistrate.TabIndex = 53;
            // 
            // checkBoxSelfExecution
            // 
            this.checkBoxSelfExecution.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxSelfExecution.Location = new System.Drawing.Point(380, 484);
            this.checkBoxSelfExecution.Name = "checkBoxSelfExecution";
            this.checkBoxSelfExecution.Properties.Caption = "Платежи проводит дилер";
            this.checkBoxSelfExecution.Size = new System.Drawing.Size(150, 19);
            this.checkBoxSelfExecution.TabIndex = 55;
            // 
            // checkBoxOwnOutCommission
            // 
            this.checkBoxOwnOutCommission.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxOwnOutCommission.Location = new System.Drawing.Point(520, 459);
            this.checkBoxOwnOutCommission.Name = "checkBoxOwnOutCommission";
            this.checkBoxOwnOutCommission.Properties.Caption = "Собственная внешняя комиссия";
            this.checkBoxOwnOutCommission.Size = new System.Drawing.Size(190, 19);
            this.checkBoxOwnOutCommission.TabIndex = 56;
            // 
            // checkBoxEnumAllSmallBills
            // 
            this.checkBoxEnumAllSmallBills.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxEnumAllSmallBills.Location = new System.Drawing.Point(540, 484);
            this.checkBoxEnumAllSmallBills.Name = "checkBoxEnumAllSmallBills";
            this.checkBoxEnumAllSmallBills.Properties.Caption = "Пересчёт всех мелких купюр";
            this.checkBoxEnumAllSmallBills.Size = new System.Drawing.Size(180, 19);
            this.checkBoxEnumAllSmallBills.TabIndex = 57;
            // 
            // textThresholdAmountEncash
            // 
            this.textThresholdAmountEncash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textThresholdAmountEncash.EditValue = "";
            this.textThresholdAmountEncash.Location = new System.Drawing.Point(504, 125);
            this.textThresholdAmountEncash.Name = "textThresholdAmountEncash";
            this.textThresholdAmountEncash.Properties.DisplayFormat.FormatString = "n2";
            this.textThresholdAmountEncash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textThresholdAmountEncash.Properties.EditFormat.FormatString = "n2";
            this.textThresholdAmountEncash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textThresholdAmountEncash.Properties.Mask.EditMask = @"\d+(\,\d+)";
            this.textThresholdAmountEncash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textThresholdAmountEncash.Size = new System.Drawing.Size(228, 20);
            this.textThresholdAmountEncash.TabIndex = 52;
            // 
            // labelThresholdAmountEncash
            // 
            this.labelThresholdAmountEncash.Location = new System.Drawing.Point(380, 128);
            this.labelThresholdAmountEncash.Name = "labelThresholdAmountEncash";
            this.labelThresholdAmountEncash.Size = new System.Drawing.Size(117, 13);
            this.labelThresholdAmountEncash.TabIndex = 51;
            this.labelThresholdAmountEncash.Text = "Порог для инкассации:";
            // 
            // comboBoxDistrict
            // 
            this.comboBoxDistrict.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxDistrict.Location = new System.Drawing.Point(435, 379);
            this.comboBoxDistrict.Name = "comboBoxDistrict";
            this.comboBoxDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDistrict.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxDistrict.Size = new System.Drawing.Size(297, 20);
            this.comboBoxDistrict.TabIndex = 49;
            this.comboBoxDistrict.EditValueChanged += new System.EventHandler(this.comboBoxDistrict_EditValueChanged);
            // 
            // labelControlDistrict
            // 
            this.labelControlDistrict.Location = new System.Drawing.Point(395, 382);
            this.labelControlDistrict.Name = "labelControlDistrict";
            this.labelControlDistrict.Size = new System.Drawing.Size(34, 13);
            this.labelControlDistrict.TabIndex = 50;
            this.labelControlDistrict.Text = "Район:";
            // 
            // textKoatuu
            // 
            this.textKoatuu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textKoatuu.Location = new System.Drawing.Point(177, 379);
            this.textKoatuu.Name = "textKoatuu";
            this.textKoatuu.Size = new System.Drawing.Size(170, 20);
            this.textKoatuu.TabIndex = 48;
            // 
            // labelKoatuu
            // 
            this.labelKoatuu.Location = new System.Drawing.Point(9, 382);
            this.labelKoatuu.Name = "labelKoatuu";
            this.labelKoatuu.Size = new System.Drawing.Size(118, 13);
            this.labelKoatuu.TabIndex = 47;
            this.labelKoatuu.Text = "Код объекта КОАТУУ :";
            // 
            // checkEditIndividualInspection
            // 
            this.checkEditIndividualInspection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditIndividualInspection.Location = new System.Drawing.Point(211, 482);
            this.checkEditIndividualInspection.Name = "checkEditIndividualInspection";
            this.checkEditIndividualInspection.Properties.Caption = "Индивидуальное ТО";
            this.checkEditIndividualInspection.Size = new System.Drawing.Size(163, 19);
            this.checkEditIndividualInspection.TabIndex = 36;
            // 
            // checkAdEnabled
            // 
            this.checkAdEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkAdEnabled.Location = new System.Drawing.Point(211, 457);
            this.checkAdEnabled.Name = "checkAdEnabled";
            this.checkAdEnabled.Properties.Caption = "Включить рекламу";
            this.checkAdEnabled.Size = new System.Drawing.Size(128, 19);
            this.checkAdEnabled.TabIndex = 35;
            // 
            // checkPersonalAreaEnabled
            // 
            this.checkPersonalAreaEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkPersonalAreaEnabled.Location = new System.Drawing.Point(211, 432);
            this.checkPersonalAreaEnabled.Name = "checkPersonalAreaEnabled";
            this.checkPersonalAreaEnabled.Properties.Caption = "Включить личный кабинет";
            this.checkPersonalAreaEnabled.Size = new System.Drawing.Size(163, 19);
            this.checkPersonalAreaEnabled.TabIndex = 34;
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(177, 301);
            this.imageComboBoxEdit1.MenuManager = this.barManager1;
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Е-касса", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Сеть", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Розница", 3, -1)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(170, 20);
            this.imageComboBoxEdit1.TabIndex = 29;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(9, 304);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(43, 13);
            this.labelControl22.TabIndex = 28;
            this.labelControl22.Text = "Группа :";
            // 
            // checkEditCompetitorPresence
            // 
            this.checkEditCompetitorPresence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditCompetitorPresence.Location = new System.Drawing.Point(9, 482);
            this.checkEditCompetitorPresence.Name = "checkEditCompetitorPresence";
            this.checkEditCompetitorPresence.Properties.Caption = "Наличие конкурента";
            this.checkEditCompetitorPresence.Size = new System.Drawing.Size(139, 19);
            this.checkEditCompetitorPresence.TabIndex = 27;
            // 
            // edtDomain
            // 
            this.edtDomain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edtDomain.EditValue = "";
            this.edtDomain.Location = new System.Drawing.Point(177, 353);
            this.edtDomain.Name = "edtDomain";
            this.edtDomain.Size = new System.Drawing.Size(555, 20);
            this.edtDomain.TabIndex = 26;
            // 
            // lbDomain
            // 
            this.lbDomain.Location = new System.Drawing.Point(9, 356);
            this.lbDomain.Name = "lbDomain";
            this.lbDomain.Size = new System.Drawing.Size(110, 13);
            this.lbDomain.TabIndex = 25;
            this.lbDomain.Text = "Разрешенный домен :";
            // 
            // edtUrl
            // 
            this.edtUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edtUrl.EditValue = "";
            this.edtUrl.Location = new System.Drawing.Point(177, 327);
            this.edtUrl.Name = "edtUrl";
            this.edtUrl.Size = new System.Drawing.Size(555, 20);
            this.edtUrl.TabIndex = 24;
            // 
            // lbUrl
            // 
            this.lbUrl.Location = new System.Drawing.Point(9, 330);
            this.lbUrl.Name = "lbUrl";
            this.lbUrl.Size = new System.Drawing.Size(82, 13);
            this.lbUrl.TabIndex = 23;
            this.lbUrl.Text = "Веб адрес (Url) :";
            // 
            // checkEditKioskInWarehouse
            // 
            this.checkEditKioskInWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditKioskInWarehouse.Location = new System.Drawing.Point(9, 457);
            this.checkEditKioskInWarehouse.Name = "checkEditKioskInWarehouse";
            this.checkEditKioskInWarehouse.Properties.Caption = "На складе";
            this.checkEditKioskInWarehouse.Size = new System.Drawing.Size(79, 19);
            this.checkEditKioskInWarehouse.TabIndex = 22;
            // 
            // textEditCarryingAmount
            // 
            this.textEditCarryingAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditCarryingAmount.EditValue = "";
            this.textEditCarryingAmount.Location = new System.Drawing.Point(177, 235);
            this.textEditCarryingAmount.Name = "textEditCarryingAmount";
            this.textEditCarryingAmount.Properties.Mask.EditMask = @"\d+(\,\d+)";
            this.textEditCarryingAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditCarryingAmount.Size = new System.Drawing.Size(170, 20);
            this.textEditCarryingAmount.TabIndex = 21;
            // 
            // labelCarryingAmount
            // 
            this.labelCarryingAmount.Location = new System.Drawing.Point(9, 238);
            this.labelCarryingAmount.Name = "labelCarryingAmount";
            this.labelCarryingAmount.Size = new System.Drawing.Size(118, 13);
            this.labelCarryingAmount.TabIndex = 20;
            this.labelCarryingAmount.Text = "Балансовая стоимость:";
            // 
            // checkEditStreet
            // 
            this.checkEditStreet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditStreet.Location = new System.Drawing.Point(9, 432);
            this.checkEditStreet.Name = "checkEditStreet";
            this.checkEditStreet.Properties.Caption = "Уличный";
            this.checkEditStreet.Size = new System.Drawing.Size(69, 19);
            this.checkEditStreet.TabIndex = 19;
            // 
            // durationEditRestartFrequency
            // 
            this.durationEditRestartFrequency.Location = new System.Drawing.Point(177, 203);
            this.durationEditRestartFrequency.Name = "durationEditRestartFrequency";
            this.durationEditRestartFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.durationEditRestartFrequency.Properties.Items.AddRange(new object[] {
            System.TimeSpan.Parse("1.00:00:00"),
            System.TimeSpan.Parse("2.00:00:00"),
            System.TimeSpan.Parse("3.00:00:00"),
            System.TimeSpan.Parse("4.00:00:00"),
            System.TimeSpan.Parse("7.00:00:00"),
            System.TimeSpan.Parse("14.00:00:00")});
            this.durationEditRestartFrequency.Properties.ShowEmptyItem = false;
            this.durationEditRestartFrequency.Size = new System.Drawing.Size(170, 20);
            this.durationEditRestartFrequency.TabIndex = 16;
            // 
            // textBoxKioskDescription
            // 
            this.textBoxKioskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskDescription.Location = new System.Drawing.Point(177, 261);
            this.textBoxKioskDescription.Name = "textBoxKioskDescription";
            this.textBoxKioskDescription.Properties.MaxLength = 256;
            this.textBoxKioskDescription.Size = new System.Drawing.Size(555, 34);
            this.textBoxKioskDescription.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 271);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Описание:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 206);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(118, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Частота перезагрузки:";
            // 
            // xtraTabPageRent
            // 
            this.xtraTabPageRent.Controls.Add(this.groupBox2);
            this.xtraTabPageRent.Controls.Add(this.groupBox1);
            this.xtraTabPageRent.Name = "xtraTabPageRent";
            this.xtraTabPageRent.Size = new System.Drawing.Size(739, 478);
            this.xtraTabPageRent.Text = "Другое";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelControl5);
            this.groupBox2.Controls.Add(this.panelControl4);
            this.groupBox2.Location = new System.Drawing.Point(11, 250);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(721, 207);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Плановая инкассация";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.gridControlWeekDays);
            this.panelControl5.Location = new System.Drawing.Point(399, 20);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(316, 181);
            this.panelControl5.TabIndex = 25;
            // 
            // gridControlWeekDays
            // 
            this.gridControlWeekDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlWeekDays.Location = new System.Drawing.Point(2, 2);
            this.gridControlWeekDays.MainView = this.gridViewWeekDays;
            this.gridControlWeekDays.Name = "gridControlWeekDays";
            this.gridControlWeekDays.Size = new System.Drawing.Size(312, 177);
            this.gridControlWeekDays.TabIndex = 1;
            this.gridControlWeekDays.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewWeekDays});
            // 
            // gridViewWeekDays
            // 
            this.gridViewWeekDays.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWeekDayId,
            this.colWeekDayName,
            this.colCheked});
            this.gridViewWeekDays.GridControl = this.gridControlWeekDays;
            this.gridViewWeekDays.Name = "gridViewWeekDays";
            this.gridViewWeekDays.OptionsLayout.LayoutVersion = "1";
            this.gridViewWeekDays.OptionsView.ShowGroupPanel = false;
            // 
            // colWeekDayId
            // 
            this.colWeekDayId.Caption = "Код";
            this.colWeekDayId.FieldName = "WeekDayId";
            this.colWeekDayId.Name = "colWeekDayId";
            this.colWeekDayId.OptionsColumn.AllowEdit = false;
            this.colWeekDayId.OptionsColumn.AllowFocus = false;
            this.colWeekDayId.OptionsColumn.ReadOnly = true;
            this.colWeekDayId.Visible = true;
            this.colWeekDayId.VisibleIndex = 0;
            this.colWeekDayId.Width = 50;
            // 
            // colWeekDayName
            // 
            this.colWeekDayName.Caption = "Название";
            this.colWeekDayName.FieldName = "WeekDayName";
            this.colWeekDayName.Name = "colWeekDayName";
            this.colWeekDayName.OptionsColumn.AllowEdit = false;
            this.colWeekDayName.OptionsColumn.AllowFocus = false;
            this.colWeekDayName.OptionsColumn.ReadOnly = true;
            this.colWeekDayName.Visible = true;
            this.colWeekDayName.VisibleIndex = 1;
            this.colWeekDayName.Width = 96;
            // 
            // colCheked
            // 
            this.colCheked.Caption = "Выбрать";
            this.colCheked.FieldName = "Cheked";
            this.colCheked.Name = "colCheked";
            this.colCheked.Visible = true;
            this.colCheked.VisibleIndex = 2;
            this.colCheked.Width = 57;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Controls.Add(this.textEditBlockEncashAmount);
            this.panelControl4.Controls.Add(this.labelBlockEncashAmount);
            this.panelControl4.Controls.Add(this.comboBoxCassType);
            this.panelControl4.Controls.Add(this.labelControl14);
            this.panelControl4.Controls.Add(this.comboBoxReqCategory);
            this.panelControl4.Controls.Add(this.textEditSumInclude);
            this.panelControl4.Controls.Add(this.labelControl24);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Location = new System.Drawing.Point(6, 20);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(387, 181);
            this.panelControl4.TabIndex = 24;
            // 
            // textEditBlockEncashAmount
            // 
            this.textEditBlockEncashAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditBlockEncashAmount.EditValue = "";
            this.textEditBlockEncashAmount.Location = new System.Drawing.Point(254, 88);
            this.textEditBlockEncashAmount.Name = "textEditBlockEncashAmount";
            this.textEditBlockEncashAmount.Properties.Mask.EditMask = @"\d+(\,\d+)";
            this.textEditBlockEncashAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditBlockEncashAmount.Size = new System.Drawing.Size(129, 20);
            this.textEditBlockEncashAmount.TabIndex = 25;
            // 
            // labelBlockEncashAmount
            // 
            this.labelBlockEncashAmount.Location = new System.Drawing.Point(5, 90);
            this.labelBlockEncashAmount.Name = "labelBlockEncashAmount";
            this.labelBlockEncashAmount.Size = new System.Drawing.Size(242, 13);
            this.labelBlockEncashAmount.TabIndex = 24;
            this.labelBlockEncashAmount.Text = "Не принимать платежи, если в кассете свыше :";
            // 
            // comboBoxCassType
            // 
            this.comboBoxCassType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCassType.Location = new System.Drawing.Point(172, 7);
            this.comboBoxCassType.Name = "comboBoxCassType";
            this.comboBoxCassType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxCassType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxCassType.Size = new System.Drawing.Size(210, 20);
            this.comboBoxCassType.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 14);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 13);
            this.labelControl14.TabIndex = 10;
            this.labelControl14.Text = "Тип кассеты";
            // 
            // comboBoxReqCategory
            // 
            this.comboBoxReqCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxReqCategory.Location = new System.Drawing.Point(172, 37);
            this.comboBoxReqCategory.Name = "comboBoxReqCategory";
            this.comboBoxReqCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxReqCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxReqCategory.Size = new System.Drawing.Size(210, 20);
            this.comboBoxReqCategory.TabIndex = 3;
            // 
            // textEditSumInclude
            // 
            this.textEditSumInclude.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSumInclude.EditValue = "";
            this.textEditSumInclude.Location = new System.Drawing.Point(172, 63);
            this.textEditSumInclude.Name = "textEditSumInclude";
            this.textEditSumInclude.Properties.Mask.EditMask = @"\d+(\,\d+)";
            this.textEditSumInclude.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditSumInclude.Size = new System.Drawing.Size(210, 20);
            this.textEditSumInclude.TabIndex = 23;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(5, 40);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(161, 13);
            this.labelControl24.TabIndex = 11;
            this.labelControl24.Text = "Категория включения в заявку";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(5, 66);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(86, 13);
            this.labelControl25.TabIndex = 22;
            this.labelControl25.Text = "Пороговая сумма";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textTechEmail);
            this.groupBox1.Controls.Add(this.labelTechEmail);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.textEditRentPhones);
            this.groupBox1.Controls.Add(this.textEditLessorPhones);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.lookupEditLessor);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.textEditRentComment);
            this.groupBox1.Controls.Add(this.labelControl13);
            this.groupBox1.Controls.Add(this.textEditLessorDesc);
            this.groupBox1.Controls.Add(this.textEditLessorFio);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.labelControl12);
            this.groupBox1.Location = new System.Drawing.Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(721, 241);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Арендодатель";
            // 
            // textTechEmail
            // 
            this.textTechEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textTechEmail.Location = new System.Drawing.Point(188, 135);
            this.textTechEmail.Name = "textTechEmail";
            this.textTechEmail.Size = new System.Drawing.Size(515, 20);
            this.textTechEmail.TabIndex = 18;
            // 
            // labelTechEmail
            // 
            this.labelTechEmail.Location = new System.Drawing.Point(6, 138);
            this.labelTechEmail.Name = "labelTechEmail";
            this.labelTechEmail.Size = new System.Drawing.Size(176, 13);
            this.labelTechEmail.TabIndex = 17;
            this.labelTechEmail.Text = "Почта техников по обслуживанию";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 20);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 13);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "ОКПО";
            // 
            // textEditRentPhones
            // 
            this.textEditRentPhones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditRentPhones.Location = new System.Drawing.Point(188, 161);
            this.textEditRentPhones.Name = "textEditRentPhones";
            this.textEditRentPhones.Size = new System.Drawing.Size(515, 20);
            this.textEditRentPhones.TabIndex = 14;
            // 
            // textEditLessorPhones
            // 
            this.textEditLessorPhones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorPhones.Location = new System.Drawing.Point(188, 69);
            this.textEditLessorPhones.Name = "textEditLessorPhones";
            this.textEditLessorPhones.Properties.ReadOnly = true;
            this.textEditLessorPhones.Size = new System.Drawing.Size(515, 20);
            this.textEditLessorPhones.TabIndex = 12;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 189);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(67, 13);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "Комментарий";
            // 
            // lookupEditLessor
            // 
            this.lookupEditLessor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookupEditLessor.Location = new System.Drawing.Point(188, 17);
            this.lookupEditLessor.Name = "lookupEditLessor";
            this.lookupEditLessor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEditLessor.Properties.NullText = "";
            this.lookupEditLessor.Properties.PopupSizeable = false;
            this.lookupEditLessor.Properties.View = this.searchLookUpEditLessorView;
            this.lookupEditLessor.Size = new System.Drawing.Size(515, 20);
            this.lookupEditLessor.TabIndex = 5;
            this.lookupEditLessor.EditValueChanged += new System.EventHandler(this.lookupEditLessor_EditValueChanged);
            // 
            // searchLookUpEditLessorView
            // 
            this.searchLookUpEditLessorView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colFio,
            this.colPhones,
            this.colDescription,
            this.colActive});
            this.searchLookUpEditLessorView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEditLessorView.Name = "searchLookUpEditLessorView";
            this.searchLookUpEditLessorView.OptionsBehavior.Editable = false;
            this.searchLookUpEditLessorView.OptionsBehavior.ReadOnly = true;
            this.searchLookUpEditLessorView.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.searchLookUpEditLessorView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEditLessorView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.searchLookUpEditLessorView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.AppearanceHeader.Options.UseTextOptions = true;
            this.colId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colId.Caption = "Код";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.Caption = "Название";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colFio
            // 
            this.colFio.AppearanceHeader.Options.UseTextOptions = true;
            this.colFio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFio.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFio.Caption = "Fio";
            this.colFio.FieldName = "Fio";
            this.colFio.Name = "colFio";
            // 
            // colPhones
            // 
            this.colPhones.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhones.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhones.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPhones.Caption = "Phones";
            this.colPhones.FieldName = "Phones";
            this.colPhones.Name = "colPhones";
            // 
            // colDescription
            // 
            this.colDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            // 
            // colActive
            // 
            this.colActive.AppearanceHeader.Options.UseTextOptions = true;
            this.colActive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colActive.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colActive.Caption = "Active";
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(6, 164);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(151, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Телефон(ы) места установки ";
            // 
            // textEditRentComment
            // 
            this.textEditRentComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditRentComment.Location = new System.Drawing.Point(188, 187);
            this.textEditRentComment.Name = "textEditRentComment";
            this.textEditRentComment.Size = new System.Drawing.Size(515, 44);
            this.textEditRentComment.TabIndex = 16;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(6, 97);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(49, 13);
            this.labelControl13.TabIndex = 6;
            this.labelControl13.Text = "Описание";
            // 
            // textEditLessorDesc
            // 
            this.textEditLessorDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorDesc.Location = new System.Drawing.Point(188, 95);
            this.textEditLessorDesc.Name = "textEditLessorDesc";
            this.textEditLessorDesc.Properties.ReadOnly = true;
            this.textEditLessorDesc.Size = new System.Drawing.Size(515, 34);
            this.textEditLessorDesc.TabIndex = 15;
            // 
            // textEditLessorFio
            // 
            this.textEditLessorFio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorFio.Location = new System.Drawing.Point(188, 43);
            this.textEditLessorFio.Name = "textEditLessorFio";
            this.textEditLessorFio.Properties.ReadOnly = true;
            this.textEditLessorFio.Size = new System.Drawing.Size(515, 20);
            this.textEditLessorFio.TabIndex = 13;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(6, 46);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(23, 13);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "ФИО";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 72);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 13);
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Телефон(ы)";
            // 
            // xtraTabPageCkeck
            // 
            this.xtraTabPageCkeck.Controls.Add(this.groupControl1);
            this.xtraTabPageCkeck.Name = "xtraTabPageCkeck";
            this.xtraTabPageCkeck.Size = new System.Drawing.Size(739, 478);
            this.xtraTabPageCkeck.Text = "Чек";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.splitContainerControl1);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(739, 478);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Чек";
            // 
            // tabPageKioskGroups
            // 
            this.tabPageKioskGroups.Controls.Add(this.kioskGroupsControl1);
            this.tabPageKioskGroups.Name = "tabPageKioskGroups";
            this.tabPageKioskGroups.Size = new System.Drawing.Size(739, 478);
            this.tabPageKioskGroups.Text = "Группы";
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = false;
            this.kioskGroupsControl1.AutoCheckParentNodes = true;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = true;
            this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl1.FocusedKioskGroup = null;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(739, 478);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // xtraTabPageParams
            // 
            this.xtraTabPageParams.Controls.Add(this.paramsControl1);
            this.xtraTabPageParams.Name = "xtraTabPageParams";
            this.xtraTabPageParams.Size = new System.Drawing.Size(739, 478);
            this.xtraTabPageParams.Text = "Параметры";
            // 
            // paramsControl1
            // 
            this.paramsControl1.BackColor = System.Drawing.Color.Transparent;
            this.paramsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paramsControl1.FrontCertificates = ((System.Collections.Generic.List<Garvifen.Common.BusinessObjects.FrontCertificate>)(resources.GetObject("paramsControl1.FrontCertificates")));
            this.paramsControl1.Location = new System.Drawing.Point(0, 0);
            this.paramsControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.paramsControl1.Name = "paramsControl1";
            this.paramsControl1.SelectedParam = null;
            this.paramsControl1.ShowButtons = true;
            this.paramsControl1.Size = new System.Drawing.Size(739, 478);
            this.paramsControl1.SystemParamGroupId = null;
            this.paramsControl1.SystemParamId = null;
            this.paramsControl1.TabIndex = 0;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.trackBar1);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.MainMap);
            this.xtraTabPage1.Controls.Add(this.searchBox);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(739, 478);
            this.xtraTabPage1.Text = "Карта";
            // 
            // trackBar1
            // 
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.trackBar1.EditValue = 1600;
            this.trackBar1.Location = new System.Drawing.Point(694, 22);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBar1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBar1.Properties.Maximum = 2400;
            this.trackBar1.Properties.Minimum = 1;
            this.trackBar1.Properties.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Properties.TickFrequency = 100;
            this.trackBar1.Properties.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar1.Size = new System.Drawing.Size(45, 423);
            this.trackBar1.TabIndex = 6;
            this.trackBar1.Value = 1600;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.latitudeBox);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.longitudeBox);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 445);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(739, 33);
            this.panelControl3.TabIndex = 4;
            // 
            // latitudeBox
            // 
            this.latitudeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.latitudeBox.Location = new System.Drawing.Point(452, 6);
            this.latitudeBox.Name = "latitudeBox";
            this.latitudeBox.Properties.Mask.EditMask = @"\d{1,2}(\.\d{1,25})?";
            this.latitudeBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.latitudeBox.Size = new System.Drawing.Size(111, 20);
            this.latitudeBox.TabIndex = 3;
            this.latitudeBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.latitudeBox_KeyUp);
            // 
            // labelControl17
            // 
            this.labelControl17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl17.Location = new System.Drawing.Point(407, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(40, 13);
            this.labelControl17.TabIndex = 6;
            this.labelControl17.Text = "Широта";
            // 
            // longitudeBox
            // 
            this.longitudeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.longitudeBox.Location = new System.Drawing.Point(620, 6);
            this.longitudeBox.Name = "longitudeBox";
            this.longitudeBox.Properties.Mask.EditMask = @"\d{1,2}(\.\d{1,25})?";
            this.longitudeBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.longitudeBox.Size = new System.Drawing.Size(111, 20);
            this.longitudeBox.TabIndex = 4;
            this.longitudeBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.longitudeBox_KeyUp);
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl18.Location = new System.Drawing.Point(572, 9);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(43, 13);
            this.labelControl18.TabIndex = 7;
            this.labelControl18.Text = "Долгота";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl19.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl19.Location = new System.Drawing.Point(11, 9);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(390, 13);
            this.labelControl19.TabIndex = 6;
            this.labelControl19.Text = "Двойной клик по карте, чтобы выбрать расположение терминала";
            // 
            // MainMap
            // 
            this.MainMap.Bearing = 0F;
            this.MainMap.CanDragMap = true;
            this.MainMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainMap.GrayScaleMode = false;
            this.MainMap.LevelsKeepInMemmory = 5;
            this.MainMap.Location = new System.Drawing.Point(0, 22);
            this.MainMap.MarkersEnabled = true;
            this.MainMap.MaxZoom = 24;
            this.MainMap.MinZoom = 1;
            this.MainMap.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.MainMap.Name = "MainMap";
            this.MainMap.NegativeMode = false;
            this.MainMap.PolygonsEnabled = false;
            this.MainMap.RetryLoadTile = 0;
            this.MainMap.RoutesEnabled = false;
            this.MainMap.ShowTileGridLines = false;
            this.MainMap.Size = new System.Drawing.Size(739, 456);
            this.MainMap.TabIndex = 3;
            this.MainMap.Zoom = 15D;
            this.MainMap.OnMapZoomChanged += new GMap.NET.MapZoomChanged(this.MainMap_OnMapZoomChanged);
            this.MainMap.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MainMap_MouseDoubleClick);
            // 
            // searchBox
            // 
            this.searchBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchBox.Location = new System.Drawing.Point(0, 0);
            this.searchBox.Name = "searchBox";
            this.searchBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "     Поиск     ", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::Garvifen.AWP.CalleRen.Properties.Resources.search_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.searchBox.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.searchBox.Size = new System.Drawing.Size(739, 22);
            this.searchBox.TabIndex = 2;
            this.searchBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.searchBox_KeyUp);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl7);
            this.xtraTabPage2.Controls.Add(this.panelControl6);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(739, 478);
            this.xtraTabPage2.Text = "Рабочий график";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.gridControlWorkSchedule);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(42, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(697, 478);
            this.panelControl7.TabIndex = 1;
            // 
            // gridControlWorkSchedule
            // 
            this.gridControlWorkSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlWorkSchedule.Location = new System.Drawing.Point(2, 2);
            this.gridControlWorkSchedule.MainView = this.gridViewWorkSchedule;
            this.gridControlWorkSchedule.Name = "gridControlWorkSchedule";
            this.gridControlWorkSchedule.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlWorkSchedule.Size = new System.Drawing.Size(693, 474);
            this.gridControlWorkSchedule.TabIndex = 2;
            this.gridControlWorkSchedule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewWorkSchedule});
            // 
            // gridViewWorkSchedule
            // 
            this.gridViewWorkSchedule.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1WeekDayName,
            this.colWorkTimeFrom,
            this.colWorkTimeTo,
            this.colIsDayOff});
            this.gridViewWorkSchedule.GridControl = this.gridControlWorkSchedule;
            this.gridViewWorkSchedule.Name = "gridViewWorkSchedule";
            this.gridViewWorkSchedule.OptionsLayout.LayoutVersion = "1";
            this.gridViewWorkSchedule.OptionsView.ShowGroupPanel = false;
            this.gridViewWorkSchedule.DoubleClick += new System.EventHandler(this.gridViewWorkSchedule_DoubleClick);
            // 
            // col1WeekDayName
            // 
            this.col1WeekDayName.Caption = "День недели";
            this.col1WeekDayName.FieldName = "WeekDayName";
            this.col1WeekDayName.Name = "col1WeekDayName";
            this.col1WeekDayName.OptionsColumn.AllowEdit = false;
            this.col1WeekDayName.OptionsColumn.AllowFocus = false;
            this.col1WeekDayName.OptionsColumn.ReadOnly = true;
            this.col1WeekDayName.Visible = true;
            this.col1WeekDayName.VisibleIndex = 0;
            this.col1WeekDayName.Width = 50;
            // 
            // colWorkTimeFrom
            // 
            this.colWorkTimeFrom.Caption = "Рабочее время с ";
            this.colWorkTimeFrom.DisplayFormat.FormatString = "T";
            this.colWorkTimeFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkTimeFrom.FieldName = "WorkTimeFrom";
            this.colWorkTimeFrom.Name = "colWorkTimeFrom";
            this.colWorkTimeFrom.OptionsColumn.AllowEdit = false;
            this.colWorkTimeFrom.OptionsColumn.AllowFocus = false;
            this.colWorkTimeFrom.OptionsColumn.ReadOnly = true;
            this.colWorkTimeFrom.Visible = true;
            this.colWorkTimeFrom.VisibleIndex = 1;
            // 
            // colWorkTimeTo
            // 
            this.colWorkTimeTo.Caption = "Рабочее время по";
            this.colWorkTimeTo.DisplayFormat.FormatString = "T";
            this.colWorkTimeTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWorkTimeTo.FieldName = "WorkTimeTo";
            this.colWorkTimeTo.Name = "colWorkTimeTo";
            this.colWorkTimeTo.OptionsColumn.AllowEdit = false;
            this.colWorkTimeTo.OptionsColumn.AllowFocus = false;
            this.colWorkTimeTo.OptionsColumn.ReadOnly = true;
            this.colWorkTimeTo.Visible = true;
            this.colWorkTimeTo.VisibleIndex = 2;
            // 
            // colIsDayOff
            // 
            this.colIsDayOff.Caption = "Выходной день";
            this.colIsDayOff.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsDayOff.FieldName = "IsDayOff";
            this.colIsDayOff.Name = "colIsDayOff";
            this.colIsDayOff.OptionsColumn.AllowEdit = false;
            this.colIsDayOff.OptionsColumn.AllowFocus = false;
            this.colIsDayOff.OptionsColumn.ReadOnly = true;
            this.colIsDayOff.Visible = true;
            this.colIsDayOff.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.ButtonDelete);
            this.panelControl6.Controls.Add(this.ButtonEdit);
            this.panelControl6.Controls.Add(this.ButtonAdd);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(42, 478);
            this.panelControl6.TabIndex = 0;
            // 
            // ButtonDelete
            // 
            this.ButtonDelete.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.delete;
            this.ButtonDelete.Location = new System.Drawing.Point(9, 63);
            this.ButtonDelete.Name = "ButtonDelete";
            this.ButtonDelete.Size = new System.Drawing.Size(27, 23);
            this.ButtonDelete.TabIndex = 2;
            this.ButtonDelete.Click += new System.EventHandler(this.ButtonDelete_Click);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEdit.Location = new System.Drawing.Point(9, 34);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(27, 23);
            this.ButtonEdit.TabIndex = 1;
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
            // 
            // ButtonAdd
            // 
            this.ButtonAdd.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.ButtonAdd.Location = new System.Drawing.Point(9, 5);
            this.ButtonAdd.Name = "ButtonAdd";
            this.ButtonAdd.Size = new System.Drawing.Size(27, 23);
            this.ButtonAdd.TabIndex = 0;
            this.ButtonAdd.Click += new System.EventHandler(this.ButtonAdd_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.kiosksProgress);
            this.panelControl1.Controls.Add(this.simpleButtonKioskCard);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 532);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(745, 35);
            this.panelControl1.TabIndex = 35;
            // 
            // simpleButtonKioskCard
            // 
            this.simpleButtonKioskCard.Location = new System.Drawing.Point(10, 6);
            this.simpleButtonKioskCard.Name = "simpleButtonKioskCard";
            this.simpleButtonKioskCard.Size = new System.Drawing.Size(170, 23);
            this.simpleButtonKioskCard.TabIndex = 16;
            this.simpleButtonKioskCard.Text = "Карточка терминала";
            this.simpleButtonKioskCard.Visible = false;
            this.simpleButtonKioskCard.Click += new System.EventHandler(this.simpleButtonKioskCard_Click);
            // 
            // textKatottg
            // 
            this.textKatottg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textKatottg.Location = new System.Drawing.Point(177, 406);
            this.textKatottg.Name = "textKatottg";
            this.textKatottg.Size = new System.Drawing.Size(170, 20);
            this.textKatottg.TabIndex = 56;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(9, 409);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(76, 13);
            this.labelControl26.TabIndex = 55;
            this.labelControl26.Text = "Код КАТОТТГ :";
            // 
            // ModifyKioskForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(745, 567);
            this.Controls.Add(this.tabControlKiosk);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCheckAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFooterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServicePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPingFrequency.Properties)).EndInit();
            this.tabPageKioskGeneralInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskGeneralInfo)).EndInit();
            this.groupBoxKioskGeneralInfo.ResumeLayout(false);
            this.groupBoxKioskGeneralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankOffices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskPlace)).EndInit();
            this.groupBoxKioskPlace.ResumeLayout(false);
            this.groupBoxKioskPlace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddressName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstalledDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlServAndComm)).EndInit();
            this.groupControlServAndComm.ResumeLayout(false);
            this.groupControlServAndComm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerDenom)).EndInit();
            this.popupControlContainerDenom.ResumeLayout(false);
            this.popupControlContainerDenom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDenom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDenom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControlDenom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDenomProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLimits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditImportance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlKiosk)).EndInit();
            this.tabControlKiosk.ResumeLayout(false);
            this.xtraTabPageDetails.ResumeLayout(false);
            this.xtraTabPageDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkTerminalIsRobbed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIgnoreRroRegistrate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSelfExecution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxOwnOutCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEnumAllSmallBills.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textThresholdAmountEncash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textKoatuu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIndividualInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAdEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPersonalAreaEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCompetitorPresence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKioskInWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCarryingAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationEditRestartFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskDescription.Properties)).EndInit();
            this.xtraTabPageRent.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWeekDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWeekDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBlockEncashAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCassType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReqCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSumInclude.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTechEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditLessor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditLessorView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorFio.Properties)).EndInit();
            this.xtraTabPageCkeck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tabPageKioskGroups.ResumeLayout(false);
            this.xtraTabPageParams.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.latitudeBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.longitudeBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchBox.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWorkSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWorkSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textKatottg.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
