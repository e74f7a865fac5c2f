using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ControlsAutomatization.Components;
using Timer = System.Windows.Forms.Timer;
using ComboBox = System.Windows.Forms.ComboBox;
using System.Threading;
using System.Data.SqlClient;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            kiosksServicesLimitsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colService = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            colNotWorkTimeLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsOverLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            KioskGrid = new DevExpress.XtraGrid.GridControl();
            kioskbandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskSoftwareVersion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskInspectionDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colInventoryNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colWorkGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastOnline = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastPaymentTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastEncDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            gridEncash = new DevExpress.XtraGrid.GridControl();
            billsInfoBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewEncash = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEncashDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillsSumEx = new DevExpress.XtraGrid.Columns.GridColumn();
            marqueeProgressBarControl4 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colComment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryKioskImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            eventTypeImgList = new System.Windows.Forms.ImageList(components);
            colImportance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSignalLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            colCreationTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNotWorking = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCommandStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colLimitProfile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskLessorId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskRating = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colWorkTimeStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBlockingReasonDesc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCommandState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colEnableFirewall = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colNfcModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colIsNfcPresent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colValidatorSecureMode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastHost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPlannedEncashment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMinutesFromLastTran = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLastUserActivity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colShowKioskOnSite = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOSType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSerialNumberOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colProfile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colBillsSumYesterday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBillsSumToday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colBillsCntYesterday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBillsCntToday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAverageDailyProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colFillUp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryKioskProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            colBillsSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            kioskBillsPopUp = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            finBillsPCC = new DevExpress.XtraEditors.PopupContainerControl();
            kioskBillsGrid = new DevExpress.XtraGrid.GridControl();
            kioskBillsGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBillsId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenomination = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            marqueeProgressBarControl2 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colBillValidatorEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNotResponseBillsPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNeedAnyEncashment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNotResponseBillsCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCapacity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBlockAmountEncash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colReconciliationPOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPrinterEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colInstallPaperDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCheckCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPaperResidue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGprsLogo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            logoImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            logoImageList = new System.Windows.Forms.ImageList(components);
            colModemTraffic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ModemTrafficPopup = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            gridModemTraffic = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ProgressBarModemTraffic = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colOperatorBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPlayListEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            plStateICB = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            colMissedPlayListFiles = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPlayListState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            filesPCEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colDataBaseEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colDeviceEventType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPingFrequency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colServerTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colAvgKiosksTraffic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLimits = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemPopupContainerEditLimits = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            marqueeProgressBarControl3 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            colInstallPlaceDesc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKioskTaskStatusId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryPrinterImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryKioskComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryKioskStatusImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            repositoryItemProgressBarForSQuality = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            trafficPCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            pListPUCE = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            toolTipController = new DevExpress.Utils.ToolTipController(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            optionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            measurementTimeLabel = new DevExpress.XtraEditors.LabelControl();
            timeSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            IdleTimeLabel = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _placeChooseControl = new ControlsAutomatization.PlaceChooseControl();
            tranSumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            measurementBillsLabel = new DevExpress.XtraEditors.LabelControl();
            billsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _kioskDeviceStateControlList = new ControlsAutomatization.KioskDeviceStateControlList();
            navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            grnLabel = new DevExpress.XtraEditors.LabelControl();
            sumSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            sumLabel = new DevExpress.XtraEditors.LabelControl();
            navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _dealersControlList = new ControlsAutomatization.DealersControlList();
            navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            reportKioskNum = new ControlsAutomatization.KioskNumControl();
            navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            _kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            kioskNum = new DevExpress.XtraNavBar.NavBarGroup();
            otionBills = new DevExpress.XtraNavBar.NavBarGroup();
            optionSum = new DevExpress.XtraNavBar.NavBarGroup();
            optionDealer = new DevExpress.XtraNavBar.NavBarGroup();
            barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            optionState = new DevExpress.XtraNavBar.NavBarGroup();
            optionPlace = new DevExpress.XtraNavBar.NavBarGroup();
            btnDocPanel = new DevExpress.XtraEditors.PanelControl();
            kiosksWorker = new ControlsAutomatization.Components.SearchControl();
            monitorBarManager = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            monitorRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            monitorBCI = new DevExpress.XtraBars.BarCheckItem();
            monitorMinEdit = new DevExpress.XtraBars.BarEditItem();
            repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            monitorMinTxt = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            cmdBBI = new DevExpress.XtraBars.BarButtonItem();
            historyBBI = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemLocation = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemIsNotWorking = new DevExpress.XtraBars.BarButtonItem();
            barSubItemEncashment = new DevExpress.XtraBars.BarSubItem();
            barButtonItemOshad = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemEncashByCondition = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            ButtonIncassPumb = new DevExpress.XtraBars.BarButtonItem();
            ExportBBII = new DevExpress.XtraBars.BarSubItem();
            excelBBI = new DevExpress.XtraBars.BarCheckItem();
            pdfBBI = new DevExpress.XtraBars.BarCheckItem();
            htmlBBI = new DevExpress.XtraBars.BarCheckItem();
            mhtBBII = new DevExpress.XtraBars.BarCheckItem();
            rtfBBI = new DevExpress.XtraBars.BarCheckItem();
            csvBBI = new DevExpress.XtraBars.BarCheckItem();
            textBBI = new DevExpress.XtraBars.BarCheckItem();
            ImageBBI = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            barStaticItemkiosksInfo = new DevExpress.XtraBars.BarStaticItem();
            barButtonInspection = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            ButtonXmlHistory = new DevExpress.XtraBars.BarButtonItem();
            ButtonStatusHistory = new DevExpress.XtraBars.BarButtonItem();
            barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            UpdateSoftware = new DevExpress.XtraBars.BarButtonItem();
            RestartSoftware = new DevExpress.XtraBars.BarButtonItem();
            RestartOS = new DevExpress.XtraBars.BarButtonItem();
            UpdateServiceParameters = new DevExpress.XtraBars.BarButtonItem();
            RefreshUsers = new DevExpress.XtraBars.BarButtonItem();
            RefreshKioskProperties = new DevExpress.XtraBars.BarButtonItem();
            mhtBBI = new DevExpress.XtraBars.BarSubItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            barSubItemExport = new DevExpress.XtraBars.BarSubItem();
            barButtonItem5 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem6 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem7 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem8 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem9 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem10 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem12 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItem11 = new DevExpress.XtraBars.BarCheckItem();
            barButtonItemAddKioskTask = new DevExpress.XtraBars.BarButtonItem();
            repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            monUpdateTimer = new System.Windows.Forms.Timer(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            exportBBI = new DevExpress.XtraBars.BarSubItem();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            billsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            docManager = new DevExpress.XtraBars.Docking.DockManager(components);
            dockPanelProperties = new DevExpress.XtraBars.Docking.DockPanel();
            encOK = new DevExpress.XtraEditors.SimpleButton();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)kiosksServicesLimitsGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)KioskGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kioskbandedGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl3).BeginInit();
            popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridEncash).BeginInit();
            ((System.ComponentModel.ISupportInitialize)billsInfoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewEncash).BeginInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBarControl4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryKioskImageComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemProgressBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryKioskProgressBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kioskBillsPopUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)finBillsPCC).BeginInit();
            finBillsPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kioskBillsGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kioskBillsGV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBarControl2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)logoImageComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ModemTrafficPopup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridModemTraffic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProgressBarModemTraffic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plStateICB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filesPCEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupContainerEditLimits).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl2).BeginInit();
            popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBarControl3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryPrinterImageComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryKioskComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemRadioGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryKioskStatusImgComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMarqueeProgressBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemProgressBarForSQuality).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trafficPCE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pListPUCE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tranOptionNB).BeginInit();
            tranOptionNB.SuspendLayout();
            tranDateNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)timeSpinEdit.Properties).BeginInit();
            navBarGroupControlContainer2.SuspendLayout();
            tranSumNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)billsSpinEdit.Properties).BeginInit();
            navBarGroupControlContainer1.SuspendLayout();
            navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sumSpinEdit.Properties).BeginInit();
            navBarGroupControlContainer4.SuspendLayout();
            navBarGroupControlContainer5.SuspendLayout();
            navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnDocPanel).BeginInit();
            btnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)monitorBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)billsProgress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)docManager).BeginInit();
            dockPanelProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            this.SuspendLayout();
            // 
            // kiosksServicesLimitsGridView
            // 
            this.kiosksServicesLimitsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colService,
            this.colWorkTimeLimit,
            this.colNotWorkTimeLimit,
            this.colIsOverLimit});
            this.kiosksServicesLimitsGridView.GridControl = this.KioskGrid;
            this.kiosksServicesLimitsGridView.Name = "kiosksServicesLimitsGridView";
            this.kiosksServicesLimitsGridView.OptionsView.ShowGroupPanel = false;
            this.kiosksServicesLimitsGridView.OptionsView.ShowIndicator = false;
            this.kiosksServicesLimitsGridView.ViewCaption = "Лимиты";
            // 
            // colService
            // 
            this.colService.Caption = "Cервис";
            this.colService.FieldName = "Service";
            this.colService.Name = "colService";
            this.colService.OptionsColumn.AllowEdit = false;
            this.colService.OptionsColumn.ReadOnly = true;
            this.colService.Visible = true;
            this.colService.VisibleIndex = 0;
            // 
            // colWorkTimeLimit
            // 
            this.colWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWorkTimeLimit.Caption = "Рабочее время";
            this.colWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWorkTimeLimit.FieldName = "WorkTimeLimit";
            this.colWorkTimeLimit.Name = "colWorkTimeLimit";
            this.colWorkTimeLimit.OptionsColumn.AllowEdit = false;
            this.colWorkTimeLimit.OptionsColumn.ReadOnly = true;
            this.colWorkTimeLimit.Visible = true;
            this.colWorkTimeLimit.VisibleIndex = 1;
            // 
            // colNotWorkTimeLimit
            // 
            this.colNotWorkTimeLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colNotWorkTimeLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNotWorkTimeLimit.Caption = "Нерабочее время";
            this.colNotWorkTimeLimit.DisplayFormat.FormatString = "{0:N2}";
            this.colNotWorkTimeLimit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotWorkTimeLimit.FieldName = "NotWorkTimeLimit";
            this.colNotWorkTimeLimit.Name = "colNotWorkTimeLimit";
            this.colNotWorkTimeLimit.OptionsColumn.AllowEdit = false;
            this.colNotWorkTimeLimit.OptionsColumn.ReadOnly = true;
            this.colNotWorkTimeLimit.Visible = true;
            this.colNotWorkTimeLimit.VisibleIndex = 2;
            // 
            // colIsOverLimit
            // 
            this.colIsOverLimit.Caption = "Превышен лимит";
            this.colIsOverLimit.FieldName = "IsOverLimit";
            this.colIsOverLimit.Name = "colIsOverLimit";
            this.colIsOverLimit.OptionsColumn.AllowEdit = false;
            this.colIsOverLimit.OptionsColumn.ReadOnly = true;
            this.colIsOverLimit.Visible = true;
            this.colIsOverLimit.VisibleIndex = 3;
            // 
            // KioskGrid
            // 
            this.KioskGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KioskGrid.Location = new System.Drawing.Point(250, 107);
            this.KioskGrid.MainView = this.kioskbandedGridView;
            this.KioskGrid.Name = "KioskGrid";
            this.KioskGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryKioskProgressBar,
            this.repositoryItemImageComboBox1,
            this.repositoryPrinterImageComboBox,
            this.repositoryKioskImageComboBox,
            this.repositoryKioskComboBox,
            this.repositoryItemRadioGroup1,
            this.repositoryItemComboBox1,
            this.repositoryKioskStatusImgComboBox,
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemProgressBarForSQuality,
            this.trafficPCE,
            this.filesPCEdit,
            this.pListPUCE,
            this.repositoryItemButtonEdit1,
            this.plStateICB,
            this.kioskBillsPopUp,
            this.logoImageComboBox,
            this.ModemTrafficPopup,
            this.repositoryItemPopupContainerEditLimits,
            this.repositoryItemProgressBar1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemCheckEdit2});
            this.KioskGrid.ShowOnlyPredefinedDetails = true;
            this.KioskGrid.Size = new System.Drawing.Size(914, 627);
            this.KioskGrid.TabIndex = 11;
            this.KioskGrid.ToolTipController = this.toolTipController;
            this.KioskGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kioskbandedGridView,
            this.kiosksServicesLimitsGridView});
            // 
            // kioskbandedGridView
            // 
            this.kioskbandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand5,
            this.gridBand6,
            this.gridBand2,
            this.gridBand10,
            this.gridBand3,
            this.gridBand4,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.kioskbandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colKioskID,
            this.colKioskSoftwareVersion,
            this.colDealerName,
            this.colCity,
            this.colAddress,
            this.colLastOnline,
            this.colFillUp,
            this.colCapacity,
            this.colBillValidatorEventType,
            this.colPrinterEventType,
            this.colPingFrequency,
            this.colComment,
            this.colDescription,
            this.colServerTime,
            this.colLastEncDate,
            this.colBillsSumYesterday,
            this.colBillsSum,
            this.colBillsSumToday,
            this.colBillsCntYesterday,
            this.colBillsCntToday,
            this.colLastPaymentTime,
            this.colPlayListState,
            this.colMissedPlayListFiles,
            this.colPlayListEventType,
            this.colGprsLogo,
            this.colKioskState,
            this.colModemTraffic,
            this.colAvgKiosksTraffic,
            this.colNotResponseBillsCount,
            this.colLimits,
            this.colProfile,
            this.colSerialNumber,
            this.colSerialNumberOS,
            this.colOSType,
            this.colImportance,
            this.colSignalLevel,
            this.colRegion,
            this.colShowKioskOnSite,
            this.colName,
            this.colLastUserActivity,
            this.colMinutesFromLastTran,
            this.colNotWorking,
            this.colInstallPlaceDesc,
            this.colNeedAnyEncashment,
            this.colCreationTime,
            this.colOperatorBalance,
            this.colNotResponseBillsPercent,
            this.colCommandStatus,
            this.colAverageDailyProfit,
            this.colInventoryNumber,
            this.colLimitProfile,
            this.colKioskInspectionDate,
            this.colDataBaseEventType,
            this.colDeviceEventType,
            this.colWorkGroup,
            this.colKioskLessorId,
            this.colKioskRating,
            this.colPlannedEncashment,
            this.colWorkTimeStr,
            this.colEnableFirewall,
            this.colBlockingReasonDesc,
            this.colInstallPaperDate,
            this.colCheckCount,
            this.colPaperResidue,
            this.colLastHost,
            this.colCommandState,
            this.colValidatorSecureMode,
            this.colReconciliationPOS,
            this.colBlockAmountEncash,
            this.colIsNfcPresent,
            this.colNfcModel,
            this.colKioskTaskStatusId});
            this.kioskbandedGridView.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 353, 217, 221);
            this.kioskbandedGridView.GridControl = this.KioskGrid;
            this.kioskbandedGridView.Name = "kioskbandedGridView";
            this.kioskbandedGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.kioskbandedGridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.kioskbandedGridView.OptionsLayout.LayoutVersion = "21";
            this.kioskbandedGridView.OptionsSelection.MultiSelect = true;
            this.kioskbandedGridView.OptionsView.ShowFooter = true;
            this.kioskbandedGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]{
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBillsCntToday, DevExpress.Data.ColumnSortOrder.Ascending),
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAverageDailyProfit, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.kioskbandedGridView.CustomDrawFooterCell += this.KioskbandedGridViewCustomDrawFooterCell;
            this.kioskbandedGridView.CustomDrawGroupRow += this.KioskbandedGridViewCustomDrawGroupRow;
            this.kioskbandedGridView.RowCellStyle += this.KioskbandedGridViewRowCellStyle;
            this.kioskbandedGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.kioskbandedGridView_RowStyle);
            this.kioskbandedGridView.CustomColumnGroup += this.KioskbandedGridViewCustomColumnGroup;
            this.kioskbandedGridView.FocusedRowChanged += this.kioskbandedGridView_FocusedRowChanged;
            this.kioskbandedGridView.CellValueChanged += this.KioskbandedGridViewCellValueChanged;
            this.kioskbandedGridView.FilterEditorCreated += this.KioskbandedGridViewFilterEditorCreated;
            this.kioskbandedGridView.CustomColumnSort += this.KioskbandedGridViewCustomColumnSort;
            this.kioskbandedGridView.CustomUnboundColumnData += this.KioskbandedGridViewCustomUnboundColumnData;
            this.kioskbandedGridView.CustomColumnDisplayText += this.kioskbandedGridView_CustomColumnDisplayText;
            this.kioskbandedGridView.MouseDown += this.KioskbandedGridViewMouseDown;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Терминал";
            this.gridBand1.Columns.Add(this.colKioskID);
            this.gridBand1.Columns.Add(this.colKioskSoftwareVersion);
            this.gridBand1.Columns.Add(this.colDealerName);
            this.gridBand1.Columns.Add(this.colRegion);
            this.gridBand1.Columns.Add(this.colKioskInspectionDate);
            this.gridBand1.Columns.Add(this.colInventoryNumber);
            this.gridBand1.Columns.Add(this.colWorkGroup);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colLastOnline);
            this.gridBand1.Columns.Add(this.colLastPaymentTime);
            this.gridBand1.Columns.Add(this.colLastEncDate);
            this.gridBand1.Columns.Add(this.colComment);
            this.gridBand1.Columns.Add(this.colDescription);
            this.gridBand1.Columns.Add(this.colKioskState);
            this.gridBand1.Columns.Add(this.colImportance);
            this.gridBand1.Columns.Add(this.colSignalLevel);
            this.gridBand1.Columns.Add(this.colCreationTime);
            this.gridBand1.Columns.Add(this.colNotWorking);
            this.gridBand1.Columns.Add(this.colCommandStatus);
            this.gridBand1.Columns.Add(this.colLimitProfile);
            this.gridBand1.Columns.Add(this.colKioskLessorId);
            this.gridBand1.Columns.Add(this.colKioskRating);
            this.gridBand1.Columns.Add(this.colWorkTimeStr);
            this.gridBand1.Columns.Add(this.colBlockingReasonDesc);
            this.gridBand1.Columns.Add(this.colCommandState);
            this.gridBand1.Columns.Add(this.colEnableFirewall);
            this.gridBand1.Columns.Add(this.colNfcModel);
            this.gridBand1.Columns.Add(this.colIsNfcPresent);
            this.gridBand1.Columns.Add(this.colValidatorSecureMode);
            this.gridBand1.Columns.Add(this.colLastHost);
            this.gridBand1.Columns.Add(this.colPlannedEncashment);
            this.gridBand1.Columns.Add(this.colMinutesFromLastTran);
            this.gridBand1.Columns.Add(this.colLastUserActivity);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colShowKioskOnSite);
            this.gridBand1.Columns.Add(this.colSerialNumber);
            this.gridBand1.Columns.Add(this.colOSType);
            this.gridBand1.Columns.Add(this.colSerialNumberOS);
            this.gridBand1.Columns.Add(this.colProfile);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 595;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "KioskID", "{0}")});
            this.colKioskID.Tag = true;
            this.colKioskID.Visible = true;
            this.colKioskID.Width = 21;
            // 
            // colKioskSoftwareVersion
            // 
            this.colKioskSoftwareVersion.Caption = "Версия ПО";
            this.colKioskSoftwareVersion.FieldName = "SoftVersion";
            this.colKioskSoftwareVersion.Name = "colKioskSoftwareVersion";
            this.colKioskSoftwareVersion.OptionsColumn.AllowEdit = false;
            this.colKioskSoftwareVersion.OptionsColumn.AllowFocus = false;
            this.colKioskSoftwareVersion.Visible = true;
            this.colKioskSoftwareVersion.Width = 21;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.Width = 20;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.OptionsColumn.AllowEdit = false;
            this.colRegion.OptionsColumn.AllowFocus = false;
            this.colRegion.OptionsColumn.ReadOnly = true;
            // 
            // colKioskInspectionDate
            // 
            this.colKioskInspectionDate.Caption = "Последнее ТО терминала";
            this.colKioskInspectionDate.DisplayFormat.FormatString = "d";
            this.colKioskInspectionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKioskInspectionDate.FieldName = "KioskInspectionDate";
            this.colKioskInspectionDate.Name = "colKioskInspectionDate";
            this.colKioskInspectionDate.OptionsColumn.AllowEdit = false;
            this.colKioskInspectionDate.OptionsColumn.AllowFocus = false;
            this.colKioskInspectionDate.OptionsColumn.ReadOnly = true;
            this.colKioskInspectionDate.Visible = true;
            this.colKioskInspectionDate.Width = 45;
            // 
            // colInventoryNumber
            // 
            this.colInventoryNumber.Caption = "Инвентарный номер";
            this.colInventoryNumber.FieldName = "InventoryNumber";
            this.colInventoryNumber.Name = "colInventoryNumber";
            this.colInventoryNumber.OptionsColumn.AllowEdit = false;
            this.colInventoryNumber.OptionsColumn.AllowFocus = false;
            this.colInventoryNumber.OptionsColumn.ReadOnly = true;
            this.colInventoryNumber.Tag = true;
            this.colInventoryNumber.Visible = true;
            this.colInventoryNumber.Width = 45;
            // 
            // colWorkGroup
            // 
            this.colWorkGroup.Caption = "Регион";
            this.colWorkGroup.FieldName = "WorkGroup";
            this.colWorkGroup.Name = "colWorkGroup";
            this.colWorkGroup.OptionsColumn.AllowEdit = false;
            this.colWorkGroup.OptionsColumn.AllowFocus = false;
            this.colWorkGroup.OptionsColumn.ReadOnly = true;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.Visible = true;
            this.colCity.Width = 21;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            this.colAddress.Width = 21;
            // 
            // colLastOnline
            // 
            this.colLastOnline.Caption = "Последний выход на связь";
            this.colLastOnline.DisplayFormat.FormatString = "G";
            this.colLastOnline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastOnline.FieldName = "LastOnline";
            this.colLastOnline.Name = "colLastOnline";
            this.colLastOnline.OptionsColumn.AllowEdit = false;
            this.colLastOnline.OptionsColumn.AllowFocus = false;
            this.colLastOnline.Visible = true;
            this.colLastOnline.Width = 21;
            // 
            // colLastPaymentTime
            // 
            this.colLastPaymentTime.Caption = "Последний платеж";
            this.colLastPaymentTime.DisplayFormat.FormatString = "G";
            this.colLastPaymentTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastPaymentTime.FieldName = "LastPaymentTime";
            this.colLastPaymentTime.Name = "colLastPaymentTime";
            this.colLastPaymentTime.OptionsColumn.AllowEdit = false;
            this.colLastPaymentTime.OptionsColumn.AllowFocus = false;
            this.colLastPaymentTime.Visible = true;
            this.colLastPaymentTime.Width = 21;
            // 
            // colLastEncDate
            // 
            this.colLastEncDate.Caption = "Последняя инкассация";
            this.colLastEncDate.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colLastEncDate.DisplayFormat.FormatString = "G";
            this.colLastEncDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastEncDate.FieldName = "LastEncDate";
            this.colLastEncDate.Name = "colLastEncDate";
            this.colLastEncDate.Visible = true;
            this.colLastEncDate.Width = 21;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl3;
            this.repositoryItemPopupContainerEdit1.CloseUp += this.repositoryItemPopupContainerEdit1_CloseUp;
            this.repositoryItemPopupContainerEdit1.Popup += this.repositoryItemPopupContainerEdit1_Popup;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gridEncash);
            this.popupContainerControl3.Controls.Add(this.marqueeProgressBarControl4);
            this.popupContainerControl3.Location = new System.Drawing.Point(621, 428);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(383, 196);
            this.popupContainerControl3.TabIndex = 24;
            // 
            // gridEncash
            // 
            this.gridEncash.DataSource = this.billsInfoBindingSource;
            this.gridEncash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEncash.Location = new System.Drawing.Point(0, 0);
            this.gridEncash.MainView = this.gridViewEncash;
            this.gridEncash.Name = "gridEncash";
            this.gridEncash.Size = new System.Drawing.Size(383, 178);
            this.gridEncash.TabIndex = 16;
            this.gridEncash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEncash});
            // 
            // gridViewEncash
            // 
            this.gridViewEncash.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEncashDate,
            this.colBillsSumEx});
            this.gridViewEncash.GridControl = this.gridEncash;
            this.gridViewEncash.Name = "gridViewEncash";
            this.gridViewEncash.OptionsView.ShowGroupPanel = false;
            this.gridViewEncash.OptionsView.ShowIndicator = false;
            this.gridViewEncash.CustomColumnDisplayText += this.gridViewEncash_CustomColumnDisplayText;
            // 
            // colEncashDate
            // 
            this.colEncashDate.Caption = "Дата инкассации";
            this.colEncashDate.DisplayFormat.FormatString = "g";
            this.colEncashDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEncashDate.FieldName = "EncashDate";
            this.colEncashDate.Name = "colEncashDate";
            this.colEncashDate.OptionsColumn.AllowEdit = false;
            this.colEncashDate.OptionsColumn.AllowFocus = false;
            this.colEncashDate.OptionsColumn.ReadOnly = true;
            this.colEncashDate.Visible = true;
            this.colEncashDate.VisibleIndex = 0;
            this.colEncashDate.Width = 204;
            // 
            // colBillsSumEx
            // 
            this.colBillsSumEx.Caption = "Сумма";
            this.colBillsSumEx.DisplayFormat.FormatString = "n2";
            this.colBillsSumEx.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSumEx.FieldName = "BillsSum";
            this.colBillsSumEx.Name = "colBillsSumEx";
            this.colBillsSumEx.OptionsColumn.AllowEdit = false;
            this.colBillsSumEx.OptionsColumn.AllowFocus = false;
            this.colBillsSumEx.OptionsColumn.ReadOnly = true;
            this.colBillsSumEx.Visible = true;
            this.colBillsSumEx.VisibleIndex = 1;
            this.colBillsSumEx.Width = 76;
            // 
            // marqueeProgressBarControl4
            // 
            this.marqueeProgressBarControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl4.EditValue = 0;
            this.marqueeProgressBarControl4.Location = new System.Drawing.Point(0, 178);
            this.marqueeProgressBarControl4.Name = "marqueeProgressBarControl4";
            this.marqueeProgressBarControl4.Size = new System.Drawing.Size(383, 18);
            this.marqueeProgressBarControl4.TabIndex = 14;
            this.marqueeProgressBarControl4.Visible = false;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.Width = 21;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.Width = 20;
            // 
            // colKioskState
            // 
            this.colKioskState.Caption = "Работоспособность";
            this.colKioskState.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colKioskState.FieldName = "colKioskState";
            this.colKioskState.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colKioskState.Name = "colKioskState";
            this.colKioskState.OptionsColumn.AllowEdit = false;
            this.colKioskState.OptionsColumn.AllowFocus = false;
            this.colKioskState.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colKioskState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colKioskState.Visible = true;
            this.colKioskState.Width = 21;
            // 
            // repositoryKioskImageComboBox
            // 
            this.repositoryKioskImageComboBox.AllowFocused = false;
            this.repositoryKioskImageComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
