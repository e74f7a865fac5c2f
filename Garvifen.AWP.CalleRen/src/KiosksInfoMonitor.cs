/*
 * Implements a kiosk monitoring form: a banded grid lists per-kiosk status rows, a toolbar and
 * popup menu hold commands and export choices, and a docked navigation panel holds filter
 * controls. The constructor builds the designer controls first, then adjusts the banded view
 * through shared helper routines, links it to popupMenu1, and stores the caller's user context.
 * The kiosk currently focused in the grid is read through SelectedKioskInfo. LoadColumns shows or
 * hides the city and address columns from one flag, and shows the kiosk-groups navigation group
 * only to users holding a specific role, so it depends on userRoles being filled before it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;

using Garvifen.Common.BusinessObjects;
using Garvifen.Common.Utils;

namespace Garvifen.AWP.CalleRen
{
#region Класс KioskInfoMonitor

    /// <summary>
    /// Мониторинг мешков в терминалах
    /// </summary>
    public partial class KiosksInfoMonitor : ControlsAutomatization.BaseForm
    {

        #region Fields

        /// <summary>
        /// Starts as an empty list rather than null, so code reading it before any data arrives
        /// sees zero kiosks instead of failing.
        /// </summary>
        private List<KioskInfo> _dinamicInfoData = new List<KioskInfo> ();
        /// <summary>
        /// Declared without an initializer; the constructor assigns an empty list, so it is
        /// non-null once construction finishes.
        /// </summary>
        private List<Kiosk> _kiosksList;
        /// <summary>
        /// Has no initializer, so it is null until assigned; any reader must allow for null.
        /// </summary>
        private List<BillsInfo> _finBillsData;
        /// <summary>
        /// Also null until assigned, like the field above.
        /// </summary>
        private List<Place> _places;
        private List<ModemsTrafficInfo> _modemTraffic;
        /// <summary>
        /// Created empty at construction, so it is never null before its first assignment.
        /// </summary>
        private List<KioskServiceLimit> _kioskserviceLimists = new List<KioskServiceLimit> ();
        private string _kiosksInfo = String.Empty;
        /// <summary>
        /// Evaluated during field initialization, so it holds the local time at which this form
        /// object was constructed, before the constructor body runs.
        /// </summary>
        private DateTime updateDate = DateTime.Now;
        /// <summary>
        /// Assigned in the constructor from its argument with no null check, so a null passed to
        /// the constructor is stored as is.
        /// </summary>
        private UserContext userContext;
        /// <summary>
        /// Starts empty, so LoadColumns hides the kiosk-groups navigation group until roles are
        /// added to this list; Any over an empty list returns false.
        /// </summary>
        private List<Role> userRoles = new List<Role> ();
        private List<KioskEncashmentInfo> _encInfoData = new List<KioskEncashmentInfo> ();
        /// <summary>
        /// Read by LoadColumns as the single switch for the city and address columns; because it
        /// starts false, both columns are hidden unless it is set to true before LoadColumns runs.
        /// </summary>
        private bool iSvisible = false;

        #endregion

        #region Designer fields

        /// <summary>
        /// The constructor uses kioskbandedGridView and popupMenu1 only after InitializeComponent
        /// returns, so this field and the designer fields after it must be created by that call and
        /// are null before it.
        /// </summary>
        private IContainer components;
        private ImageList eventTypeImgList;
        private BarManager monitorBarManager;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem monitorRefreshBtn;
        private BarCheckItem monitorBCI;
        private BarEditItem monitorMinEdit;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private BarStaticItem monitorMinTxt;
        /// <summary>
        /// A Windows Forms timer raises its Tick event on the UI thread, so handlers attached to it
        /// can touch these grid controls directly.
        /// </summary>
        private System.Windows.Forms.Timer monUpdateTimer;
        private BarButtonItem UpdateSoftware;
        private BarButtonItem RestartSoftware;
        private BarButtonItem RestartOS;
        private BarButtonItem UpdateServiceParameters;
        private BarButtonItem RefreshUsers;
        private BarButtonItem RefreshKioskProperties;
        private BarButtonItem cmdBBI;
        private ToolTipController toolTipController;
        private BarButtonItem historyBBI;
        private GridView gridView3;
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private GridControl gridControl1;
        private GridView gridView5;
        private BarSubItem exportBBI;
        private BarSubItem barSubItem1;
        private BarSubItem barSubItem2;
        private BarSubItem barSubItem3;
        private BarSubItem ExportBBII;
        private BarCheckItem excelBBI;
        private BarCheckItem pdfBBI;
        private BarCheckItem htmlBBI;
        private BarSubItem mhtBBI;
        private BarCheckItem rtfBBI;
        private BarCheckItem csvBBI;
        private BarCheckItem textBBI;
        private BarCheckItem ImageBBI;
        private BarCheckItem mhtBBII;
        private MarqueeProgressBarControl billsProgress;
        private PopupContainerControl finBillsPCC;
        private GridControl kioskBillsGrid;
        private MarqueeProgressBarControl marqueeProgressBarControl2;
        /// <summary>
        /// Grid control that hosts kioskbandedGridView; the constructor and SelectedKioskInfo work
        /// on that view, not on the control itself.
        /// </summary>
        private GridControl KioskGrid;
        /// <summary>
        /// Main banded view: SelectedKioskInfo reads its focused row, and the constructor passes it
        /// to the shared helpers and changes its print options.
        /// </summary>
        private BandedGridView kioskbandedGridView;
        private BandedGridColumn colKioskID;
        private BandedGridColumn colKioskSoftwareVersion;
        private BandedGridColumn colDealerName;
        /// <summary>
        /// LoadColumns sets both Visible and ShowInCustomizationForm on this column from iSvisible,
        /// so while the flag is false a user cannot bring it back through the column chooser
        /// either.
        /// </summary>
        private BandedGridColumn colCity;
        /// <summary>
        /// Toggled together with colCity by LoadColumns, using the same flag and the same two
        /// settings.
        /// </summary>
        private BandedGridColumn colAddress;
        private BandedGridColumn colLastOnline;
        private BandedGridColumn colLastPaymentTime;
        private BandedGridColumn colLastEncDate;
        private BandedGridColumn colComment;
        private BandedGridColumn colDescription;
        private BandedGridColumn colBillsSumYesterday;
        private BandedGridColumn colBillsSumToday;
        private BandedGridColumn colBillsCntYesterday;
        private BandedGridColumn colBillsCntToday;
        private BandedGridColumn colFillUp;
        private RepositoryItemProgressBar repositoryKioskProgressBar;
        private BandedGridColumn colBillsSum;
        private BandedGridColumn colBillValidatorEventType;
        private RepositoryItemImageComboBox repositoryKioskImageComboBox;
        private BandedGridColumn colCapacity;
        private BandedGridColumn colPrinterEventType;
        private BandedGridColumn colPlayListEventType;
        private RepositoryItemImageComboBox plStateICB;
        private BandedGridColumn colMissedPlayListFiles;
        private BandedGridColumn colPlayListState;
        private RepositoryItemPopupContainerEdit filesPCEdit;
        private BandedGridColumn colPingFrequency;
        private BandedGridColumn colServerTime;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemImageComboBox repositoryPrinterImageComboBox;
        private RepositoryItemComboBox repositoryKioskComboBox;
        private RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemImageComboBox repositoryKioskStatusImgComboBox;
        private RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private RepositoryItemProgressBar repositoryItemProgressBarForSQuality;
        private RepositoryItemPopupContainerEdit trafficPCE;
        private RepositoryItemPopupContainerEdit pListPUCE;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridView kiosksServicesLimitsGridView;
        private GridView kioskBillsGV;
        private RepositoryItemPopupContainerEdit kioskBillsPopUp;
        private BindingSource billsInfoBindingSource;
        private GridColumn colBillsId;
        private GridColumn colDenomination;
        private GridColumn colBillCount;
        private GridColumn colCurrencyId;
        private GridColumn colBillShortName;
        private DockManager docManager;
        private DockPanel dockPanelProperties;
        private ControlContainer dockPanel1_Container;
        private NavBarControl tranOptionNB;
        private NavBarGroup optionsDate;
        private NavBarGroupControlContainer tranDateNBGCC;
        private LabelControl IdleTimeLabel;
        private NavBarGroupControlContainer tranSumNBGCC;
        private NavBarGroup otionBills;
        private SpinEdit timeSpinEdit;
        private LabelControl measurementTimeLabel;
        private LabelControl measurementBillsLabel;
        private SpinEdit billsSpinEdit;
        private LabelControl labelControl2;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        private NavBarGroup optionState;
        private NavBarGroupControlContainer navBarGroupControlContainer2;
        private NavBarGroup optionPlace;
        private SimpleButton encOK;
        private NavBarGroupControlContainer navBarGroupControlContainer3;
        private SpinEdit sumSpinEdit;
        private LabelControl sumLabel;
        private NavBarGroup optionSum;
        private LabelControl grnLabel;
        private BandedGridColumn colGprsLogo;
        private RepositoryItemImageComboBox logoImageComboBox;
        private ImageList logoImageList;
        private NavBarGroupControlContainer navBarGroupControlContainer4;
        private NavBarGroup optionDealer;
        private GridColumn colService;
        private GridColumn colWorkTimeLimit;
        private GridColumn colNotWorkTimeLimit;
        private GridColumn colIsOverLimit;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private ControlsAutomatization.KioskDeviceStateControlList _kioskDeviceStateControlList;
        private NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private NavBarGroup kioskNum;
        private BandedGridColumn colKioskState;
        private NavBarGroupControlContainer navBarGroupControlContainer6;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        /// <summary>
        /// Navigation group whose visibility LoadColumns sets from the user's roles.
        /// </summary>
        private NavBarGroup barKiosksGroups;
        private BandedGridColumn colModemTraffic;
        private RepositoryItemPopupContainerEdit ModemTrafficPopup;
        private MarqueeProgressBarControl ProgressBarModemTraffic;
        private PopupContainerControl popupContainerControl1;
        private GridControl gridModemTraffic;
        private GridView gridView1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn5;
        private BandedGridColumn colAvgKiosksTraffic;
        private BandedGridColumn colNotResponseBillsCount;
        private PopupContainerControl popupContainerControl2;
        private MarqueeProgressBarControl marqueeProgressBarControl3;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn4;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private BandedGridColumn colLimits;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditLimits;
        private BarStaticItem barStaticItemkiosksInfo;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private BandedGridColumn colProfile;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private BarStaticItem barStaticItem1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarSubItem barSubItemExport;
        /// <summary>
        /// Passed with the banded view to CopyColumns in the constructor, which runs after
        /// InitializeComponent so the view's columns already exist at that point.
        /// </summary>
        private PopupMenu popupMenu1;
        private BarCheckItem barButtonItem5;
        private BarCheckItem barButtonItem6;
        private BarCheckItem barButtonItem7;
        private BarCheckItem barButtonItem8;
        private BarCheckItem barButtonItem9;
        private BarCheckItem barButtonItem10;
        private BarCheckItem barButtonItem12;
        private BarCheckItem barButtonItem11;
        private BandedGridColumn colSerialNumber;
        private BandedGridColumn colSerialNumberOS;
        private BandedGridColumn colOSType;
        private BandedGridColumn colImportance;
        private PanelControl btnDocPanel;
        private ControlsAutomatization.Components.SearchControl kiosksWorker;
        private BarButtonItem barButtonItem13;
        private BandedGridColumn colSignalLevel;
        private BarButtonItem barButtonItemLocation;
        private BandedGridColumn colRegion;
        private BandedGridColumn colShowKioskOnSite;
        private BandedGridColumn colName;
        private BarButtonItem barButtonItemOshad;
        private BandedGridColumn colLastUserActivity;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private BandedGridColumn colMinutesFromLastTran;
        private BarButtonItem barButtonItemIsNotWorking;
        private BandedGridColumn colNotWorking;
        private BandedGridColumn colInstallPlaceDesc;
        private BarSubItem barSubItemEncashment;
        private BarButtonItem barButtonItemEncashByCondition;
        private BandedGridColumn colNeedAnyEncashment;
        private BandedGridColumn colCreationTime;
        private BandedGridColumn colOperatorBalance;
        private BandedGridColumn colNotResponseBillsPercent;
        private BandedGridColumn colCommandStatus;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private BandedGridColumn colAverageDailyProfit;
        private BandedGridColumn colInventoryNumber;
        private BandedGridColumn colLimitProfile;
        private BandedGridColumn colKioskInspectionDate;
        private BarButtonItem barButtonInspection;
        private BandedGridColumn colDataBaseEventType;
        private BandedGridColumn colDeviceEventType;
        private BarButtonItem barButtonItem15;
        private BandedGridColumn colWorkGroup;
        private BandedGridColumn colKioskLessorId;
        private BandedGridColumn colKioskRating;
        private BandedGridColumn colPlannedEncashment;
        private BarButtonItem barButtonItem16;
        private BarButtonItem barButtonItem17;
        private BandedGridColumn colWorkTimeStr;
        private BandedGridColumn colEnableFirewall;
        private RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private BandedGridColumn colBlockingReasonDesc;
        private BarSubItem barSubItem4;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BandedGridColumn colInstallPaperDate;
        private BandedGridColumn colCheckCount;
        private BandedGridColumn colPaperResidue;
        private BarButtonItem barButtonItem14;
        private BandedGridColumn colLastHost;
        private BarButtonItem barButtonItem20;
        private BarButtonItem barButtonItem21;
        private BarButtonItem ButtonXmlHistory;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private PopupContainerControl popupContainerControl3;
        private GridControl gridEncash;
        private GridView gridViewEncash;
        private GridColumn colEncashDate;
        private GridColumn colBillsSumEx;
        private MarqueeProgressBarControl marqueeProgressBarControl4;
        private BarButtonItem ButtonIncassPumb;
        private BandedGridColumn colCommandState;
        private BarButtonItem ButtonStatusHistory;
        private BandedGridColumn colValidatorSecureMode;
        private BandedGridColumn colReconciliationPOS;
        private BandedGridColumn colBlockAmountEncash;
        private BandedGridColumn colIsNfcPresent;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private BandedGridColumn colNfcModel;
        private GridBand gridBand1;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand2;
        private GridBand gridBand10;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private BandedGridColumn colKioskTaskStatusId;
        private BarButtonItem barButtonItem23;
        private BarButtonItem barButtonItemAddKioskTask;
        private BarSubItem barSubItem5;
        private BarButtonItem barButtonItem22;
        private BarButtonItem barButtonItem24;

        #endregion

        #region Properties

        /// <summary>
        /// Calls the shared helper with the banded view each time it is read, so the value follows
        /// the current focus and is never cached; the row is typed as KioskInfo.
        /// </summary>
        private KioskInfo SelectedKioskInfo
        {
            get { return ControlsAutomatization.Helpers.GetFocusedRow<KioskInfo> (kioskbandedGridView); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Конструктор
        /// </summary>
        public KiosksInfoMonitor (UserContext _userContext)
        {
            // Must stay first: every statement after it uses designer fields that are null until
            // this call creates them.
            InitializeComponent ();
            // Hands the configured banded view to a shared helper; this has to come after
            // InitializeComponent so the view and its columns exist.
            ControlsAutomatization.Helpers.SetGroupCount (kioskbandedGridView);
            // With AutoWidth off, DevExpress printing and export keep the grid's own column widths
            // instead of shrinking every column to fit the page width.
            kioskbandedGridView.OptionsPrint.AutoWidth = false;

            // Passes the view and popupMenu1 to a shared helper; the order matters, because the
            // view's columns are created only by the InitializeComponent call above.
            ControlsAutomatization.Helpers.CopyColumns ( kioskbandedGridView, popupMenu1 );

            // Replaces the null left by the declaration with an empty list, so the field is
            // non-null once the form exists.
            _kiosksList = new List<Kiosk> ();

            // Stored for later use by the form; the constructor does not read it, so a null
            // context is not noticed here.
            userContext    = _userContext;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Applies visibility rules that depend on state set after construction: iSvisible controls
        /// two grid columns and userRoles controls one navigation group. Running it again after
        /// either changes reapplies the rules, since every setting is assigned outright and not
        /// toggled.
        /// </summary>
        private void LoadColumns()
        {
            // Visible and ShowInCustomizationForm receive the same value; with false the column is
            // removed from the grid and also left out of the customization list, and with true it
            // is shown and offered there.
            colCity.Visible = iSvisible;
            this.colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colAddress.Visible = iSvisible;
            this.colAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;

            // Any stops at the first role whose RoleName equals the fixed name using ordinal ==,
            // so case or spacing differences give no match and duplicate roles make no difference;
            // a null RoleName simply fails the comparison, and with no roles the group is hidden.
            barKiosksGroups.Visible = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
        }

        #endregion

    }
#endregion
}
