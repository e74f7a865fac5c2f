/*
 * Sets up the transaction list window: it creates the window's controls, suspends their layout and
 * configures the banded transaction grid, its bands and its popup editors, then hands the rest of
 * the setup to four further methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraPrinting;


using AdminService.Entities;
using ControlsAutomatization;

using System.Threading;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization.Components.FormsControls.List;
using ControlsAutomatization.Components.FormsControls;

using DevExpress.XtraPrinting.Pdf;
using DevExpress.XtraPdfViewer;
using ControlsAutomatization.Components;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using System.ServiceModel.Description;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
        /// <summary>
        /// Rows sort by terminal ascending, then by open date descending; the first column shows an
        /// attachment icon only when HasDocuments is true, and its footer counts TranID.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfo));
            this.TranGrid = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTranID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBoxDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colGatewayTranId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentTranID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKioskID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranStatusID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colProviderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentSign = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PopupContainerPaymentSignLog = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControlPaymentSign = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlPaymentSignLog = new DevExpress.XtraGrid.GridControl();
            this.paymentCommentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPaymentSignLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillsSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranBillsPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.tranBillsGrid = new DevExpress.XtraGrid.GridControl();
            this.tranBillsGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenomination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnsuccessfulInsertAttemptsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.billsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.cClientCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerCommission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOpenDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranStatusDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranHistoryPCC = new DevExpress.XtraEditors.PopupContainerControl();
            this.tranHistoryGrid = new DevExpress.XtraGrid.GridControl();
            this.tranHistoryGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatewayName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colTranAttr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerAttr = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerMemo = new DevExpress.XtraEditors.PopupContainerControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.colGatewayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillsPaidSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PopupContainerPayComments = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupControlPayComments = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridPayComments = new DevExpress.XtraGrid.GridControl();
            this.gridViewPayComments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colComment1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNcpStatusDesc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinmonIdentifier = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayerFinmonIdentifier = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNfcUsed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colNeedSendToBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskIdAdd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCassId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGatewayDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBankDocNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankDocDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAttrTelNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrSubItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrCreditMfo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrTranDest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrAccNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColAttrDestOkpo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrPayerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrDestName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttrSendSMS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPaymentSystemId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaySystemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentSystemDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPersonalAccountDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPersonalAccountBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsPersonalAccountUpdated = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRroId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinsystemId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaySourceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.tranToolBar = new DevExpress.XtraBars.Bar();
            this.tranRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
            this.tranAutoRefreshCI = new DevExpress.XtraBars.BarCheckItem();
            this.tranMinEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tranMinTxt = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.newTranBBI = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringBBI = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringWhithEditBBI = new DevExpress.XtraBars.BarButtonItem();
            this.cancelPaymentBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReSendToBank = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemSetToStatus = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemIsProcessed = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInCritical = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonFishing = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonReturnToClient = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonManual = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonFinmon = new DevExpress.XtraBars.BarButtonItem();
            this.sendSmsTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonUnRegistrateTran = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChangePaySysDateTran = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChangeSubprovider = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChangeGatewayDate = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateRro = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateRegistrate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.ButtonVerificationPayment = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonVerificationLog = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonVerify = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.rewHistoryBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemXML = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemXML2 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonArchFrontOperations = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemXMLNonCashPayment = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComment = new DevExpress.XtraBars.BarButtonItem();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrintCheck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSystemParams = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOrderProduct = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tranDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tranDocPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.tranSumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._sumFromToControlTi = new ControlsAutomatization.SumFromToControl();
            this.tranProvServNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._provServGroupsControlListTi = new ControlsAutomatization.ProvServGroupsControlList();
            this.tranNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transNumControlTi = new ControlsAutomatization.TransNumControl();
            this.tranStateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transStateControlListTi = new ControlsAutomatization.TransStateControlList();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNumTI = new ControlsAutomatization.KioskNumControl();
            this.tranAttrNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.VerificationIdControl = new ControlsAutomatization.TransNumControl();
            this.PsIdControl = new ControlsAutomatization.TransNumControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textTelNumber = new DevExpress.XtraEditors.TextEdit();
            this._transAttrControlTi = new ControlsAutomatization.TransAttrControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListTi = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._cassetteNumControl = new ControlsAutomatization.CassetteNumControl();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.transNumControl1 = new ControlsAutomatization.TransNumControl();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.serviceCategoriesList1 = new ControlsAutomatization.Components.FormsControls.List.ServiceCategoriesList();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textKoshikNumber = new DevExpress.XtraEditors.TextEdit();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textGatewayTranNumber = new DevExpress.XtraEditors.TextEdit();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEditServiceAdd = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainerGateways = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.gatewayControlGateways = new ControlsAutomatization.GatewayControlList();
            this.navBarGroupControlContainer8 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.searchLookUpEditGatewayDll = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGatewayDllId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControlGatewayDll = new DevExpress.XtraEditors.LabelControl();
            this.navBarGroupControlContainer9 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.kioskModelsList1 = new ControlsAutomatization.Components.FormsControls.List.KioskModelsList();
            this.navBarGroupControlContainer10 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textXmlDealerPayId = new DevExpress.XtraEditors.TextEdit();
            this.navBarGroupControlContainer11 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.frontOperationCodControl1 = new ControlsAutomatization.Components.FormsControls.FrontOperationCodControl();
            this.tranNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.kioskCassette = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranState = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranProvServ = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranPayAttr = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranSum = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupGateways = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupGatewatDll = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup7 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupFrontOperationCod = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControlSteps = new DevExpress.XtraEditors.ProgressBarControl();
            this.checkEditByStep = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEditStep = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.voucherCodeBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUnBlock = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.reWiringWhithEditTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.cancelPaymentTSMI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.voucherCodeToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIteUnBlock = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonCreateManualPay = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonRewiringMass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonManualChangeReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.minEdit = new DevExpress.XtraBars.BarEditItem();
            this.autoUpdateCheck = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.tranUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.popupMenuContext = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerPaymentSignLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlPaymentSign)).BeginInit();
            this.popupContainerControlPaymentSign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentSignLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentCommentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentSignLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsPCC)).BeginInit();
            this.tranBillsPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryPCC)).BeginInit();
            this.tranHistoryPCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).BeginInit();
            this.popupContainerAttr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).BeginInit();
            this.popupContainerMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerPayComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlPayComments)).BeginInit();
            this.popupControlPayComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPayComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            this.tranDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranSumNBGCC.SuspendLayout();
            this.tranProvServNBGCC.SuspendLayout();
            this.tranNumNBGCC.SuspendLayout();
            this.tranStateNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            this.tranAttrNBGCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTelNumber.Properties)).BeginInit();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textKoshikNumber.Properties)).BeginInit();
            this.navBarGroupControlContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayTranNumber.Properties)).BeginInit();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditServiceAdd.Properties)).BeginInit();
            this.navBarGroupControlContainerGateways.SuspendLayout();
            this.navBarGroupControlContainer8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditGatewayDll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.navBarGroupControlContainer9.SuspendLayout();
            this.navBarGroupControlContainer10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textXmlDealerPayId.Properties)).BeginInit();
            this.navBarGroupControlContainer11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).BeginInit();
            this.SuspendLayout();
            // 
            // TranGrid
            // 
            this.TranGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TranGrid.Location = new System.Drawing.Point(250, 167);
            this.TranGrid.MainView = this.bandedGridView1;
            this.TranGrid.Name = "TranGrid";
            this.TranGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit,
            this.tranAttrGrid,
            this.repositoryItemImageComboBoxDocuments,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.PopupContainerPayComments,
            this.repositoryItemImageComboBox1,
            this.PopupContainerPaymentSignLog,
            this.repositoryItemCheckEdit3});
            this.TranGrid.Size = new System.Drawing.Size(922, 678);
            this.TranGrid.TabIndex = 0;
            this.TranGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            this.TranGrid.DoubleClick += new System.EventHandler(this.TranGrid_Click);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand1,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTranID,
            this.colParentTranID,
            this.colDealerName,
            this.colKioskID,
            this.colCity,
            this.colAddress,
            this.colProviderName,
            this.colServiceName,
            this.colBillsSum,
            this.colDealerCommission,
            this.colOpenDate,
            this.colCurrentStateDate,
            this.colTranStatusDescr,
            this.colTranStatusID,
            this.colTranAttr,
            this.colServiceId,
            this.colGatewayName,
            this.colBillsPaidSum,
            this.colComment,
            this.colGatewayTranId,
            this.colBankDocNumber,
            this.colBankDocDate,
            this.colAttrPayerName,
            this.colAttrDestName,
            this.ColAttrDestOkpo,
            this.ColAttrCreditMfo,
            this.ColAttrAccNumber,
            this.ColAttrTranDest,
            this.colAttrTelNumber,
            this.colAttrSubItem,
            this.colAttrSendSMS,
            this.colGatewayDate,
            this.colCassId,
            this.colKioskIdAdd,
            this.colNeedSendToBank,
            this.colColor,
            this.colRegion,
            this.colFinsystemId,
            this.colPaymentSystemId,
            this.colPaymentSystemDate,
            this.colPaySystemName,
            this.colPersonalAccountBalance,
            this.colPersonalAccountDescr,
            this.colIsPersonalAccountUpdated,
            this.cClientCommission,
            this.colPayMethodName,
            this.colRroId,
            this.colNcpStatusDesc,
            this.colPaymentSign,
            this.colFinmonIdentifier,
            this.colNfcUsed,
            this.colReasonDescr,
            this.colPayerFinmonIdentifier,
            this.colPaySourceName});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridView1.GridControl = this.TranGrid;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.bandedGridView1.OptionsLayout.LayoutVersion = "11";
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKioskID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOpenDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bandedGridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.BandedGridView1CustomDrawFooterCell);
            this.bandedGridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.BandedGridView1RowCellStyle);
            this.bandedGridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.bandedGridView1_CustomSummaryCalculate);
            this.bandedGridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.BandedGridView1SelectionChanged);
            this.bandedGridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.BandedGridView1CustomUnboundColumnData);
            this.bandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.bandedGridView1_CustomColumnDisplayText);
            this.bandedGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BandedGridView1MouseDown);
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "№ транзакции";
            this.gridBand2.Columns.Add(this.colTranID);
            this.gridBand2.Columns.Add(this.colGatewayTranId);
            this.gridBand2.Columns.Add(this.colParentTranID);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 202;
            // 
            // colTranID
            // 
            this.colTranID.Caption = "№ Транзакции";
            this.colTranID.ColumnEdit = this.repositoryItemImageComboBoxDocuments;
            this.colTranID.FieldName = "HasDocuments";
            this.colTranID.Name = "colTranID";
            this.colTranID.OptionsColumn.AllowEdit = false;
            this.colTranID.OptionsColumn.AllowFocus = false;
            this.colTranID.OptionsColumn.AllowShowHide = false;
            this.colTranID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TranID", "{0}")});
            this.colTranID.Tag = false;
            this.colTranID.Visible = true;
            this.colTranID.Width = 62;
            // 
            // repositoryItemImageComboBoxDocuments
            // 
            this.repositoryItemImageComboBoxDocuments.AutoHeight = false;
            this.repositoryItemImageComboBoxDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxDocuments.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemImageComboBoxDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1)});
            this.repositoryItemImageComboBoxDocuments.Name = "repositoryItemImageComboBoxDocuments";
            this.repositoryItemImageComboBoxDocuments.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Garvifen.AWP.CalleRen.Properties.Resources.attachment_icon, "attachment_icon", typeof(global::Garvifen.AWP.CalleRen.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "attachment_icon");
            // 
            // colGatewayTranId
            // 
            this.colGatewayTranId.Caption = "№ транзакции по шлюзу";
            this.colGatewayTranId.FieldName = "GatewayTranId";
            this.colGatewayTranId.Name = "colGatewayTranId";
            this.colGatewayTranId.OptionsColumn.AllowEdit = false;
            this.colGatewayTranId.OptionsColumn.AllowFocus = false;
            this.colGatewayTranId.OptionsColumn.ReadOnly = true;
            this.colGatewayTranId.Tag = true;
            this.colGatewayTranId.Visible = true;
            this.colGatewayTranId.Width = 60;
            // 
            // colParentTranID
            // 
            this.colParentTranID.Caption = "№ главной транзакции";
            this.colParentTranID.FieldName = "ParentTranID";
            this.colParentTranID.Name = "colParentTranID";
            this.colParentTranID.OptionsColumn.AllowEdit = false;
            this.colParentTranID.OptionsColumn.AllowFocus = false;
            this.colParentTranID.OptionsColumn.ReadOnly = true;
            this.colParentTranID.Tag = true;
            this.colParentTranID.Visible = true;
            this.colParentTranID.Width = 80;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Терминал";
            this.gridBand1.Columns.Add(this.colKioskID);
            this.gridBand1.Columns.Add(this.colDealerName);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colRegion);
            this.gridBand1.Columns.Add(this.colTranStatusID);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 176;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ Терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.OptionsColumn.AllowEdit = false;
            this.colKioskID.OptionsColumn.AllowFocus = false;
            this.colKioskID.Tag = true;
            this.colKioskID.Visible = true;
            this.colKioskID.Width = 20;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.Tag = true;
            this.colDealerName.Visible = true;
            this.colDealerName.Width = 36;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.Visible = true;
            this.colCity.Width = 20;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Адрес";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            this.colAddress.Width = 37;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.OptionsColumn.AllowEdit = false;
            this.colRegion.OptionsColumn.AllowFocus = false;
            this.colRegion.OptionsColumn.ReadOnly = true;
            this.colRegion.Visible = true;
            this.colRegion.Width = 63;
            // 
            // colTranStatusID
            // 
            this.colTranStatusID.Caption = "TranStatusID";
            this.colTranStatusID.FieldName = "TranStatusID";
            this.colTranStatusID.Name = "colTranStatusID";
            this.colTranStatusID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTranStatusID.OptionsColumn.AllowMove = false;
            this.colTranStatusID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTranStatusID.OptionsColumn.ReadOnly = true;
            this.colTranStatusID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Транзакция";
            this.gridBand3.Columns.Add(this.colProviderName);
            this.gridBand3.Columns.Add(this.colServiceId);
            this.gridBand3.Columns.Add(this.colPaymentSign);
            this.gridBand3.Columns.Add(this.colServiceName);
            this.gridBand3.Columns.Add(this.colBillsSum);
            this.gridBand3.Columns.Add(this.cClientCommission);
            this.gridBand3.Columns.Add(this.colDealerCommission);
            this.gridBand3.Columns.Add(this.colOpenDate);
            this.gridBand3.Columns.Add(this.colCurrentStateDate);
            this.gridBand3.Columns.Add(this.colTranStatusDescr);
            this.gridBand3.Columns.Add(this.colTranAttr);
            this.gridBand3.Columns.Add(this.colGatewayName);
            this.gridBand3.Columns.Add(this.colBillsPaidSum);
            this.gridBand3.Columns.Add(this.colComment);
            this.gridBand3.Columns.Add(this.colPayMethodName);
            this.gridBand3.Columns.Add(this.colNcpStatusDesc);
            this.gridBand3.Columns.Add(this.colFinmonIdentifier);
            this.gridBand3.Columns.Add(this.colReasonDescr);
            this.gridBand3.Columns.Add(this.colPayerFinmonIdentifier);
            this.gridBand3.Columns.Add(this.colNfcUsed);
            this.gridBand3.Columns.Add(this.colNeedSendToBank);
            this.gridBand3.Columns.Add(this.colKioskIdAdd);
            this.gridBand3.Columns.Add(this.colCassId);
            this.gridBand3.Columns.Add(this.colGatewayDate);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 836;
            // 
            // colProviderName
            // 
            this.colProviderName.Caption = "Провайдер";
            this.colProviderName.FieldName = "ProviderName";
            this.colProviderName.Name = "colProviderName";
            this.colProviderName.OptionsColumn.AllowEdit = false;
            this.colProviderName.OptionsColumn.AllowFocus = false;
            this.colProviderName.Width = 49;
            // 
            // colServiceId
            // 
            this.colServiceId.Caption = "№ Сервиса";
            this.colServiceId.FieldName = "Service.ServiceID";
            this.colServiceId.Name = "colServiceId";
            this.colServiceId.OptionsColumn.AllowEdit = false;
            this.colServiceId.OptionsColumn.AllowFocus = false;
            this.colServiceId.OptionsColumn.ReadOnly = true;
            this.colServiceId.Tag = true;
            // 
            // colPaymentSign
            // 
            this.colPaymentSign.Caption = "Подпись";
            this.colPaymentSign.ColumnEdit = this.PopupContainerPaymentSignLog;
            this.colPaymentSign.FieldName = "PaymentSign";
            this.colPaymentSign.Name = "colPaymentSign";
            this.colPaymentSign.OptionsColumn.AllowEdit = false;
            this.colPaymentSign.OptionsColumn.AllowFocus = false;
            this.colPaymentSign.OptionsColumn.ReadOnly = true;
            this.colPaymentSign.Visible = true;
            // 
            // PopupContainerPaymentSignLog
            // 
            this.PopupContainerPaymentSignLog.AutoHeight = false;
            this.PopupContainerPaymentSignLog.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PopupContainerPaymentSignLog.Name = "PopupContainerPaymentSignLog";
            this.PopupContainerPaymentSignLog.PopupControl = this.popupContainerControlPaymentSign;
            this.PopupContainerPaymentSignLog.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.PopupContainerPaymentSignLog_Closed);
            this.PopupContainerPaymentSignLog.Popup += new System.EventHandler(this.PopupContainerPaymentSignLog_Popup);
            // 
            // popupContainerControlPaymentSign
            // 
            this.popupContainerControlPaymentSign.Controls.Add(this.gridControlPaymentSignLog);
            this.popupContainerControlPaymentSign.Location = new System.Drawing.Point(611, 536);
            this.popupContainerControlPaymentSign.Name = "popupContainerControlPaymentSign";
            this.popupContainerControlPaymentSign.Size = new System.Drawing.Size(453, 184);
            this.popupContainerControlPaymentSign.TabIndex = 33;
            // 
            // gridControlPaymentSignLog
            // 
            this.gridControlPaymentSignLog.DataSource = this.paymentCommentsBindingSource;
            this.gridControlPaymentSignLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaymentSignLog.Location = new System.Drawing.Point(0, 0);
            this.gridControlPaymentSignLog.MainView = this.gridViewPaymentSignLog;
            this.gridControlPaymentSignLog.Name = "gridControlPaymentSignLog";
            this.gridControlPaymentSignLog.Size = new System.Drawing.Size(453, 184);
            this.gridControlPaymentSignLog.TabIndex = 2;
            this.gridControlPaymentSignLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentSignLog});
            // 
            // paymentCommentsBindingSource
            // 
            this.paymentCommentsBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.PaymentComments);
            // 
            // gridViewPaymentSignLog
            // 
            this.gridViewPaymentSignLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMsg,
            this.gridColumn2});
            this.gridViewPaymentSignLog.GridControl = this.gridControlPaymentSignLog;
            this.gridViewPaymentSignLog.Name = "gridViewPaymentSignLog";
            this.gridViewPaymentSignLog.OptionsBehavior.Editable = false;
            this.gridViewPaymentSignLog.OptionsView.ShowGroupPanel = false;
            this.gridViewPaymentSignLog.OptionsView.ShowIndicator = false;
            // 
            // colMsg
            // 
            this.colMsg.Caption = "Сообщение";
            this.colMsg.FieldName = "Msg";
            this.colMsg.Name = "colMsg";
            this.colMsg.Visible = true;
            this.colMsg.VisibleIndex = 0;
            this.colMsg.Width = 360;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Дата";
            this.gridColumn2.DisplayFormat.FormatString = "G";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "RegDate";
            this.gridColumn2.MaxWidth = 150;
            this.gridColumn2.MinWidth = 100;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "Service.ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.Visible = true;
            this.colServiceName.Width = 25;
            // 
            // colBillsSum
            // 
            this.colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.ColumnEdit = this.tranSummPopupContainerEdit;
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:N2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.Width = 40;
            // 
            // tranSummPopupContainerEdit
            // 
            this.tranSummPopupContainerEdit.AutoHeight = false;
            this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
