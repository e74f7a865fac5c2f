/*
 * Backs a DevExpress Windows Forms dialog for adding a kiosk (terminal), editing an existing one,
 * or creating one as a copy. Its controls are spread over tabs for general info, place, groups,
 * parameters, receipt text, rent, denominations, work schedule and a GMap.NET map. Each
 * parameterised constructor first runs the parameterless one, which calls InitializeComponent, and
 * then sets FormMode and the identity fields: no arguments means New, a kiosk id means Update or
 * Copy, and a request id means Copy. RefreshData pushes reference data held in list fields into
 * the combo boxes and the lessor lookup. ShowPlace and ComparePlaces turn place records into
 * display text and a sort order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.Common.BusinessObjects.Denominations;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Reports;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Represents Kiosk modification form.
    /// </summary>
    public partial class ModifyKioskForm : BaseForm
    {
        /// <summary>
        /// Backing field for ResultKiosk; the property has no setter, so only code inside the form
        /// can assign it.
        /// </summary>
        Kiosk _resultKiosk;
        Request Request;
        /// <summary>
        /// Map marker for the kiosk position, alongside the objects overlay declared below that
        /// holds markers for MainMap.
        /// </summary>
        private GMarkerGoogle currentMarker;
        private bool _isBank;
        private int oldOutProfileId;

        private System.ComponentModel.IContainer components;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl kiosksProgress;
        private TextEdit textEditCheckAddr;
        private LabelControl labelCheckAddr;
        private LabelControl labelCheckFooter;
        private LabelControl labelCheckHeader;
        private MemoEdit checkFooterEdit;
        private MemoEdit checkHeaderEdit;
        private TextEdit textBoxServicePassword;
        private LabelControl labelServicePassword;
        private LabelControl labelsec;
        private SpinEdit spinEditPingFrequency;
        private LabelControl labelPingFrequency;
        private XtraTabPage tabPageKioskGeneralInfo;
        private GroupControl groupBoxKioskGeneralInfo;
        private ComboBoxEdit comboBoxStatus;
        private LabelControl labelStatus;
        private TextEdit textEditSerial;
        private LabelControl labelSerial;
        private TextEdit textEditID;
        private LabelControl labelID;
        private ComboBoxEdit comboBoxModel;
        private ComboBoxEdit comboBoxDealer;
        private LabelControl labelDealer;
        private LabelControl labelModel;
        private GroupControl groupBoxKioskPlace;
        private TextEdit textBoxKioskAddress;
        private LabelControl labelKioskAddress;
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private LabelControl labelKioskPlace;
        private XtraTabControl tabControlKiosk;
        private XtraTabPage tabPageKioskGroups;
        private KioskGroupsControlList kioskGroupsControl1;
        private XtraTabPage xtraTabPageParams;
        private ParamsControlList paramsControl1;
        private PanelControl panelControl1;
        private SplitContainerControl splitContainerControl1;
        private PanelControl panelControl2;
        private XtraTabPage xtraTabPageCkeck;
        private ComboBoxEdit comboBoxEditLimits;
        private LabelControl labelControl5;
        private GroupControl groupControl1;
        private ComboBoxEdit comboBoxEditProfile;
        private LabelControl labelControl4;
        private ComboBoxEdit comboBoxEditImportance;
        private LabelControl labelControl6;
        private MemoEdit textBoxKioskDescription;
        private XtraTabPage xtraTabPageDetails;
        private GroupControl groupControlServAndComm;
        private LabelControl labelControl1;
        private SimpleButton simpleButtonKioskCard;
        private LabelControl labelControl2;
        private XtraTabPage xtraTabPageRent;
        private TextEdit textEditLessorPhones;
        private LabelControl labelControl13;
        private TextEdit textEditLessorFio;
        private LabelControl labelControl12;
        private TextEdit textEditRentPhones;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private MemoEdit textEditRentComment;
        private MemoEdit textEditLessorDesc;
        private TextEdit textEditInstalledDesc;
        private LabelControl labelControl3;
        private ComboBoxEdit comboBoxEditBankOffices;
        private CheckEdit checkEditShowAll;
        private DevExpress.XtraScheduler.UI.DurationEdit durationEditRestartFrequency;
        private LabelControl labelControl7;
        private ComboBoxEdit comboBoxEditDenomProfile;
        private LabelControl labelControl16;
        private DropDownButton dropDownButtonDenom;
        private GridControl gridControlDenom;
        private GridView gridViewDenom;
        private GridColumn colKey;
        private GridColumn colValue;
        private MarqueeProgressBarControl marqueeProgressBarControlDenom;
        private PopupControlContainer popupControlContainerDenom;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.ButtonEdit searchBox;
        private GMapControl MainMap;
        private PanelControl panelControl3;
        private TextEdit latitudeBox;
        private LabelControl labelControl17;
        private TextEdit longitudeBox;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private TrackBarControl trackBar1;
        private TextEdit textEditInventory;
        private LabelControl labelControlInventory;
        private LabelControl labelControlAddrFull;
        private TextEdit textEditAddressName;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private TextEdit textEditAddressType;
        private TextEdit textEditAddressNumber;
        private CheckEdit checkEditStreet;
        private TextEdit textEditCarryingAmount;
        private LabelControl labelCarryingAmount;
        private CheckEdit checkEditKioskInWarehouse;
        private SearchLookUpEdit lookupEditLessor;
        private GridView searchLookUpEditLessorView;
        private GridColumn colFio;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colPhones;
        private GridColumn colDescription;
        private GridColumn colActive;
        private TextEdit edtUrl;
        private LabelControl lbUrl;
        private TextEdit edtDomain;
        private LabelControl lbDomain;
        private CheckEdit checkEditCompetitorPresence;
        private LabelControl labelControl22;
        private ImageComboBoxEdit imageComboBoxEdit1;
        private LabelControl labelControl15;
        private TimeEdit timeEditFrom;
        private ImageComboBoxEdit imageComboBoxEdit2;
        private LabelControl labelControl23;
        private CheckEdit checkAdEnabled;
        private CheckEdit checkPersonalAreaEnabled;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private LabelControl labelControl24;
        private LabelControl labelControl14;
        private ComboBoxEdit comboBoxReqCategory;
        private ComboBoxEdit comboBoxCassType;
        private TextEdit textEditSumInclude;
        private LabelControl labelControl25;
        private PanelControl panelControl5;
        private PanelControl panelControl4;
        private GridControl gridControlWeekDays;
        private GridView gridViewWeekDays;
        private GridColumn colWeekDayId;
        private GridColumn colWeekDayName;
        private GridColumn colCheked;
        private CheckEdit checkEditIndividualInspection;
        private XtraTabPage xtraTabPage2;
        private PanelControl panelControl7;
        private PanelControl panelControl6;
        private GridControl gridControlWorkSchedule;
        private GridView gridViewWorkSchedule;
        private GridColumn col1WeekDayName;
        private GridColumn colWorkTimeFrom;
        private GridColumn colWorkTimeTo;
        private GridColumn colIsDayOff;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton ButtonDelete;
        private SimpleButton ButtonEdit;
        private SimpleButton ButtonAdd;
        private TextEdit textKoatuu;
        private LabelControl labelKoatuu;
        private ComboBoxEdit comboBoxDistrict;
        private LabelControl labelControlDistrict;
        private TextEdit textThresholdAmountEncash;
        private LabelControl labelThresholdAmountEncash;
        private TextEdit textTechEmail;
        private LabelControl labelTechEmail;
        private TextEdit textEditBlockEncashAmount;
        private LabelControl labelBlockEncashAmount;
        private CheckEdit checkIgnoreRroRegistrate;
        private CheckEdit checkTerminalIsRobbed;
        private CheckEdit checkBoxSelfExecution;
        private CheckEdit checkBoxOwnOutCommission;
        private CheckEdit checkBoxEnumAllSmallBills;
        private TextEdit textKatottg;
        private LabelControl labelControl26;

        /// <summary>
        /// Returns result kiosk.
        /// </summary>
        public Kiosk ResultKiosk
        {
            // Hands back the field's reference as is.
            get { return _resultKiosk; }
        }

        /// <summary>
        /// Dealers list.
        /// </summary>
        List<Dealer> _dealersList = new List<Dealer>();

        /// <summary>
        /// Kiosk models list.
        /// </summary>
        List<KioskModel> _modelsList = new List<KioskModel>();

        /// <summary>
        /// Request categories list.
        /// </summary>
        List<RequestCategory> _requestCategoriesList = new List<RequestCategory>();

        /// <summary>
        /// Cassette types list.
        /// </summary>
        List<CassetteType> _cassetteTypesList = new List<CassetteType>();

        /// <summary>
        /// Kiosk status list.
        /// </summary>
        List<KioskStatus> _kioskStatusList = new List<KioskStatus>();

        /// <summary>
        /// Kiosk params list.
        /// </summary>
        List<ParamsItem> _kioskParams = new List<ParamsItem>();

        /// <summary>
        /// Kiosks.
        /// </summary>
        List<Kiosk> _kiosks = new List<Kiosk>();

        /// <summary>
        /// Service limit profiles.
        /// </summary>
        List<LimitProfile> _limitProfiles = new List<LimitProfile>();

        /// <summary>
        /// Outer commission profiles that RefreshData appends to comboBoxEditProfile.
        /// </summary>
        List<ServiceOuterCommissionProfile> _outProfiles = new List<ServiceOuterCommissionProfile>();

        /// <summary>
        /// Kiosks importance.
        /// </summary>
        List<KiosksImportance> _importanceDict = new List<KiosksImportance>();

        /// <summary>
        /// A separate list from _bankOffices; RefreshData fills comboBoxEditBankOffices from
        /// _bankOffices, not from this one.
        /// </summary>
        List<BankOffice> bankOffices = new List<BankOffice>();

        /// <summary>
        /// Kiosk places.
        /// </summary>
        List<Place> _places = new List<Place>();

        /// <summary>
        /// Lessor list.
        /// </summary>
        List<Lessor> _lessors = new List<Lessor>();

        /// <summary>
        /// Denom profiles list.
        /// </summary>
        List<DenominationProfile> denomProfiles = new List<DenominationProfile>();

        /// <summary>
        /// Markers container.
        /// </summary>
        private readonly GMapOverlay objects = new GMapOverlay("objects");

        /// <summary>
        /// Stays null unless the form is built through the request-id constructor.
        /// </summary>
        decimal? _requestId;
        List<BankOffice> _bankOffices = new List<BankOffice>();
        /// <summary>
        /// Null in New mode; set by the kiosk-id constructor for both Update and Copy.
        /// </summary>
        int? _kioskId;
        int _maxId;
        /// <summary>
        /// Taken unchanged from the optional lastPay constructor argument, so it may be null.
        /// </summary>
        DateTime? _lastPay;

        /// <summary>
        /// Holds WeekDays items despite the field name.
        /// </summary>
        List<WeekDays> denominations = new List<WeekDays>();
        List<KioskWorkSchedule> kioskWorkSchedules = new List<KioskWorkSchedule>();
        /// <summary>
        /// Place records offered in comboBoxDistrict by RefreshData.
        /// </summary>
        List<Place> districts = new List<Place>();

        /// <summary>
        /// Creates forms for creating new kiosk.
        /// </summary>
        public ModifyKioskForm()
        {
            // Designer controls must exist before any constructor touches them, which is why the
            // other constructors chain to this one.
            InitializeComponent();

            this.FormMode = Helpers.FormMode.New;
            // Window title for New mode; the Update constructor replaces it, while Copy keeps it.
            this.Text = "Добавление нового терминала";
        }

        /// <summary>
        /// Creates form for editing an existing kiosk or creating a new one by copying it.
        /// </summary>
        /// <param name="kioskId">Kiosk id</param>
        /// <param name="isCopy">Is In copy mode</param>
        /// <param name="lastPay">Last payment date</param>
        public ModifyKioskForm(int kioskId, bool isCopy = false, DateTime? lastPay = null)
            : this()
        {
            // By this point this() has already set FormMode to New and the New-mode title; the
            // lines below override what differs.
            _lastPay = lastPay;
            _kioskId = kioskId;
            // isCopy defaults to false, so a caller passing only an id gets Update mode.
            this.FormMode = isCopy ? Helpers.FormMode.Copy : Helpers.FormMode.Update;

            if (!isCopy)
            {
                // When editing, the existing kiosk keeps its ID, so the field is locked; in Copy
                // mode it stays editable so the copy can take a different ID.
                textEditID.Properties.ReadOnly = true;
                this.Text = "Редактирование терминала";
                // The kiosk card button is shown here only for Update mode; in the other modes its
                // visibility is left as InitializeComponent set it.
                simpleButtonKioskCard.Visible = true;
            }
        }

        /// <summary>
        /// Creates copy of kiosk which is belong to request.
        /// </summary>
        /// <param name="requestId">Request id</param>
        public ModifyKioskForm(decimal requestId): this()
        {
            // No kiosk id is stored here, so _kioskId stays null and the title stays the New-mode
            // one set by this().
            _requestId = requestId;
            this.FormMode = Helpers.FormMode.Copy;
        }

        /// <summary>
        /// Fills selection controls with loaded reference data.
        /// </summary>
        void RefreshData()
        {
            // Each list field starts non-null, but these guards keep the method from throwing if a
            // field has since been set to null.
            if (_dealersList != null)
            {
                // List.Sort reorders the field itself and throws InvalidOperationException if
                // Dealer provides no default comparison.
                _dealersList.Sort();
                // AddRange appends to whatever items the combo already holds, so each call of
                // RefreshData adds the whole list again.
                comboBoxDealer.Properties.Items.AddRange(_dealersList);
            }

            if (_limitProfiles != null)
            {
                comboBoxEditLimits.Properties.Items.AddRange(_limitProfiles);
            }

            if (_outProfiles != null)
            {
                comboBoxEditProfile.Properties.Items.AddRange(_outProfiles);
            }

            if (_modelsList != null)
            {
                comboBoxModel.Properties.Items.AddRange(_modelsList);
            }
            // Only the model and status combos get a default selection; the guard avoids setting
            // index 0 on an empty item list.
            if (comboBoxModel.Properties.Items.Count > 0)
            {
                comboBoxModel.SelectedIndex = 0;
            }

            if (_kioskStatusList != null)
            {
                comboBoxStatus.Properties.Items.AddRange(_kioskStatusList);
            }
            if (comboBoxStatus.Properties.Items.Count > 0)
            {
                comboBoxStatus.SelectedIndex = 0;
            }
            if (_importanceDict != null)
            {
                comboBoxEditImportance.Properties.Items.AddRange(_importanceDict);
            }
            if (_lessors != null)
            {
                // The lessor picker is a grid-based search lookup, so it binds the list as a
                // DataSource instead of copying items into it.
                lookupEditLessor.Properties.DataSource = _lessors;
            }

            if (denomProfiles != null)
            {
                comboBoxEditDenomProfile.Properties.Items.AddRange(denomProfiles);
            }
            // Reads _bankOffices, not the bankOffices field.
            if(_bankOffices != null)
            {
                comboBoxEditBankOffices.Properties.Items.AddRange(_bankOffices);
            }
            if (_requestCategoriesList != null)
            {
                comboBoxReqCategory.Properties.Items.AddRange(_requestCategoriesList);
            }
            if (_cassetteTypesList != null)
            {
                comboBoxCassType.Properties.Items.AddRange(_cassetteTypesList);
            }
            if (districts != null)
            {
                comboBoxDistrict.Properties.Items.AddRange(districts);
            }
        }

        /// <summary>
        /// Sets kiosk places to textBoxKioskPlace control.
        /// </summary>
        /// <param name="places">Binded places collection.</param>
        private void ShowPlace(IEnumerable<Place> places)
        {
            // A null collection clears the text box; an empty one reaches the same result through
            // the loop below.
            if (places != null)
            {
                var res = string.Empty;

                // OrderBy is stable, so places with equal PlaceType keep their incoming order.
                foreach (var place in places.OrderBy(p => p.PlaceType))
                {
                    // Takes the name from the matching _places entry when one exists (the first
                    // one if IDs repeat), otherwise from the passed place itself.
                    var placeFromDict = _places.FirstOrDefault(o => o.PlaceID == place.PlaceID) ?? place;
                    res += placeFromDict.PlaceName;
                    // Every name is followed by the three-character separator, so the final one
                    // must be cut off after the loop.
                    res += " • ";
                }

                if (res != string.Empty)
                {
                    // Drops the trailing separator: for types 1 "Kyiv" and 2 "Center" the loop
                    // builds "Kyiv • Center • ", and removing the last three characters leaves
                    // "Kyiv • Center".
                    res = res.Remove(res.Length - 3);
                }

                textBoxKioskPlace.Text = res;
            }
            else
            {
                textBoxKioskPlace.Text = string.Empty;
            }
        }

        /// <summary>
        /// Compares places by type, then by name.
        /// </summary>
        /// <param name="p1">Place 1</param>
        /// <param name="p2">Place 2</param>
        /// <returns>Negative, zero or positive value as for a sort order</returns>
        private static int ComparePlaces(Place p1, Place p2)
        {
            // Nulls sort first: two nulls are equal, and a null p1 comes before any non-null p2.
            if (p1 == null)
            {
                if (p2 == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            if (p2 == null)
            {
                return 1;
            }

            // Type is the primary key; names are compared only when the types are equal.
            var placeTypes = p1.PlaceType.CompareTo(p2.PlaceType);

            if (placeTypes == 0)
            {
                // Ordinal comparison uses raw character codes, so "Zed" sorts before "apple"; a
                // null name sorts before any non-null one. For two type-1 places "B" and "A" the
                // result is positive, so "A" comes first.
                return string.Compare(p1.PlaceName, p2.PlaceName, StringComparison.Ordinal);
            }

            return placeTypes;
        }
    }
}
