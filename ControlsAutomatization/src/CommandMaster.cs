/*
 * A DevExpress-based WinForms dialog that holds the state for composing commands for terminals.
 * Construction runs InitializeComponent, keeps the caller's UserContext, sets both ends of the
 * date range to today and gives the kiosk-number editor prompt text. The second constructor chains
 * to the first and then sets the command role from an integer. The chosen commands and terminals
 * are kept as two strings, both starting empty, which callers read and write through the
 * SelectedCommands and SelectedKiosks properties. The remaining fields hold working state, such as
 * the command list, a multimedia list, a route-setting flag and update arguments, alongside the
 * many designer-declared controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ControlsAutomatization.Components.FormsControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraVerticalGrid.Rows;
using Newtonsoft.Json;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class CommandMaster : BaseForm
    {
        #region Переменные

        /// <summary>
        /// Set once in the first constructor; readonly means no other method can replace it, though
        /// the object it refers to is not protected from changes.
        /// </summary>
        private readonly UserContext userContext;

        /// <summary>
        /// Starts as an empty list rather than null, so code can enumerate it or add to it straight
        /// after construction.
        /// </summary>
        private List<Garvifen.Common.BusinessObjects.Command> commandList =
            new List<Garvifen.Common.BusinessObjects.Command>();

        /// <summary>
        /// Holds the default value of CommandType until some code assigns it.
        /// </summary>
        private CommandType selectedCommand;
        /// <summary>
        /// Only the second constructor assigns this; a form built with the first constructor keeps
        /// the enum's default value.
        /// </summary>
        private CommandRole selectedCommandRole;

        /// <summary>
        /// Выбранные команды
        /// </summary>
        private string selectedCommands = string.Empty;

        /// <summary>
        /// Выбранные терминалы
        /// </summary>
        private string selectedKiosks = string.Empty;

        /// <summary>
        /// A private flag that starts false; it is a separate member from the checkRouteSetting
        /// control declared further down, and the two differ only by the leading underscore.
        /// </summary>
        private bool _checkRouteSetting;

        /// <summary>
        /// Initialised empty, like commandList, so it is never null right after construction.
        /// </summary>
        private List<Garvifen.Common.BusinessObjects.Multimedia> multimediaForVerifications =
            new List<Garvifen.Common.BusinessObjects.Multimedia>();

        /// <summary>
        /// Starts as an empty string, not null, so string operations on it are valid before any
        /// value is assigned.
        /// </summary>
        private string updateVersionArgs = string.Empty;

        #endregion

        #region Элементы управления

        /// <summary>
        /// Container field from the standard WinForms designer pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every control field from here to the end of the region defaults to null, so code may use
        /// them only after InitializeComponent has run, as the constructor does.
        /// </summary>
        private ToolStripMenuItem обновитьПОToolStripMenuItem;
        private ToolStripMenuItem перезагрузитьПОToolStripMenuItem;
        private ToolStripMenuItem перезагрузитьОСToolStripMenuItem;
        private ToolStripMenuItem обновитьПараметрыСервисаToolStripMenuItem;
        private ToolStripMenuItem обновитьПользователейToolStripMenuItem;
        private ToolStripMenuItem обновитьСвойстваТерминалаToolStripMenuItem;
        private SimpleButton Cancel;
        private SimpleButton Ok;
        private TimeEdit commandTimeEdit;
        private DateEdit commandDateEdit;
        private LabelControl commandExecDate;
        private LabelControl commandExecTime;
        private MarqueeProgressBarControl cmdProgress;
        private LabelControl labelControl1;
        private ButtonEdit buttonEdit1;
        private PanelControl panelControl1;
        /// <summary>
        /// The constructor reaches into this control's editKioskNum member to set its prompt text.
        /// </summary>
        private KioskNumControl kioskNumControl1;
        private PanelControl panelControlLogs;
        private ButtonEdit buttonEdit4;
        private LabelControl labelControl5;
        private ButtonEdit buttonEdit3;
        private LabelControl labelControl4;
        private ButtonEdit buttonEdit2;
        private LabelControl labelControl3;
        private PanelControl panelControlVideo;
        /// <summary>
        /// This field and _dateControlEditFrom form a date range, and the constructor sets both to
        /// DateTime.Today.
        /// </summary>
        private DateControlEdit _dateControlEditTo;
        private DateControlEdit _dateControlEditFrom;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl7;
        private GroupControl groupControlParams;
        private ButtonEdit buttonEditComment;
        private CheckEdit checkEditInclncudeFile;
        private LabelControl labelControl2;
        private ListBoxControl Commands;
        private LabelControl labelControl6;
        private LabelControl labelControlNone;
        private PanelControl panelControlEncashment;
        private LabelControl labelControlEnch;
        private ComboBoxEdit comboBoxEditUsersEnc;
        private PanelControl panelControlReregistration;
        private LabelControl labelControlRereg;
        private ButtonEdit buttonEditReReg;
        private PanelControl panelControlExecQuery;
        private LabelControl labelControlQuery;
        private MemoExEdit comboBoxEditQuery;
        private ButtonEdit buttonEditMail;
        private LabelControl labelControl10;
        private PanelControl panelControlRoutingSetting;
        private CheckEdit checkEditRouteSetting;
        private SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private BindingSource userBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private PanelControl panelControlChangeLanguage;
        private PanelControl panelControlChangeSkin;
        private LabelControl labelControlLanguage;
        private LabelControl labelControlSkin;
        private ComboBoxEdit comboBoxEditLanguage;
        private ComboBoxEdit comboBoxEditSkin;
        private PanelControl panelControlUnlockTerminal;
        private LabelControl labelControlDuration;
        private ButtonEdit buttonEditDuration;
        private PanelControl panelControlUpdateConfiguration;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private PanelControl panelControl2;
        /// <summary>
        /// The BoolDropDownControl fields each sit beside a LabelControl with a matching name, such
        /// as labelEnablePaymentsClientPooling next to EnablePaymentsClientPooling.
        /// </summary>
        private BoolDropDownControl EnablePaymentsClientPooling;
        private LabelControl labelEnablePaymentsClientPooling;
        private BoolDropDownControl EnableNetworkClientPooling;
        private LabelControl labelEnableNetworkClientPooling;
        private BoolDropDownControl NeedPing;
        private LabelControl labelNeedPing;
        /// <summary>
        /// This is a control, not the bool field _checkRouteSetting, so assigning one does not
        /// change the other.
        /// </summary>
        private BoolDropDownControl checkRouteSetting;
        private LabelControl labelcheckRouteSetting;
        private ButtonEdit buttonConnectionTimeout;
        private LabelControl labelControl14;
        private LabelControl labelControl19;
        private ButtonEdit buttonCloseTimeout;
        private LabelControl labelControl18;
        private ButtonEdit buttonRetryCount;
        private ButtonEdit buttonOperationTimeout;
        private LabelControl labelControl15;
        private ButtonEdit buttonOpenTimeout;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private ButtonEdit buttonSendTimeout;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private PanelControl panelControl3;
        private GroupControl groupControl3;
        private LabelControl labelCleanLogsEveryMonthPeriod;
        private ButtonEdit CleanLogsEveryMonthPeriod;
        private GroupControl groupControl2;
        private LabelControl labelcheckAdvertisementPlayerEnabled;
        private LabelControl labelControl11;
        private BoolDropDownControl checkAdvertisementPlayerEnabled;
        private ComboBoxEdit comboLanguage;
        private ComboBoxEdit comboSkin;
        private LabelControl labelControl12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private PanelControl panelControl4;
        private LabelControl labelType;
        private ComboBoxEdit Type;
        private BoolDropDownControl PrintAsImage;
        private LabelControl labelPrintAsImage;
        private BoolDropDownControl CutAfterPrint;
        private LabelControl labelCutAfterPrint;
        private BoolDropDownControl EncashmentCheckPrintAsImage;
        private LabelControl labelEncashmentCheckPrintAsImage;
        private BoolDropDownControl PrintMultipleEncashmentChecks;
        private LabelControl labelPrintMultipleEncashmentChecks;
        private BoolDropDownControl UsePrinterManager;
        private LabelControl labelUsePrinterManager;
        private ButtonEdit EncashCheckCount;
        private LabelControl labelEncashCheckCount;
        private GroupControl groupControl1;
        private CheckEdit checkSystemEventLog;
        private CheckEdit checkAppEventLog;
        private CheckEdit checkLogs;
        private CheckEdit checkConfig;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private PanelControl panelControl5;
        private BoolDropDownControl boolEnableAutoSettlement;
        private LabelControl labelControl20;
        private BoolDropDownControl boolEnablePosLogs;
        private LabelControl labelControl21;
        private BoolDropDownControl boolUsePosTerminal;
        private LabelControl labelControl22;
        private BoolDropDownControl boolUseBarcodeScanner;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private ButtonEdit buttonWaitOperationTimeout;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private ButtonEdit buttonAutoSettlementPeriod;
        private ButtonEdit buttonCardReaderUrl;
        private ComboBoxEdit comboBoxDispenserType;
        private ButtonEdit buttonKioskApiURL;
        private LabelControl labelControl25;
        private BoolDropDownControl boolSecureMode;
        private LabelControl labelControl13;
        private BoolDropDownControl boolWorkWithoutPrinter;
        private LabelControl labelControl26;
        private LabelControl labelControl30;
        private ButtonEdit CleanDbLogsEveryMonthPeriod;
        private LabelControl labelControl32;
        private ButtonEdit DbLoggerBufferSize;
        private BoolDropDownControl boolDbLoggerEnabled;
        private LabelControl labelControl31;
        private ButtonEdit buttonPort;
        private LabelControl labelControl33;
        private BoolDropDownControl boolUseCommands;
        private LabelControl labelControl34;
        private ButtonEdit buttonName;
        private LabelControl labelControl35;
        private ButtonEdit buttonEncoding;
        private LabelControl labelControl36;
        private BoolDropDownControl boolCheckStatus;
        private LabelControl labelControl37;
        private ButtonEdit buttonBarcodeType;
        private LabelControl labelControl38;
        private ButtonEdit buttonCharSize;
        private LabelControl labelControl39;
        private TimeEdit timeEdit1;
        private LabelControl labelControl40;
        private PanelControl panelControKiosklShutdown;
        private TimeEdit timeEditKiosklShutdownTime;
        private CheckEdit checkEditKiosklShutdownTime;
        private PanelControl panelControlUpdateResourcesHeader;
        private CheckEdit checkEditDefaultResources;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private PanelControl panelControl7;
        private TimeEdit timeEditTurnOnFrom;
        private CheckEdit checkEditTurnOfTermianl;
        private CheckEdit checkEditTurnOn;
        private LabelControl labelControl41;
        private LabelControl labelControl43;
        private LabelControl labelControl42;
        private TimeEdit timeEditTurnOnTo;
        private CheckEdit checkEditSettingUseNFCReader;
        private PanelControl panelControlUpdateNFCConfiguration;
        private CheckEdit checkEditUseNFCReader;
        private GroupControl groupControlShutDownTermUntilTime;
        private PanelControl panelControlUpdateKioskTime;
        private GroupControl groupControl4;
        private CheckEdit checkEditTurnOfTermianl2;
        private LabelControl labelControl44;
        private LabelControl labelControl45;
        private TimeEdit timeEditTurnOnTo2;
        private LabelControl labelControl46;
        private TimeEdit timeEditTurnOnFrom2;
        private CheckEdit checkEditTurnOn2;
        private CheckEdit checkEditNeedGetPhoneNumberFromOperator;
        private LabelControl labelControlNeedGetPhoneNumberFromOperator;
        private XtraScrollableControl xtraScrollableControl1;
        private CheckEdit checkEdit1;
        private PanelControl panelControlUpdateVersion;
        private LabelControl labelControlZipFileName;
        private ButtonEdit buttonSourceLibUrlZip;
        private LabelControl labelZipFileName;
        private ButtonEdit buttonZipFileName;
        private CheckEdit checkHideWindow;
        private LabelControl labelRunArgs;
        private ButtonEdit buttonRunArgs;

        #endregion

        #region Конструктор

        /// <summary>
        /// The base constructor; every form instance passes through it, including instances built
        /// with the role overload.
        /// </summary>
        public CommandMaster(UserContext context)
        {
            // Must come first, because the lines after it dereference control fields that are
            // still null until this call assigns them.
            InitializeComponent();
            userContext = context;
            // Setting both ends to DateTime.Today makes the default range a single day, for
            // example from today to today, until the user changes either end.
            _dateControlEditFrom.Date = DateTime.Today;
            _dateControlEditTo.Date = DateTime.Today;

            // NullText is the text the DevExpress editor shows while its value is empty, so the
            // kiosk-number field shows a prompt instead of a blank box.
            kioskNumControl1.editKioskNum.Properties.NullText = "Введите номер терминала";
        }

        /// <summary>
        /// Chaining with this(context) runs all of the base constructor's setup first, so the role
        /// is assigned on a fully initialised form.
        /// </summary>
        public CommandMaster(UserContext context, int commandRole) : this(context)
        {
            // A C# enum cast does no range check; for example, passing 7 stores (CommandRole)7
            // even if no member has that value.
            selectedCommandRole = (CommandRole) commandRole;
        }

        #endregion

        #region Свойства

        /// <summary>
        /// A plain pass-through to selectedCommands with no validation; a caller may assign null,
        /// which replaces the initial empty string.
        /// </summary>
        public string SelectedCommands
        {
            get { return selectedCommands; }
            set { selectedCommands = value; }
        }

        /// <summary>
        /// Works the same way as SelectedCommands, but for selectedKiosks; reading it before any
        /// assignment returns the empty string set at the field.
        /// </summary>
        public string SelectedKiosks
        {
            get { return selectedKiosks; }
            // No trimming or format check happens here, so whatever string the caller supplies is
            // stored exactly as given.
            set { selectedKiosks = value; }
        }

        #endregion
    }
}
