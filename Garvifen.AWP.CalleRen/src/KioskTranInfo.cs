/*
 * Holds the state and controls of a WinForms form, built on BaseForm with DevExpress components,
 * that shows KioskTransactionInfo rows in a banded grid. Read-only properties read the chosen
 * gateway library, the focused row, the selected rows and a check-box flag straight from their
 * controls on every access, so nothing is cached between reads. Beside them sit nullable filter
 * fields that all start as null, two counters, and the grids, popups, nav-bar filter panels,
 * toolbars and menu items the form is built from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using ControlsAutomatization.Components.FormsControls.List;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting.Preview;

namespace Garvifen.AWP.CalleRen
{
  public partial class KioskTranInfo : BaseForm
  {
    /// <summary>
    /// Public, so code outside the form can read the gateway library picked in
    /// searchLookUpEditGatewayDll; it gives null rather than throwing when nothing usable is
    /// chosen.
    /// </summary>
    public GatewayDll GatewayDlls
    {
      get
      {

        // A null EditValue means nothing is picked, and the method falls through to the final
        // return null.
        if( searchLookUpEditGatewayDll.EditValue != null )
        {
          // The test compares exact runtime types, so a value whose type derives from GatewayDll
          // also fails it and yields null, just like a value of an unrelated type.
          if( searchLookUpEditGatewayDll.EditValue.GetType() != typeof( GatewayDll ) )
          {
            return null;
          }

          // The exact type match just above means this cast cannot fail.
          return (GatewayDll)searchLookUpEditGatewayDll.EditValue;
        }
        return null;
      }
    }

    /// <summary>
    /// Asks bandedGridView1 for its focused row on every read, so after focus moves the next read
    /// returns a different row; callers that need one row across several steps should store the
    /// result once.
    /// </summary>
    private KioskTransactionInfo CurrentTranInfo
    {
      get { return bandedGridView1.GetFocusedRow<KioskTransactionInfo>(); }
    }
    /// <summary>
    /// Each read asks bandedGridView1 for the selected rows again, so the result follows the live
    /// selection; keep the returned list in a local when the same set is needed across several
    /// calls.
    /// </summary>
    private List<KioskTransactionInfo> CcurrentranInfoData
    {
      get
      {
        return bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
      }
    }

    /// <summary>
    /// Named like a field but reads checkEditServiceAdd.Checked live, so it always matches what the
    /// user sees at that moment.
    /// </summary>
    private bool _showServiceAdd
    {
      get { return checkEditServiceAdd.Checked; }
    }

    #region Фильтры

    // Диапазон дат
    System.DateTime? _startDate = null;
    /// <summary>
    /// Both date bounds start as null, so a filter can have a start, an end, both or neither.
    /// </summary>
    System.DateTime? _endDate = null;

    /// <summary>
    /// The multi-value filters below are kept as single strings, not collections; null is their
    /// starting value.
    /// </summary>
    string _tranStatearr = null;
    string _dealerIdarr = null;
    string _kioskIdarr = null;
    /// <summary>
    /// Kept as one string like the fields around it, and also null until set.
    /// </summary>
    string _frontOperationCods = null;

    /// <summary>
    /// Starts as null, like the other payment filter strings.
    /// </summary>
    string _payIdarr = null;
    string _paySystemAttr = null;

    /// <summary>
    /// Starts as null; the provider filter string sits with the service filter string below.
    /// </summary>
    string _provIdarr = null;
    string _serviceIdarr = null;

    // Поля диапазона сумм платежа
    decimal? _startPaySumm = null;
    /// <summary>
    /// Upper bound of the payment sum range; nullable like the lower bound, so either end can be
    /// left open.
    /// </summary>
    decimal? _andPaySumm = null;

    /// <summary>
    /// A nullable long rather than a string, so it holds one numeric code, or null when it is not
    /// set.
    /// </summary>
    long? _paymentBatchCode = null;

    /// <summary>
    /// Single-string filter that starts as null.
    /// </summary>
    string _payAttr = null;

    /// <summary>
    /// The remaining filters are all strings, starting as null; the single-value text filters among
    /// them use the same type as the lists.
    /// </summary>
    string _cassIdarr = null;
    string _payMethodIdarr = null;
    string _serviceCategoriesIdarr = null;
    /// <summary>
    /// A single text value, not a list, and null until set.
    /// </summary>
    string _gatewayTranNumber = null;
    string _xmlDealerTranNumber = null;
    string _verificationIdarr = null;
    string _paySystemIdarr = null;
    /// <summary>
    /// Phone and account numbers are kept as text, so leading zeros or other non-digit characters
    /// are not lost the way they would be in a numeric type.
    /// </summary>
    string _telNumber = null;
    string _accNumber = null;
    string _kioskGroupsIdarr = null;
    string _serviceGroupsIdarr = null;
    string _gatewayIdarr = null;
    string _kioskModelIdarr = null;

    #endregion

    /// <summary>
    /// A plain bool, so it is false until something sets it.
    /// </summary>
    bool Enable15882;

    /// <summary>
    /// This count and the one after it are ints that start at zero.
    /// </summary>
    int totalCount;
    int successCount;

    /// <summary>
    /// Starts as false, since C# gives bool fields that default.
    /// </summary>
    bool iSvisible;

    /// <summary>
    /// Public and settable from outside the form; it stays null until someone assigns it.
    /// </summary>
    public ServiceBlackWhiteList List { get; set; }

    /// <summary>
    /// Container for the form's designer-created components.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Grid control and toolbar manager for the main transaction list; the bar dock controls below
    /// are the four edges where bars can dock.
    /// </summary>
    private GridControl TranGrid;
    private BarManager tranBarManager;
    private Bar tranToolBar;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    /// <summary>
    /// Several repository editors for the transaction state column are declared together; which one
    /// a column uses is set where the columns are set up.
    /// </summary>
    private RepositoryItemImageComboBox tranStateImgComboBox;
    private RepositoryItemComboBox tranStateComboBox;
    private RepositoryItemMRUEdit tranStateMRUEdit;
    private RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
    private RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
    /// <summary>
    /// Popup holding a small grid of history rows with record date, status and error code columns.
    /// </summary>
    private PopupContainerControl tranHistoryPCC;
    private GridControl tranHistoryGrid;
    private GridView tranHistoryGV;
    private GridColumn colRecDate;
    private GridColumn colTranStatus;
    private GridColumn colErrorCode;
    private RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
    /// <summary>
    /// Dock manager and panel that hold the nav bar of filter groups, each group paired with its
    /// own control container.
    /// </summary>
    private DockManager tranDocManager;
    private DockPanel tranDocPanel;
    private ControlContainer dockPanel1_Container;
    private NavBarControl tranOptionNB;
    private NavBarGroup tranOptionsDate;
    private NavBarGroupControlContainer tranDateNBGCC;
    private NavBarGroupControlContainer tranProvServNBGCC;
    private NavBarGroupControlContainer tranNumNBGCC;
    private NavBarGroupControlContainer tranStateNBGCC;
    private NavBarGroupControlContainer tranKioskNumNBGCC;
    private NavBarGroupControlContainer tranAttrNBGCC;
    private NavBarGroupControlContainer tranDealerNBGCC;
    private NavBarGroupControlContainer tranSumNBGCC;
    private NavBarGroup tranNumber;
    private NavBarGroup tranState;
    private NavBarGroup tranKioskNumber;
    private NavBarGroup tranProvServ;
    private NavBarGroup tranPayAttr;
    private NavBarGroup tranDealer;
    private NavBarGroup tranSum;
    private PanelControl tranBtnDocPanel;
    /// <summary>
    /// These four items are public fields, so code outside the form can reach them; renaming or
    /// removing them breaks such code.
    /// </summary>
    public BarEditItem minEdit;
    public BarCheckItem autoUpdateCheck;
    public BarEditItem barEditItem1;
    public BarCheckItem barCheckItem1;
    private BarCheckItem tranAutoRefreshCI;
    private RepositoryItemTextEdit repositoryItemTextEdit1;
    private BarEditItem tranMinEdit;
    private RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private BarStaticItem tranMinTxt;
    /// <summary>
    /// A WinForms timer, so its Tick event runs on the UI thread and can touch the grid and
    /// controls directly.
    /// </summary>
    private System.Windows.Forms.Timer tranUpdateTimer;
    private BarButtonItem tranRefreshBtn;
    private BarButtonItem reWiringBBI;
    private BarButtonItem reWiringWhithEditBBI;
    private GridColumn colUserName;
    private BarButtonItem rewHistoryBBI;
    private MarqueeProgressBarControl historyProgress;
    private GridColumn colGatewayName1;
    /// <summary>
    /// Popup with its own grid and progress bar for the bills of a transaction: id, denomination,
    /// count, currency and short name.
    /// </summary>
    private PopupContainerControl tranBillsPCC;
    private GridControl tranBillsGrid;
    private GridView tranBillsGV;
    private GridColumn colBillsId;
    private GridColumn colDenomination;
    private GridColumn colBillCount;
    private GridColumn colCurrencyId;
    private GridColumn colBillShortName;
    private MarqueeProgressBarControl billsProgress;
    /// <summary>
    /// Print preview item, an export sub-menu and eight export button items for Excel, PDF, HTML,
    /// MHT, RTF, CSV, text and image.
    /// </summary>
    private PrintPreviewBarItem printPreviewBarItem1;
    private BarSubItem exportBBI;
    private BarButtonItem excelBBI;
    private BarButtonItem pdfBBI;
    private BarButtonItem htmlBBI;
    private BarButtonItem mhtBBI;
    private BarButtonItem rtfBBI;
    private BarButtonItem csvBBI;
    private BarButtonItem textBBI;
    private BarButtonItem imageBBI;
    private BarButtonItem newTranBBI;
    private BarButtonItem cancelPaymentBBI;
    private BarButtonItem voucherCodeBBI;
    /// <summary>
    /// Filter controls, one per nav-bar group; TransNumControl is used here and again for
    /// transNumControl1, VerificationIdControl and PsIdControl, so which filter an instance serves
    /// comes from its field, not its type.
    /// </summary>
    private TransNumControl _transNumControlTi;
    private KioskNumControl reportKioskNumTI;
    private DateFromToControl reportDateFromDateToTI;
    private TransStateControlList _transStateControlListTi;
    private ProvServGroupsControlList _provServGroupsControlListTi;
    private TransAttrControl _transAttrControlTi;
    private DealersControlList _dealersControlListTi;
    private SumFromToControl _sumFromToControlTi;
    private NavBarGroup kioskCassette;
    private NavBarGroupControlContainer navBarGroupControlContainer1;
    private CassetteNumControl _cassetteNumControl;
    private NavBarGroupControlContainer navBarGroupControlContainer2;
    private KioskGroupsControlList _kioskGroupsControlList;
    private NavBarGroup barKiosksGroups;
    /// <summary>
    /// Popup with a two-column parameter and value grid, used through the tranAttrGrid repository
    /// editor.
    /// </summary>
    private PopupContainerControl popupContainerAttr;
    private GridControl gridControl2;
    private GridView gridView2;
    private RepositoryItemPopupContainerEdit tranAttrGrid;
    private GridColumn colParam;
    private GridColumn colValue;
    private PopupContainerControl popupContainerMemo;
    private MemoEdit memoEdit1;
    private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
    /// <summary>
    /// The banded view that CurrentTranInfo and CcurrentranInfoData read their rows from; its
    /// columns are grouped into the eight gridBand fields declared near the end.
    /// </summary>
    private BandedGridView bandedGridView1;
    private BandedGridColumn colParentTranID;
    private BandedGridColumn colDealerName;
    private BandedGridColumn colKioskID;
    private BandedGridColumn colCity;
    private BandedGridColumn colAddress;
    private BandedGridColumn colProviderName;
    private BandedGridColumn colServiceName;
    private BandedGridColumn colBillsSum;
    private BandedGridColumn colDealerCommission;
    private BandedGridColumn colOpenDate;
    private BandedGridColumn colCurrentStateDate;
    private BandedGridColumn colTranStatusDescr;
    private BandedGridColumn colTranStatusID;
    private BandedGridColumn colTranAttr;
    private BandedGridColumn colServiceId;
    private BandedGridColumn colGatewayName;
    private BandedGridColumn colBillsPaidSum;
    private BandedGridColumn colComment;
    private BandedGridColumn colGatewayTranId;
    private BandedGridColumn colBankDocNumber;
    private BandedGridColumn colBankDocDate;
    private BandedGridColumn colAttrPayerName;
    private BandedGridColumn colAttrDestName;
    private BandedGridColumn ColAttrDestOkpo;
    private BandedGridColumn ColAttrCreditMfo;
    private BandedGridColumn ColAttrAccNumber;
    private BandedGridColumn ColAttrTranDest;
    private BandedGridColumn colAttrTelNumber;
    private BandedGridColumn colAttrSubItem;
    private BandedGridColumn colAttrSendSMS;
    private BandedGridColumn colGatewayDate;
    private BandedGridColumn colCassId;
    private ControlsAutomatization.Components.SearchControl searchControl1;
    private BarStaticItem barStaticItem1;
    private RepositoryItemButtonEdit repositoryItemButtonEdit2;
    private BarButtonItem barButtonItem1;
    private BarEditItem barEditItem2;
    private RepositoryItemTextEdit repositoryItemTextEdit2;
    private BarButtonItem barButtonItemUnBlock;
    /// <summary>
    /// Sub-menus and buttons that sit alongside the toolbar buttons above; some repeat an action
    /// already on the toolbar, such as the re-wiring and cancel-payment items.
    /// </summary>
    private BarSubItem barSubItem1;
    private BarButtonItem barButtonItem2;
    private BarButtonItem reWiringTSMI;
    private BarButtonItem reWiringWhithEditTSMI;
    private BarButtonItem barButtonItem5;
    private BarButtonItem barButtonItem6;
    private BarButtonItem cancelPaymentTSMI;
    private BarButtonItem barButtonItem8;
    private BarSubItem barSubItem2;
    private BarButtonItem barButtonItem9;
    private BarButtonItem barButtonItem10;
    private BarButtonItem barButtonItem11;
    private BarButtonItem barButtonItem12;
    private BarButtonItem barButtonItem13;
    private BarButtonItem barButtonItem14;
    private BarButtonItem barButtonItem15;
    private BarButtonItem barButtonItem16;
    private BarSubItem barSubItem3;
    private BarButtonItem voucherCodeToolStripMenuItem;
    private BarButtonItem barButtonIteUnBlock;
    /// <summary>
    /// Context menu for the grid rows.
    /// </summary>
    private PopupMenu popupMenuContext;
    private BarButtonItem barButtonItemComment;
    private BarButtonItem barButtonItemPrintCheck;
    private BandedGridColumn colKioskIdAdd;
    private BarSubItem barSubItem4;
    private BarSubItem barSubItem5;
    private BarButtonItem barButtonItemXML;
    private BarButtonItem barButtonItemDocuments;
    private PanelControl panelControl1;
    /// <summary>
    /// A check box, a step image combo box and a progress bar declared together in one panel.
    /// </summary>
    private CheckEdit checkEditByStep;
    private ImageComboBoxEdit comboBoxEditStep;
    private ProgressBarControl progressBarControlSteps;
    private RepositoryItemImageComboBox repositoryItemImageComboBoxDocuments;
    private DevExpress.Utils.ImageCollection imageCollection1;
    private BarButtonItem barButtonItemReSendToBank;
    private BandedGridColumn colNeedSendToBank;
    /// <summary>
    /// Sub-menu with two items for moving a transaction to another status.
    /// </summary>
    private BarSubItem barSubItemSetToStatus;
    private BarButtonItem barButtonItemIsProcessed;
    private BarButtonItem barButtonItemInCritical;
    private BandedGridColumn colColor;
    private BarButtonItem barButtonItem3;
    private BandedGridColumn colRegion;
    private BarButtonItem sendSmsTemplate;
    private BarButtonItem barButtonItem4;
    private BarButtonItem barButtonItem7;
    private BarButtonItem barButtonItem17;
    private BarButtonItem barButtonItem18;
    private BandedGridColumn colFinsystemId;
    private BarButtonItem barButtonItem19;
    private NavBarGroupControlContainer navBarGroupControlContainer3;
    private TransNumControl transNumControl1;
    private NavBarGroup navBarGroup1;
    private BandedGridColumn colPaymentSystemId;
    private BandedGridColumn colPaymentSystemDate;
    private BandedGridColumn colPaySystemName;
    private BarButtonItem barButtonItem21;
    private BandedGridColumn colTranID;
    private BarButtonItem barButtonItem22;
    private BandedGridColumn colPersonalAccountBalance;
    private BandedGridColumn colPersonalAccountDescr;
    private BandedGridColumn colIsPersonalAccountUpdated;
    private RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private BandedGridColumn cClientCommission;
    private BarButtonItem ButtonUnRegistrateTran;
    private BarButtonItem ButtonChangePaySysDateTran;
    private BarButtonItem ButtonChangeSubprovider;
    private BarButtonItem ButtonCreateManualPay;
    private BarButtonItem ButtonFishing;
    private BandedGridColumn colPayMethodName;
    /// <summary>
    /// Popup for payment comments; its grid is fed through paymentCommentsBindingSource and shows
    /// comment, registration date and user name.
    /// </summary>
    private PopupContainerControl popupControlPayComments;
    private GridControl gridPayComments;
    private GridView gridViewPayComments;
    private BindingSource paymentCommentsBindingSource;
    private GridColumn colComment1;
    private GridColumn colRegDate;
    private GridColumn colUserName1;
    private RepositoryItemPopupContainerEdit PopupContainerPayComments;
    private BarButtonItem ButtonReturnToClient;
    private BarButtonItem ButtonChangeGatewayDate;
    private NavBarGroupControlContainer navBarGroupControlContainer5;
    private ServiceCategoriesList serviceCategoriesList1;
    private NavBarGroup navBarGroup3;
    private NavBarGroupControlContainer navBarGroupControlContainer6;
    private LabelControl labelControl1;
    /// <summary>
    /// Free-text boxes like this one, textGatewayTranNumber, textXmlDealerPayId and textTelNumber,
    /// each have a label and their own nav-bar group.
    /// </summary>
    private TextEdit textKoshikNumber;
    private NavBarGroup navBarGroup4;
    private BandedGridColumn colRroId;
    private BarButtonItem ButtonCreateRro;
    private RepositoryItemImageComboBox repositoryItemImageComboBox1;
    private BarButtonItem ButtonCreateRegistrate;
    private BandedGridColumn colNcpStatusDesc;
    private BandedGridColumn colPaymentSign;
    /// <summary>
    /// Popup editor for a payment sign log grid that has message and unsuccessful insert attempts
    /// count columns.
    /// </summary>
    private RepositoryItemPopupContainerEdit PopupContainerPaymentSignLog;
    private PopupContainerControl popupContainerControlPaymentSign;
    private GridControl gridControlPaymentSignLog;
    private GridView gridViewPaymentSignLog;
    private GridColumn colMsg;
    private GridColumn gridColumn2;
    private GridColumn colUnsuccessfulInsertAttemptsCount;
    private NavBarGroupControlContainer navBarGroupControlContainer7;
    private LabelControl labelControl2;
    private TextEdit textGatewayTranNumber;
    private NavBarGroup navBarGroup5;
    private BarButtonItem ButtonVerificationPayment;
    private BarButtonItem ButtonVerificationLog;
    private BarButtonItem ButtonVerify;
    private BarButtonItem ButtonRewiringMass;
    private BarButtonItem barButtonItem20;
    private BarButtonItem barButtonItemSystemParams;
    private BarButtonItem ButtonArchFrontOperations;
    private NavBarGroupControlContainer navBarGroupControlContainer4;
    /// <summary>
    /// Its Checked state is what _showServiceAdd returns.
    /// </summary>
    private CheckEdit checkEditServiceAdd;
    private NavBarGroup navBarGroup2;
    private NavBarGroupControlContainer navBarGroupControlContainerGateways;
    private NavBarGroup navBarGroupGateways;
    private GatewayControlList gatewayControlGateways;
    private NavBarGroupControlContainer navBarGroupControlContainer8;
    private LabelControl labelControlGatewayDll;
    private NavBarGroup navBarGroupGatewatDll;
    private BarSubItem barSubItem6;
    private BarButtonItem barButtonItemXMLNonCashPayment;
    private BarButtonItem barButtonItemXML2;
    private BarButtonItem ButtonManual;
    private NavBarGroupControlContainer navBarGroupControlContainer9;
    private NavBarGroup navBarGroup6;
    private KioskModelsList kioskModelsList1;
    /// <summary>
    /// The lookup that GatewayDlls reads; its drop-down view shows id and assembly name columns.
    /// </summary>
    private SearchLookUpEdit searchLookUpEditGatewayDll;
    private GridView searchLookUpEdit1View;
    private GridColumn colGatewayDllId;
    private GridColumn colAssemblyName;
    private BandedGridColumn colFinmonIdentifier;
    private NavBarGroupControlContainer navBarGroupControlContainer10;
    private LabelControl labelControl3;
    private TextEdit textXmlDealerPayId;
    private NavBarGroup navBarGroup7;
    private BarButtonItem barButtonItemOrderProduct;
    private BandedGridColumn colNfcUsed;
    private RepositoryItemCheckEdit repositoryItemCheckEdit3;
    private BandedGridColumn colReasonDescr;
    private BarButtonItem barButtonItem23;
    private BarButtonItem barButtonItem24;
    private BarButtonItem ButtonFinmon;
    private LabelControl labelControl4;
    private TextEdit textTelNumber;
    /// <summary>
    /// The eight bands of bandedGridView1, declared in a different order from their numbers.
    /// </summary>
    private GridBand gridBand2;
    private GridBand gridBand1;
    private GridBand gridBand3;
    private BandedGridColumn colPayerFinmonIdentifier;
    private GridBand gridBand4;
    private GridBand gridBand5;
    private GridBand gridBand6;
    private GridBand gridBand7;
    private GridBand gridBand8;
    /// <summary>
    /// Two more TransNumControl instances, kept apart from _transNumControlTi and transNumControl1
    /// so each filter keeps its own input.
    /// </summary>
    private TransNumControl VerificationIdControl;
    private TransNumControl PsIdControl;
    private BandedGridColumn colPaySourceName;
    private BarButtonItem ButtonManualChangeReceipt;
    private NavBarGroupControlContainer navBarGroupControlContainer11;
    private PanelControl panelControl2;
    private NavBarGroup navBarGroupFrontOperationCod;
    /// <summary>
    /// Control for the front operation code filter, shown in its own nav-bar group.
    /// </summary>
    private ControlsAutomatization.Components.FormsControls.FrontOperationCodControl frontOperationCodControl1;
    private BarButtonItem barButtonItem25;
    /// <summary>
    /// The last two toolbar button items.
    /// </summary>
    private BarButtonItem barButtonItem26;
  }
}
