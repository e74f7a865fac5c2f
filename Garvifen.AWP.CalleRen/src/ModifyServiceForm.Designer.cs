using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ControlsAutomatization;
using System;
using System.Drawing;
using DevExpress.XtraPrinting;


namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm : ControlsAutomatization.BaseForm
    {
        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.tabControlService = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageServiceGeneralInfo = new DevExpress.XtraTab.XtraTabPage();
            this.CheckClientIdentification = new ControlsAutomatization.Components.FormsControls.BoolDropDownControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.ButtonAddTechBreack = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonEditTechBreack = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonDeleteTechBreack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.groupTechBreaks = new DevExpress.XtraEditors.GroupControl();
            this.gridControlTechBreaks = new DevExpress.XtraGrid.GridControl();
            this.multiServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTechBreaks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActiveBreak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.servicesCategoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMerchantCategoryCodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxRecipientDisplay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxPayerDisplay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxPayer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxTerrorist = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlAddGroupes = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEditAddGroupe = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.memoEditJson = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlJson = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ComboBoxDestType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ComboBoxDestPayType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.comboBoxModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelAccType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupBoxOffName = new System.Windows.Forms.GroupBox();
            this.labelControlOffEng = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOffUa = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOffRus = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditOfficialNameEng = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditOfficialNameUkr = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditOfficialNameRu = new DevExpress.XtraEditors.ButtonEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.comboBoxOperator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlMobOperator = new DevExpress.XtraEditors.LabelControl();
            this.labelControlServiceCategories = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSearchKeys = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditPages = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditID = new DevExpress.XtraEditors.TextEdit();
            this.labelID = new DevExpress.XtraEditors.LabelControl();
            this.textBoxServiceDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelServiceDescription = new DevExpress.XtraEditors.LabelControl();
            this.textBoxServiceName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelServiceName = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxProvider = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxServicesGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelServicesGroup = new DevExpress.XtraEditors.LabelControl();
            this.labelProvider = new DevExpress.XtraEditors.LabelControl();
            this.TabPageGateways = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlGateways = new DevExpress.XtraGrid.GridControl();
            this.gridViewGateways = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGatewayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.ButtonActivate = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonDeleteGateway = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonAddGateway = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEditGateway = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonModifyGateway = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageServiceFinancialInfo = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlRecipients = new DevExpress.XtraGrid.GridControl();
            this.serviceRecipientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewRecipients = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecipientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceRecipientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipientOkpo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankMfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubProviderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGetRecipients = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textMaxPayVerified = new DevExpress.XtraEditors.ButtonEdit();
            this.labelMaxPayVerified = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxPay = new DevExpress.XtraEditors.SpinEdit();
            this.labelMinPay = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMinPay = new DevExpress.XtraEditors.SpinEdit();
            this.labelMaxPay = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxFirstBill = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelFirstBill = new DevExpress.XtraEditors.LabelControl();
            this.tabPageServiceCheck = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.checkTemplate = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditProblemCheck = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.servicesGroupsControl1 = new ControlsAutomatization.ServicesGroupsControlList();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.placesControl1 = new ControlsAutomatization.PlacesControlList();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.checkTemplateFOP = new DevExpress.XtraEditors.MemoEdit();
            this.TabPageMultiService = new DevExpress.XtraTab.XtraTabPage();
            this.gridMultiService = new DevExpress.XtraGrid.GridControl();
            this.gridViewMultiService = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChildServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPageMnpRules = new DevExpress.XtraTab.XtraTabPage();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlService = new DevExpress.XtraGrid.GridControl();
            this.mnpRuleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewService = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.gridControlMnpRules = new DevExpress.XtraGrid.GridControl();
            this.gridViewMnpRules = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMobOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceShort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlPayMethod = new DevExpress.XtraGrid.GridControl();
            this.servicePayMethodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPayMethod = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayMethodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.groupControlSeo = new DevExpress.XtraEditors.GroupControl();
            this.ButtonCreateMeta = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEditH1Uid = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEditDescriptionUid = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonEditTitleUid = new DevExpress.XtraEditors.SimpleButton();
            this.textUrl = new DevExpress.XtraEditors.TextEdit();
            this.labelTitleId = new DevExpress.XtraEditors.LabelControl();
            this.labelDescriptionId = new DevExpress.XtraEditors.LabelControl();
            this.labelUrl = new DevExpress.XtraEditors.LabelControl();
            this.textDescriptionId = new DevExpress.XtraEditors.TextEdit();
            this.textTitleName = new DevExpress.XtraEditors.TextEdit();
            this.textH1Name = new DevExpress.XtraEditors.TextEdit();
            this.textDescription = new DevExpress.XtraEditors.TextEdit();
            this.textTitleId = new DevExpress.XtraEditors.TextEdit();
            this.textH1Id = new DevExpress.XtraEditors.TextEdit();
            this.labelH1Id = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.checkIsChange = new DevExpress.XtraEditors.CheckEdit();
            this.checkFmByRecipient = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIssuance = new DevExpress.XtraEditors.CheckEdit();
            this.checkCardHolderForDB = new DevExpress.XtraEditors.CheckEdit();
            this.checkCardForLNU = new DevExpress.XtraEditors.CheckEdit();
            this.textEditOuterCommFix = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditSEO = new DevExpress.XtraEditors.CheckEdit();
            this.textEditOuterCommRate = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlOuterCommFix = new DevExpress.XtraEditors.LabelControl();
            this.checkMultiservice = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOuterCommRate = new DevExpress.XtraEditors.LabelControl();
            this.textEditMaxDispVersion = new DevExpress.XtraEditors.TextEdit();
            this.checkIsChewed = new DevExpress.XtraEditors.CheckEdit();
            this.imageComboBoxOuterCommLimit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.checkEditOnlineValidation = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlOuterCommLimit = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmails = new DevExpress.XtraEditors.TextEdit();
            this.checkAllowPartialPay = new DevExpress.XtraEditors.CheckEdit();
            this.textEditMinDispVersion = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageBins = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlBins = new DevExpress.XtraGrid.GridControl();
            this.serviceBinRuleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewBins = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDestServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedReplaceOnClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXmlForce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.ButtonEditBin = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonDeleteBin = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonAddBin = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlBlackWhiteList = new DevExpress.XtraGrid.GridControl();
            this.gridViewBlackWhiteList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDealerNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskGroupIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceNameOverride = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPartialCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.listBoxControlVerificationType = new DevExpress.XtraEditors.ListBoxControl();
            this.gridControlVerificationTypes = new DevExpress.XtraGrid.GridControl();
            this.VerificationTypesView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVerificationTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerificationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.accountTypeMappingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceGatewaysBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mdservProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager3 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager4 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItemAddVerification = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteVerification = new DevExpress.XtraBars.BarButtonItem();
            this.CheckBatchPhone = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlService)).BeginInit();
            this.tabControlService.SuspendLayout();
            this.tabPageServiceGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTechBreaks)).BeginInit();
            this.groupTechBreaks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTechBreaks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiServiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTechBreaks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesCategoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxRecipientDisplay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPayerDisplay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTerrorist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAddGroupe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditJson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxDestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxDestPayType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).BeginInit();
            this.groupBoxOffName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameEng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameUkr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameRu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSearchKeys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxServicesGroup.Properties)).BeginInit();
            this.TabPageGateways.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGateways)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGateways)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.tabPageServiceFinancialInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceRecipientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textMaxPayVerified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMinPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFirstBill.Properties)).BeginInit();
            this.tabPageServiceCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditProblemCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkTemplateFOP.Properties)).BeginInit();
            this.TabPageMultiService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMultiService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMultiService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.xtraTabPageMnpRules.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnpRuleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMnpRules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMnpRules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicePayMethodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSeo)).BeginInit();
            this.groupControlSeo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFmByRecipient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIssuance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCardHolderForDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCardForLNU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOuterCommFix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSEO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOuterCommRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMultiservice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaxDispVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsChewed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxOuterCommLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnlineValidation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllowPartialPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMinDispVersion.Properties)).BeginInit();
            this.xtraTabPageBins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBinRuleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlackWhiteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlackWhiteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlVerificationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlVerificationTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerificationTypesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeMappingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGatewaysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdservProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBatchPhone.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Активен";
            this.gridColumn16.FieldName = "Active";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(539, 6);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(458, 6);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // tabControlService
            // 
            this.tabControlService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlService.Location = new System.Drawing.Point(0, 0);
            this.tabControlService.Name = "tabControlService";
            this.tabControlService.SelectedTabPage = this.tabPageServiceGeneralInfo;
            this.tabControlService.Size = new System.Drawing.Size(626, 651);
            this.tabControlService.TabIndex = 0;
            this.tabControlService.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageServiceGeneralInfo,
            this.TabPageGateways,
            this.tabPageServiceFinancialInfo,
            this.tabPageServiceCheck,
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.TabPageMultiService,
            this.xtraTabPageMnpRules,
            this.xtraTabPage5,
            this.xtraTabPageBins,
            this.xtraTabPage4,
            this.xtraTabPage6});
            // 
            // tabPageServiceGeneralInfo
            // 
            this.tabPageServiceGeneralInfo.Controls.Add(this.CheckClientIdentification);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl14);
            this.tabPageServiceGeneralInfo.Controls.Add(this.gridLookUpEdit1);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl12);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxRecipientDisplay);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl13);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxPayerDisplay);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl11);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxPayer);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl10);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxTerrorist);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControlAddGroupes);
            this.tabPageServiceGeneralInfo.Controls.Add(this.checkedComboBoxEditAddGroupe);
            this.tabPageServiceGeneralInfo.Controls.Add(this.memoEditJson);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControlJson);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl9);
            this.tabPageServiceGeneralInfo.Controls.Add(this.ComboBoxDestType);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl8);
            this.tabPageServiceGeneralInfo.Controls.Add(this.ComboBoxDestPayType);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxModel);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelAccType);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl6);
            this.tabPageServiceGeneralInfo.Controls.Add(this.groupBoxOffName);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxOperator);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControlMobOperator);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControlServiceCategories);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl2);
            this.tabPageServiceGeneralInfo.Controls.Add(this.textEditSearchKeys);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxEditPages);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelControl1);
            this.tabPageServiceGeneralInfo.Controls.Add(this.textEditID);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelID);
            this.tabPageServiceGeneralInfo.Controls.Add(this.textBoxServiceDescription);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelServiceDescription);
            this.tabPageServiceGeneralInfo.Controls.Add(this.textBoxServiceName);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelServiceName);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxProvider);
            this.tabPageServiceGeneralInfo.Controls.Add(this.comboBoxServicesGroup);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelServicesGroup);
            this.tabPageServiceGeneralInfo.Controls.Add(this.labelProvider);
            this.tabPageServiceGeneralInfo.Name = "tabPageServiceGeneralInfo";
            this.tabPageServiceGeneralInfo.Size = new System.Drawing.Size(620, 623);
            this.tabPageServiceGeneralInfo.Text = "Общая информация";
            // 
            // CheckClientIdentification
            // 
            this.CheckClientIdentification.Location = new System.Drawing.Point(222, 599);
            this.CheckClientIdentification.Name = "CheckClientIdentification";
            this.CheckClientIdentification.Size = new System.Drawing.Size(99, 18);
            this.CheckClientIdentification.TabIndex = 1031;
            this.CheckClientIdentification.Value = null;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(9, 598);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(149, 13);
            this.labelControl14.TabIndex = 1030;
            this.labelControl14.Text = "Идентифицировать клиента:";
            // 
            // gridLookUpEdit1
            // 
            this.gridLookUpEdit1.Location = new System.Drawing.Point(437, 13);
            this.gridLookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridLookUpEdit1.MenuManager = this.barManager1;
            this.gridLookUpEdit1.Name = "gridLookUpEdit1";
            this.gridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit1.Properties.DataSource = this.servicesCategoriesBindingSource;
            this.gridLookUpEdit1.Properties.DisplayMember = "ServiceCategoryName";
            this.gridLookUpEdit1.Properties.ValueMember = "ServiceCategoryId";
            this.gridLookUpEdit1.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpEdit1.Size = new System.Drawing.Size(158, 20);
            this.gridLookUpEdit1.TabIndex = 1029;
            this.gridLookUpEdit1.EditValueChanged += new System.EventHandler(this.gridLookUpEdit1_EditValueChanged);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this.groupTechBreaks;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ButtonAddTechBreack,
            this.ButtonEditTechBreack,
            this.ButtonDeleteTechBreack});
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonAddTechBreack),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonEditTechBreack),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonDeleteTechBreack)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // ButtonAddTechBreack
            // 
            this.ButtonAddTechBreack.Caption = "barButtonItem1";
            this.ButtonAddTechBreack.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.ButtonAddTechBreack.Id = 0;
            this.ButtonAddTechBreack.Name = "ButtonAddTechBreack";
            this.ButtonAddTechBreack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonAddTechBreack_ItemClick);
            // 
            // ButtonEditTechBreack
            // 
            this.ButtonEditTechBreack.Caption = "barButtonItem1";
            this.ButtonEditTechBreack.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEditTechBreack.Id = 1;
            this.ButtonEditTechBreack.Name = "ButtonEditTechBreack";
            this.ButtonEditTechBreack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonEditTechBreack_ItemClick);
            // 
            // ButtonDeleteTechBreack
            // 
            this.ButtonDeleteTechBreack.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.ButtonDeleteTechBreack.Id = 2;
            this.ButtonDeleteTechBreack.Name = "ButtonDeleteTechBreack";
            this.ButtonDeleteTechBreack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonDeleteTechBreack_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 21);
            this.barDockControlTop.Size = new System.Drawing.Size(612, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 120);
            this.barDockControlBottom.Size = new System.Drawing.Size(612, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 21);
            this.barDockControlLeft.Size = new System.Drawing.Size(35, 99);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(614, 21);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 99);
            // 
            // groupTechBreaks
            // 
            this.groupTechBreaks.Controls.Add(this.gridControlTechBreaks);
            this.groupTechBreaks.Controls.Add(this.barDockControlLeft);
            this.groupTechBreaks.Controls.Add(this.barDockControlRight);
            this.groupTechBreaks.Controls.Add(this.barDockControlBottom);
            this.groupTechBreaks.Controls.Add(this.barDockControlTop);
            this.groupTechBreaks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupTechBreaks.Location = new System.Drawing.Point(2, 2);
            this.groupTechBreaks.Name = "groupTechBreaks";
            this.groupTechBreaks.Size = new System.Drawing.Size(616, 122);
            this.groupTechBreaks.TabIndex = 0;
            this.groupTechBreaks.Text = "Технический перерыв терминала";
            // 
            // gridControlTechBreaks
            // 
            this.gridControlTechBreaks.DataSource = this.multiServiceBindingSource;
            this.gridControlTechBreaks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTechBreaks.Location = new System.Drawing.Point(37, 21);
            this.gridControlTechBreaks.MainView = this.gridViewTechBreaks;
            this.gridControlTechBreaks.Name = "gridControlTechBreaks";
            this.gridControlTechBreaks.Size = new System.Drawing.Size(577, 99);
            this.gridControlTechBreaks.TabIndex = 33;
            this.gridControlTechBreaks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTechBreaks});
            // 
            // multiServiceBindingSource
            // 
            this.multiServiceBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.MultiService);
            // 
            // gridViewTechBreaks
            // 
            this.gridViewTechBreaks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDateFrom,
            this.colDateTo,
            this.colMessage,
            this.colIsActiveBreak});
            this.gridViewTechBreaks.GridControl = this.gridControlTechBreaks;
            this.gridViewTechBreaks.Name = "gridViewTechBreaks";
            this.gridViewTechBreaks.OptionsBehavior.Editable = false;
            this.gridViewTechBreaks.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewTechBreaks.OptionsLayout.LayoutVersion = "4";
            this.gridViewTechBreaks.OptionsView.ShowGroupPanel = false;
            this.gridViewTechBreaks.DoubleClick += new System.EventHandler(this.gridViewTechBreaks_DoubleClick);
            // 
            // colDateFrom
            // 
            this.colDateFrom.Caption = "Период с";
            this.colDateFrom.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.MaxWidth = 110;
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 0;
            this.colDateFrom.Width = 110;
            // 
            // colDateTo
            // 
            this.colDateTo.Caption = "Период по";
            this.colDateTo.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.MaxWidth = 110;
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.Visible = true;
            this.colDateTo.VisibleIndex = 1;
            this.colDateTo.Width = 110;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Сообщение";
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.Visible = true;
            this.colMessage.VisibleIndex = 2;
            this.colMessage.Width = 287;
            // 
            // colIsActiveBreak
            // 
            this.colIsActiveBreak.Caption = "Активность";
            this.colIsActiveBreak.FieldName = "IsActive";
            this.colIsActiveBreak.MaxWidth = 70;
            this.colIsActiveBreak.Name = "colIsActiveBreak";
            this.colIsActiveBreak.Visible = true;
            this.colIsActiveBreak.VisibleIndex = 3;
            this.colIsActiveBreak.Width = 70;
            // 
            // servicesCategoriesBindingSource
            // 
            this.servicesCategoriesBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServicesCategories);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceCategoryId,
            this.colServiceCategoryName,
            this.colMerchantCategoryCodes});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colServiceCategoryId
            // 
            this.colServiceCategoryId.Caption = "ID";
            this.colServiceCategoryId.FieldName = "ServiceCategoryId";
            this.colServiceCategoryId.Name = "colServiceCategoryId";
            this.colServiceCategoryId.Visible = true;
            this.colServiceCategoryId.VisibleIndex = 0;
            // 
            // colServiceCategoryName
            // 
            this.colServiceCategoryName.Caption = "Название";
            this.colServiceCategoryName.FieldName = "ServiceCategoryName";
            this.colServiceCategoryName.Name = "colServiceCategoryName";
            this.colServiceCategoryName.Visible = true;
            this.colServiceCategoryName.VisibleIndex = 1;
            // 
            // colMerchantCategoryCodes
            // 
            this.colMerchantCategoryCodes.Caption = "MCC";
            this.colMerchantCategoryCodes.FieldName = "MerchantCategoryCodes.MccCode";
            this.colMerchantCategoryCodes.Name = "colMerchantCategoryCodes";
            this.colMerchantCategoryCodes.Visible = true;
            this.colMerchantCategoryCodes.VisibleIndex = 2;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(9, 438);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(188, 13);
            this.labelControl12.TabIndex = 1028;
            this.labelControl12.Text = "Параметр для названия получателя:";
            // 
            // comboBoxRecipientDisplay
            // 
            this.comboBoxRecipientDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxRecipientDisplay.Location = new System.Drawing.Point(222, 435);
            this.comboBoxRecipientDisplay.Name = "comboBoxRecipientDisplay";
            this.comboBoxRecipientDisplay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxRecipientDisplay.Properties.DropDownRows = 30;
            this.comboBoxRecipientDisplay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxRecipientDisplay.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxRecipientDisplay.Size = new System.Drawing.Size(373, 20);
            this.comboBoxRecipientDisplay.TabIndex = 1027;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(9, 409);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(197, 13);
            this.labelControl13.TabIndex = 1026;
            this.labelControl13.Text = "Параметр для названия плательщика:";
            // 
            // comboBoxPayerDisplay
            // 
            this.comboBoxPayerDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxPayerDisplay.Location = new System.Drawing.Point(222, 406);
            this.comboBoxPayerDisplay.Name = "comboBoxPayerDisplay";
            this.comboBoxPayerDisplay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxPayerDisplay.Properties.DropDownRows = 30;
            this.comboBoxPayerDisplay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxPayerDisplay.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxPayerDisplay.Size = new System.Drawing.Size(373, 20);
            this.comboBoxPayerDisplay.TabIndex = 1025;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(9, 380);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(168, 13);
            this.labelControl11.TabIndex = 1024;
            this.labelControl11.Text = "Параметр для ФМ (плательщик):";
            // 
            // comboBoxPayer
            // 
            this.comboBoxPayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxPayer.Location = new System.Drawing.Point(222, 377);
            this.comboBoxPayer.Name = "comboBoxPayer";
            this.comboBoxPayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxPayer.Properties.DropDownRows = 30;
            this.comboBoxPayer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxPayer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxModel_Properties_ButtonClick);
            this.comboBoxPayer.Size = new System.Drawing.Size(373, 20);
            this.comboBoxPayer.TabIndex = 1023;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(9, 351);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(166, 13);
            this.labelControl10.TabIndex = 1022;
            this.labelControl10.Text = "Параметр для санкционных лиц:";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
