/*
 * Editor form for a single service record, working in add, modify or copy mode. The constructor
 * sets the mode and title, RefreshData fills the provider, group, category and operator pickers
 * from lists held in fields, and the OK handler validates the check templates, JSON and e-mail
 * addresses before building a new Service from the controls. Values the form does not edit are
 * carried over from the service held in the service field. Collections edited on other tabs
 * (gateways, bin rules, verification types, multi-services) are taken from their fields as they
 * stand. The name-field button and the OK button each hand work to RunWorkerAsync with an integer
 * code (1 and 2) and an argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;
using System.Net.Mail;
using System.Xml;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Garvifen.Common.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace Garvifen.AWP.CalleRen
{
  public partial class ModifyServiceForm : BaseForm
  {
    /// <summary>
    /// Null when the form is opened through the parameterless constructor (Add mode); in Modify
    /// mode it holds the ID shown in the window title.
    /// </summary>
    private int? serviceId;
    /// <summary>
    /// Service the form was opened with; buttonOK_Click copies the fields the form does not edit
    /// from it, or from a blank Service when it is null, and textBox_TextChanged compares the typed
    /// name with its ServiceName in Modify mode.
    /// </summary>
    private Service service;
    /// <summary>
    /// Returned through ResultService; the constructor sets it to null, so callers see null until
    /// something assigns it.
    /// </summary>
    private Service resultService;
    /// <summary>
    /// Sorted in place by RefreshData before being appended to the provider combo box, so its order
    /// changes after that call.
    /// </summary>
    private List<Provider> providersList;
    /// <summary>
    /// Feeds both the main group combo box and the additional-groups checked list in RefreshData.
    /// </summary>
    private List<ServicesGroup> groupsList;
    private List<ServicesGroup> addGroupsList;
    private bool isUnique;
    /// <summary>
    /// Built from the controls by buttonOK_Click and passed as the argument of worker code 2; each
    /// OK press creates a new instance.
    /// </summary>
    private Service newService;
    private List<ServicePage> servicePages;
    /// <summary>
    /// Assigned as ServiceParams of the saved service; it has no initializer, so it is null until
    /// assigned.
    /// </summary>
    private List<Garvifen.Common.BusinessObjects.ServicePageParams> selectedPageParams;
    /// <summary>
    /// Assigned as ServiceLanguages of the saved service; it also has no initializer.
    /// </summary>
    private List<ServicePageLangParam> selectedLangPageParams;
    /// <summary>
    /// The lists from here on start empty rather than null, so the null checks on them in
    /// RefreshData pass unless a list is replaced with null.
    /// </summary>
    private List<ServicesCategories> _servicesCategories = new List<ServicesCategories>();
    private List<ServiceBlackWhiteList> _blackWhiteList = new List<ServiceBlackWhiteList>();
    private List<ServicesCategories> newServicesCategories = new List<ServicesCategories>();
    private int maxId;
    private List<Garvifen.Common.BusinessObjects.MobileOperator> mobileOperators = new List<Garvifen.Common.BusinessObjects.MobileOperator>();
    private List<Garvifen.Common.BusinessObjects.MnpRule> mnpRules = new List<Garvifen.Common.BusinessObjects.MnpRule>();
    private List<Garvifen.Common.BusinessObjects.Service> servicesMobOper = new List<Garvifen.Common.BusinessObjects.Service>();
    private List<TechBreak> techBreaks = new List<TechBreak>();
    private List<Garvifen.Common.BusinessObjects.ServicePayMethod> servicePayMethods = new List<Garvifen.Common.BusinessObjects.ServicePayMethod>();
    /// <summary>
    /// Assigned as-is as ServiceBinRules when the service is saved; the OK handler does not filter
    /// it.
    /// </summary>
    private List<ServiceBinRule> serviceBinRules = new List<ServiceBinRule>();
    private List<Garvifen.Common.BusinessObjects.Place> places = new List<Place>();
    private ServicePageLangParam templateTitleParams = new ServicePageLangParam();
    private ServicePageLangParam templateDescriptionParams = new ServicePageLangParam();
    private ServicePageLangParam templateH1Params = new ServicePageLangParam();
    private List<AccNumType> accNumTypes = new List<AccNumType>();
    /// <summary>
    /// Group IDs that RefreshData marks as checked in the additional-groups list; a group starts
    /// checked when its GroupID is contained here.
    /// </summary>
    private List<int> _addServiceGroupes = new List<int>();
    private List<ServiceGatewayOverrrideService> serviceGatewayOverrrideServices = new List<ServiceGatewayOverrrideService>();
    /// <summary>
    /// Assigned as ServiceGateway of the saved service.
    /// </summary>
    private List<ServiceGateways> NewServiceGateways = new List<ServiceGateways>();
    /// <summary>
    /// Saved only while checkMultiservice is checked; otherwise the service gets an empty list and
    /// this list is left as it is.
    /// </summary>
    private List<Garvifen.Common.BusinessObjects.MultiService> multiServices = new List<Garvifen.Common.BusinessObjects.MultiService>();
    private List<ParamsItem> selectedGatewayParams = new List<ParamsItem>();
    private List<AccountTypeMapping> accountTypeMappings = new List<AccountTypeMapping>();
    /// <summary>
    /// Saved as the VerificationType collection of the service; the similarly named verification
    /// list below is not read by the OK handler.
    /// </summary>
    private List<VerificationType> verificationType = new List<VerificationType>();
    private List<ServiceVerificationType> servicesVerificationTypes = new List<ServiceVerificationType>();
    private List<VerificationType> verification = new List<VerificationType>();

    /// <summary>
    /// Designer container for components that are not controls; the control fields below are
    /// created and laid out by InitializeComponent.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.SimpleButton buttonCancel;
    private DevExpress.XtraEditors.SimpleButton buttonOK;
    private DevExpress.XtraTab.XtraTabControl tabControlService;
    private DevExpress.XtraTab.XtraTabPage tabPageServiceGeneralInfo;
    private DevExpress.XtraTab.XtraTabPage tabPageServiceFinancialInfo;
    private DevExpress.XtraEditors.MemoEdit textBoxServiceDescription;
    private DevExpress.XtraEditors.LabelControl labelServiceDescription;
    private DevExpress.XtraEditors.ButtonEdit textBoxServiceName;
    private DevExpress.XtraEditors.LabelControl labelServiceName;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxProvider;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxServicesGroup;
    private DevExpress.XtraEditors.LabelControl labelServicesGroup;
    private DevExpress.XtraEditors.LabelControl labelProvider;
    private DevExpress.XtraEditors.LabelControl labelMaxPay;
    private DevExpress.XtraEditors.LabelControl labelMinPay;
    private DevExpress.XtraEditors.TextEdit textEditID;
    private DevExpress.XtraEditors.LabelControl labelID;
    private DevExpress.XtraTab.XtraTabPage tabPageServiceCheck;
    private DevExpress.XtraEditors.MemoEdit checkTemplate;
    private DevExpress.XtraEditors.MarqueeProgressBarControl mdservProgress;
    private DevExpress.XtraEditors.CheckEdit checkEditOnlineValidation;
    private DevExpress.XtraEditors.LabelControl labelFirstBill;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxFirstBill;
    private DevExpress.XtraEditors.SpinEdit textBoxMaxPay;
    private DevExpress.XtraEditors.SpinEdit textBoxMinPay;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private ControlsAutomatization.ServicesGroupsControlList servicesGroupsControl1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxEditPages;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.TextEdit textEditSearchKeys;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraEditors.MemoEdit memoEditProblemCheck;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.TextEdit textEditMinDispVersion;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    private ControlsAutomatization.PlacesControlList placesControl1;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraGrid.GridControl gridControlRecipients;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecipients;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private System.Windows.Forms.BindingSource serviceRecipientsBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colRecipientId;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceRecipientId;
    private DevExpress.XtraGrid.Columns.GridColumn colRecipientName;
    private DevExpress.XtraGrid.Columns.GridColumn colRecipientOkpo;
    private DevExpress.XtraGrid.Columns.GridColumn colBankMfo;
    private DevExpress.XtraGrid.Columns.GridColumn colBankName;
    private DevExpress.XtraGrid.Columns.GridColumn colAccountNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colTranDest;
    private DevExpress.XtraGrid.Columns.GridColumn colDisplayName;
    private DevExpress.XtraGrid.Columns.GridColumn colSubProviderId;
    private DevExpress.XtraEditors.PanelControl panelControl3;
    private DevExpress.XtraEditors.SimpleButton simpleButtonUpdate;
    private DevExpress.XtraEditors.SimpleButton simpleButtonGetRecipients;
    private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameRu;
    private DevExpress.XtraEditors.TextEdit textEditEmails;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.TextEdit textEditMaxDispVersion;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
    private DevExpress.XtraEditors.MemoEdit checkTemplateFOP;
    /// <summary>
    /// checkEdit1 switches e-mail recipients on: the addresses are validated and saved only while
    /// it is checked.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit checkEdit1;
    private DevExpress.XtraEditors.LabelControl labelControlServiceCategories;
    private DevExpress.XtraEditors.LabelControl labelControlOuterCommFix;
    private DevExpress.XtraEditors.LabelControl labelControlOuterCommRate;
    private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxOuterCommLimit;
    private DevExpress.XtraEditors.LabelControl labelControlOuterCommLimit;
    private DevExpress.XtraEditors.ButtonEdit textEditOuterCommRate;
    private DevExpress.XtraEditors.ButtonEdit textEditOuterCommFix;
    private DevExpress.XtraEditors.CheckEdit checkMultiservice;
    private DevExpress.XtraTab.XtraTabPage TabPageMultiService;
    private DevExpress.XtraGrid.GridControl gridMultiService;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMultiService;
    private DevExpress.XtraEditors.PanelControl panelControl4;
    private DevExpress.XtraEditors.SimpleButton simpleButton1;
    private DevExpress.XtraEditors.SimpleButton simpleButton2;
    private System.Windows.Forms.BindingSource multiServiceBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colChildServId;
    private DevExpress.XtraGrid.Columns.GridColumn colServName;
    private DevExpress.XtraEditors.SimpleButton simpleButton3;
    private DevExpress.XtraTab.XtraTabPage TabPageGateways;
    private DevExpress.XtraEditors.PanelControl panelControl5;
    private DevExpress.XtraEditors.CheckEdit checkIsChewed;
    private DevExpress.XtraEditors.CheckEdit checkAllowPartialPay;
    private DevExpress.XtraEditors.PanelControl panelControl6;
    private DevExpress.XtraEditors.SimpleButton simpleButton4;
    private DevExpress.XtraEditors.PanelControl panelControl7;
    private System.Windows.Forms.BindingSource accountTypeMappingBindingSource;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxOperator;
    private DevExpress.XtraEditors.LabelControl labelControlMobOperator;
    private DevExpress.XtraTab.XtraTabPage xtraTabPageMnpRules;
    private DevExpress.XtraGrid.GridControl gridControlMnpRules;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMnpRules;
    private System.Windows.Forms.BindingSource mnpRuleBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colMobOperator;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceShort;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
    private DevExpress.XtraGrid.GridControl gridControlService;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewService;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colFinSystemName;
    private DevExpress.XtraEditors.SimpleButton ButtonModifyGateway;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private System.Windows.Forms.GroupBox groupBoxOffName;
    private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameEng;
    private DevExpress.XtraEditors.ButtonEdit buttonEditOfficialNameUkr;
    private DevExpress.Utils.ImageCollection imageCollection1;
    private DevExpress.XtraEditors.LabelControl labelControlOffEng;
    private DevExpress.XtraEditors.LabelControl labelControlOffUa;
    private DevExpress.XtraEditors.LabelControl labelControlOffRus;
    private DevExpress.XtraEditors.TextEdit textTitleName;
    private DevExpress.XtraEditors.TextEdit textTitleId;
    private DevExpress.XtraEditors.LabelControl labelTitleId;
    private DevExpress.XtraEditors.TextEdit textUrl;
    private DevExpress.XtraEditors.LabelControl labelUrl;
    private DevExpress.XtraEditors.TextEdit textH1Name;
    private DevExpress.XtraEditors.TextEdit textH1Id;
    private DevExpress.XtraEditors.LabelControl labelH1Id;
    private DevExpress.XtraEditors.TextEdit textDescription;
    private DevExpress.XtraEditors.TextEdit textDescriptionId;
    private DevExpress.XtraEditors.LabelControl labelDescriptionId;
    private DevExpress.XtraEditors.CheckEdit checkEditSEO;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
    private DevExpress.XtraEditors.PanelControl panelControl9;
    private DevExpress.XtraEditors.GroupControl groupControlSeo;
    private System.Windows.Forms.BindingSource serviceGatewaysBindingSource;
    private DevExpress.XtraGrid.GridControl gridControlGateways;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewGateways;
    private DevExpress.XtraGrid.Columns.GridColumn colGatewayId;
    private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
    private DevExpress.XtraGrid.Columns.GridColumn colGatewayName;
    private DevExpress.XtraGrid.Columns.GridColumn colFinSystemName1;
    private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
    private DevExpress.XtraEditors.SimpleButton ButtonEditGateway;
    private DevExpress.XtraEditors.SimpleButton ButtonDeleteGateway;
    private DevExpress.XtraEditors.SimpleButton ButtonAddGateway;
    private DevExpress.XtraGrid.Columns.GridColumn colPaymentMethod;
    private DevExpress.XtraEditors.SimpleButton ButtonActivate;
    private DevExpress.XtraEditors.PanelControl panelControl10;
    private DevExpress.XtraEditors.PanelControl panelControl8;
    private DevExpress.XtraEditors.GroupControl groupTechBreaks;
    private DevExpress.XtraGrid.GridControl gridControlTechBreaks;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewTechBreaks;
    private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
    private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarButtonItem ButtonAddTechBreack;
    private DevExpress.XtraBars.BarButtonItem ButtonEditTechBreack;
    private DevExpress.XtraBars.BarButtonItem ButtonDeleteTechBreack;
    private DevExpress.XtraGrid.Columns.GridColumn colMessage;
    private DevExpress.XtraGrid.Columns.GridColumn colIsActiveBreak;
    private DevExpress.XtraEditors.SimpleButton ButtonEditH1Uid;
    private DevExpress.XtraEditors.SimpleButton ButtonEditDescriptionUid;
    private DevExpress.XtraEditors.SimpleButton ButtonEditTitleUid;
    private DevExpress.XtraEditors.SimpleButton ButtonCreateMeta;
    private DevExpress.XtraEditors.LabelControl labelMaxPayVerified;
    private DevExpress.XtraEditors.ButtonEdit textMaxPayVerified;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxModel;
    private DevExpress.XtraEditors.LabelControl labelAccType;
    private DevExpress.XtraTab.XtraTabPage xtraTabPageBins;
    private DevExpress.XtraGrid.GridControl gridControlBins;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewBins;
    private DevExpress.XtraEditors.PanelControl panelControl11;
    private DevExpress.XtraEditors.SimpleButton ButtonEditBin;
    private DevExpress.XtraEditors.SimpleButton ButtonDeleteBin;
    private DevExpress.XtraEditors.SimpleButton ButtonAddBin;
    private System.Windows.Forms.BindingSource serviceBinRuleBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDestServId;
    private DevExpress.XtraGrid.Columns.GridColumn colBin;
    private DevExpress.XtraGrid.Columns.GridColumn colServName1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraEditors.CheckEdit checkCardHolderForDB;
    private DevExpress.XtraEditors.CheckEdit checkCardForLNU;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxDestType;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.ImageComboBoxEdit ComboBoxDestPayType;
    private DevExpress.XtraEditors.LabelControl labelControlJson;
    private DevExpress.XtraEditors.MemoEdit memoEditJson;
    private DevExpress.XtraEditors.LabelControl labelControlAddGroupes;
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAddGroupe;
    private DevExpress.XtraEditors.CheckEdit checkEditIssuance;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxTerrorist;
    private DevExpress.XtraGrid.Columns.GridColumn colNeedReplaceOnClient;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
    private DevExpress.XtraEditors.PanelControl panelControl12;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarManager barManager2;
    private DevExpress.XtraBars.Bar bar2;
    private DevExpress.XtraGrid.GridControl gridControlBlackWhiteList;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewBlackWhiteList;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAccountNum;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceNames;
    private DevExpress.XtraGrid.Columns.GridColumn colActionType;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
    private DevExpress.XtraGrid.Columns.GridColumn colDealerNames;
    private DevExpress.XtraGrid.Columns.GridColumn colKioskIds;
    private DevExpress.XtraGrid.Columns.GridColumn colKioskGroupIds;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceNameOverride;
    private DevExpress.XtraGrid.Columns.GridColumn colUserName;
    private DevExpress.XtraGrid.Columns.GridColumn colShowOrder;
    private DevExpress.XtraGrid.Columns.GridColumn colIsPartialCheck;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxPayer;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxRecipientDisplay;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxPayerDisplay;
    private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
    private System.Windows.Forms.BindingSource servicesCategoriesBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceCategoryId;
    private DevExpress.XtraGrid.Columns.GridColumn colServiceCategoryName;
    private DevExpress.XtraGrid.Columns.GridColumn colMerchantCategoryCodes;
    private DevExpress.XtraEditors.CheckEdit checkFmByRecipient;
    private DevExpress.XtraGrid.Columns.GridColumn colXmlForce;
    private DevExpress.XtraEditors.PanelControl panelControl13;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl7;
    private DevExpress.XtraBars.BarDockControl barDockControl8;
    private DevExpress.XtraBars.BarDockControl barDockControl6;
    private DevExpress.XtraBars.BarDockControl barDockControl5;
    private DevExpress.XtraBars.BarManager barManager3;
    private DevExpress.XtraBars.Bar bar4;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraGrid.GridControl gridControlPayMethod;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPayMethod;
    private System.Windows.Forms.BindingSource servicePayMethodBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colPayMethodId;
    private DevExpress.XtraGrid.Columns.GridColumn colPayMethodName;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
    private DevExpress.XtraEditors.PanelControl panelControl14;
    private DevExpress.XtraBars.BarDockControl barDockControl11;
    private DevExpress.XtraBars.BarDockControl barDockControl12;
    private DevExpress.XtraBars.BarDockControl barDockControl10;
    private DevExpress.XtraBars.BarDockControl barDockControl9;
    private DevExpress.XtraBars.BarManager barManager4;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraGrid.GridControl gridControlVerificationTypes;
    private DevExpress.XtraGrid.Views.Grid.GridView VerificationTypesView;
    private DevExpress.XtraGrid.Columns.GridColumn colVerificationTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colVerificationName;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemAddVerification;
    private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteVerification;
    private DevExpress.XtraEditors.PanelControl panelControl15;
    private DevExpress.XtraEditors.ListBoxControl listBoxControlVerificationType;
    private DevExpress.XtraEditors.CheckEdit checkIsChange;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private ControlsAutomatization.Components.FormsControls.BoolDropDownControl CheckClientIdentification;
    private DevExpress.XtraEditors.CheckEdit CheckBatchPhone;


    /// <summary>
    /// Opens the form in Add mode with no service ID.
    /// </summary>
    public ModifyServiceForm()
        : this(null, FormMode.Add)
    {
    }

    /// <summary>
    /// Opens the form in Modify mode for the given ID, which the title then shows.
    /// </summary>
    public ModifyServiceForm(int serviceId)
        : this(serviceId, FormMode.Modify)
    {
    }

    /// <summary>
    /// Result of the form for the caller; null until resultService is assigned.
    /// </summary>
    public Service ResultService
    {
      get { return resultService; }
    }

    /// <summary>
    /// Row focused in the black/white list grid, read as a ServiceBlackWhiteList through the
    /// GetFocusedRow helper.
    /// </summary>
    private ServiceBlackWhiteList CurrentList
    {
      get { return gridViewBlackWhiteList.GetFocusedRow<ServiceBlackWhiteList>(); }
    }

    private Service oldService = new Service();
    /// <summary>
    /// Recipient rows bound to the recipients grid; null when the grid's data source is not a
    /// List&lt;ServiceRecipient&gt;, in which case buttonOK_Click substitutes an empty list.
    /// </summary>
    private List<ServiceRecipient> RecipientsDataSource
    {
      get { return gridControlRecipients.DataSource as List<ServiceRecipient>; }
    }
    private bool allowWork = true;
    /// <summary>
    /// Конструктор для вызова формы с необходимой командой
    /// </summary>
    public ModifyServiceForm(int? serviceId, FormMode formMode)
    {
      // Must run first: the mode switch below sets textEditID.ReadOnly, which needs the control
      // InitializeComponent creates.
      InitializeComponent();
      resultService = null;
      // The switch below reads back the mode just assigned.
      FormMode = formMode;

      switch (FormMode)
      {
        case FormMode.Add:
          Text = "Добавление сервиса";
          break;
        case FormMode.Modify:
          // Only Modify locks the ID; Add and Copy leave it editable, so in those modes
          // buttonOK_Click saves whatever ID was typed.
          textEditID.ReadOnly = true;
          // For serviceId 42 the title ends in "#42"; a null ID formats as an empty string after
          // the '#'.
          Text = string.Format("Редактирование сервиса #{0}", serviceId);
          break;
        case FormMode.Copy:
          Text = "Копирование сервиса";
          break;
      }
      // Only stored here; the constructor neither loads the service nor fills the pickers.
      this.serviceId = serviceId;
    }

    /// <summary>
    /// Appends the loaded lookup lists to the pickers and selects the first entry of the provider
    /// and group combos; items are added without clearing those already present.
    /// </summary>
    private void RefreshData()
    {
      if (providersList != null)
      {
        // List.Sort uses Provider's default comparer, so Provider must be comparable or Sort
        // throws InvalidOperationException.
        providersList.Sort();
        comboBoxProvider.Properties.Items.AddRange(providersList);
      }
      // Checked apart from the null test so index 0 is chosen only when at least one provider was
      // added; with none, no provider is selected and textBox_TextChanged keeps OK disabled.
      if (comboBoxProvider.Properties.Items.Count > 0)
      {
        comboBoxProvider.SelectedIndex = 0;
      }

      if (groupsList != null)
      {
        comboBoxServicesGroup.Properties.Items.AddRange(groupsList);
        foreach (var sg in groupsList)
        {
          // Each group also goes into the additional-groups list, checked when its GroupID is in
          // _addServiceGroupes; with _addServiceGroupes holding {3, 7}, groups 3 and 7 start
          // checked.
          checkedComboBoxEditAddGroupe.Properties.Items.Add(sg, _addServiceGroupes.Contains(sg.GroupID));
        }
      }
      if (comboBoxServicesGroup.Properties.Items.Count > 0)
      {
        comboBoxServicesGroup.SelectedIndex = 0;
      }
      if (_servicesCategories != null)
      {
        // The category lookup binds to the list itself; buttonOK_Click later reads the chosen row
        // back as a ServicesCategories.
        gridLookUpEdit1.Properties.DataSource = _servicesCategories;
      }

      // Operators are appended with no default selection, so until one is picked buttonOK_Click
      // stores a null MobileOperator.
      if (mobileOperators != null)
      {
        comboBoxOperator.Properties.Items.AddRange(mobileOperators);
      }
      // Always selects the first outer-commission limit option, whatever data was loaded.
      imageComboBoxOuterCommLimit.SelectedIndex = 0;
    }

    /// <summary>
    /// Keeps OK enabled only when a trimmed name, a provider and a group are all present; a name of
    /// three spaces trims to empty and disables OK.
    /// </summary>
    private void textBox_TextChanged(object sender, EventArgs e)
    {
      string serviceName = textBoxServiceName.Text.Trim();
      buttonOK.Enabled = (serviceName.Length > 0 && comboBoxProvider.SelectedItem != null &&
                          comboBoxServicesGroup.SelectedItem != null);
      // && binds tighter than ||, so the name button shows when the trimmed name is non-empty and
      // the mode is Add, or when the mode is Modify and the name differs from the loaded one;
      // "Water " against a loaded "Water" trims to equal and hides it. Copy mode never shows it.
      textBoxServiceName.Properties.Buttons[0].Visible = serviceName.Length > 0 && FormMode == FormMode.Add ||
                                                         serviceName.Length > 0 && FormMode == FormMode.Modify &&
                                                         service.ServiceName != serviceName;
    }

    /// <summary>
    /// Hands the trimmed name to the worker under code 1; textBox_TextChanged decides when this
    /// button is visible.
    /// </summary>
    private void textBoxServiceName_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      RunWorkerAsync(1, textBoxServiceName.Text.Trim());
    }

    /// <summary>
    /// Checks the templates, the JSON text and the e-mail addresses, gathers the service from the
    /// tabs and saves it (worker case 2). Fields that the form does not show are kept from the
    /// loaded service.
    /// </summary>
    private void buttonOK_Click(object sender, EventArgs e)
    {
      // Blank templates are allowed; a non-blank one that fails to parse stops the save with a
      // message on that editor, and the later checks are not reached.
      foreach (var template in new[] { checkTemplate, memoEditProblemCheck, checkTemplateFOP })
      {
        if (!string.IsNullOrWhiteSpace(template.Text) && !LoadXML(template.Text))
        {
          Helpers.ShowMessage(template, "Шаблон чека не является корректным XML");
          return;
        }
      }
      JObject json;
      // The JSON text follows the same rule: blank passes, and anything else must parse through
      // TryParseJSON; the parsed object itself is not used.
      if (!string.IsNullOrWhiteSpace(memoEditJson.Text) && !TryParseJSON(memoEditJson.Text, out json))
      {
        Helpers.ShowMessage(memoEditJson, "Текст не является корректным JSON");
        return;
      }
      // Addresses are checked only when e-mail recipients are switched on, matching the save,
      // which stores them only in that case.
      if (checkEdit1.Checked)
      {
        try
        {
          foreach (var address in textEditEmails.Text.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            new MailAddress(address.Trim());
        }
        catch (FormatException)
        {
          Helpers.ShowMessage(textEditEmails, "Некорректный адрес электронной почты");
          return;
        }
      }
      // Null or empty editor values become null instead of zero; any other value goes through
      // Convert.ToDecimal, so an EditValue of 12.5m gives 12.5 and "" gives null.
      Func<object, decimal?> toDecimal = v => string.IsNullOrEmpty(v?.ToString()) ? (decimal?)null : Convert.ToDecimal(v);
      // Selections are read with as, so an empty picker or an item of another type gives null
      // rather than an exception.
      var page = comboBoxEditPages.EditValue as ServicePage;
      var operatorItem = comboBoxOperator.SelectedItem as MobileOperator;
      var category = gridLookUpEdit1.GetSelectedDataRow() as ServicesCategories;
      var accNum = comboBoxModel.SelectedItem as AccNumType;
      // The terrorist, payer and display pickers all hold AccNumType items; a picker with no
      // selection leaves both its ID field and its value field null.
      var terrorist = comboBoxTerrorist.SelectedItem as AccNumType;
      var payer = comboBoxPayer.SelectedItem as AccNumType;
      var payerDisplay = comboBoxPayerDisplay.SelectedItem as AccNumType;
      var recipientDisplay = comboBoxRecipientDisplay.SelectedItem as AccNumType;
      // Source for the fields the form does not edit; when no service was loaded, they take a
      // blank Service's defaults.
      var old = service ?? new Service();
      // The old service's mobile-operator wrapper is reused when the selected operator equals its
      // MobOperator, so other data stored on it survives; otherwise a new wrapper is created. The
      // outer commission rate is entered as a percent and stored as a fraction (2.5 becomes 0.025,
      // and a blank stays null). The category list holds at most the one selected row. An empty
      // URL is stored as null, and any other URL passes through ToSlugUrl. Null DestPayType or
      // DestType values become 0.
      newService = new Service
      {
        ServiceID = Convert.ToInt32(textEditID.EditValue ?? 0),
        ServiceName = textBoxServiceName.Text.Trim(),
        ServiceDescription = textBoxServiceDescription.Text.Trim(),
        SearchKeys = textEditSearchKeys.Text.Trim(),
        ParentButtonId = old.ParentButtonId,
        FinSystem = old.FinSystem,
        Currency = old.Currency,
        Activated = old.Activated,
        NotUse = old.NotUse,
        GroupPriority = old.GroupPriority,
        ProvName = old.ProvName,
        OfficialName = old.OfficialName,
        PaySystemsReg = old.PaySystemsReg,
        GatewayParams = old.GatewayParams,
        Provider = comboBoxProvider.SelectedItem as Provider,
        ServicesGroup = comboBoxServicesGroup.SelectedItem as ServicesGroup,
        AddServicesGroups = checkedComboBoxEditAddGroupe.Properties.Items.GetCheckedValues().OfType<ServicesGroup>().ToList(),
        ServicesGroups = servicesGroupsControl1.SelectedServicesGroups,
        ServicesCategories = category == null ? new List<ServicesCategories>() : new List<ServicesCategories> { category },
        MobileOperator = operatorItem == null ? null : (old.MobileOperator != null && Equals(old.MobileOperator.MobOperator, operatorItem) ? old.MobileOperator : new Service.MobileOperatorService { MobOperator = operatorItem }),
        PayMin = toDecimal(textBoxMinPay.EditValue),
        PayMax = toDecimal(textBoxMaxPay.EditValue),
        PayMaxVerified = toDecimal(textMaxPayVerified.EditValue),
        FirstBill = comboBoxFirstBill.EditValue == null ? (int?)null : Convert.ToInt32(comboBoxFirstBill.EditValue),
        OuterCommLimit = imageComboBoxOuterCommLimit.EditValue as int?,
        MaxOuterCommRate = toDecimal(textEditOuterCommRate.EditValue) / 100,
        MaxOuterCommSum = toDecimal(textEditOuterCommFix.EditValue),
        OnlineValidation = checkEditOnlineValidation.Checked,
        AllowPartialPay = checkAllowPartialPay.Checked,
        IsChange = checkIsChange.Checked,
        CheckBatchPhone = CheckBatchPhone.Checked,
        IsChewed = checkIsChewed.Checked,
        CheckTemplate = checkTemplate.Text,
        FopCheckTemplate = checkTemplateFOP.Text,
        ProblemCheckTepmlate = memoEditProblemCheck.Text,
        Json = memoEditJson.Text,
        MinDispVersion = textEditMinDispVersion.Text,
        MaxDispVersion = textEditMaxDispVersion.Text,
        EmailCheckRecipients = checkEdit1.Checked ? textEditEmails.Text.Trim() : null,
        ServicePage = page,
        ServicePageId = page?.PageId,
        ServiceParams = selectedPageParams,
        ServiceLanguages = selectedLangPageParams,
        Places = placesControl1.SelectedPlaces,
        Recipients = RecipientsDataSource ?? new List<ServiceRecipient>(),
        ServiceGateway = NewServiceGateways,
        MultiServices = checkMultiservice.Checked ? multiServices : new List<MultiService>(),
        MnpRules = GetMnpRules(),
        TechBreaks = GetTechBreaks(),
        ServicePayMethods = GetServicePayMethods(),
        ServiceBinRules = serviceBinRules,
        VerificationType = verificationType,
        OfficialNameRu = buttonEditOfficialNameRu.Text,
        OfficialNameUkr = buttonEditOfficialNameUkr.Text,
        OfficialNameEng = buttonEditOfficialNameEng.Text,
        TitleId = toDecimal(textTitleId.EditValue),
        DescriptionId = toDecimal(textDescriptionId.EditValue),
        H1Id = toDecimal(textH1Id.EditValue),
        Url = string.IsNullOrEmpty(textUrl.Text) ? null : textUrl.Text.ToSlugUrl(),
        ForSite = checkEditSEO.Checked,
        CheckClientIdentification = CheckClientIdentification.Value,
        DestPayType = Convert.ToInt32(ComboBoxDestPayType.EditValue ?? 0),
        DestType = Convert.ToInt32(ComboBoxDestType.EditValue ?? 0),
        AccNumTypeId = accNum?.AccNumId,
        AccNumTypeValue = accNum?.AccNumValue,
        AccNumTypeIdTerrorist = terrorist?.AccNumId,
        AccNumTypeValueTerrorist = terrorist?.AccNumValue,
        AccNumTypeIdPayer = payer?.AccNumId,
        AccNumTypeValuePayer = payer?.AccNumValue,
        DisplayAccNumTypePayer = payerDisplay?.AccNumId,
        AccNumTypeValuePayerDisplay = payerDisplay?.AccNumValue,
        DisplayAccNumTypeRecipient = recipientDisplay?.AccNumId,
        AccNumTypeValueRecipientDisplay = recipientDisplay?.AccNumValue,
        LuhnAlgorithm = checkCardForLNU.Checked,
        CheckFinMonByRecepient = checkFmByRecipient.Checked,
        CheckCardholder = checkCardHolderForDB.Checked,
        IsPayoutService = checkEditIssuance.Checked
      };
      // Saving is handed to the worker under code 2 with the assembled service; this handler
      // neither closes the form nor sets resultService.
      RunWorkerAsync(2, newService);
    }

    /// <summary>
    /// Reports whether the text is well-formed XML; the parsed document is discarded.
    /// </summary>
    private bool LoadXML(string xml)
    {
      XmlDocument xmlDoc = new XmlDocument();
      // With no resolver, DTDs or external entities referenced by a template are not fetched while
      // it is being checked.
      xmlDoc.XmlResolver = null;
      try
      {
        xmlDoc.LoadXml(xml);
        return true;
      }
      catch
      {
        // Any exception, not only XmlException, counts as invalid, so the caller sees only true or
        // false.
        return false;
      }
    }
  }
}
