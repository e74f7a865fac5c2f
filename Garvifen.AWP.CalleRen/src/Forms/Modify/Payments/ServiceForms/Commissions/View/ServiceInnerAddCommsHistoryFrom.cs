/*
 * Shows the change history of one internal additional commission in a read-only banded grid and
 * lets the user restore an earlier entry. When the form is shown, LoadData runs a callback that
 * fetches the history for the commission's CommissionID into _commList and then rebinds the grid
 * through Helpers.InvokeMethod. Focusing a row turns the restore button on or off depending on
 * whether that row holds the highest Id in the list. Restoring calls the server with the focused
 * entry's Id, fetches the list again and rebinds it. Both paths replace the same _commList, and
 * the focus handler reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.View
{
    /// <summary>
    /// LoadData and the OnShownData hook used below come from BaseForm.
    /// </summary>
    public class ServiceInnerAddCommsHistoryFrom : BaseForm
    {
        /// <summary>
        /// Set once in the constructor; its CommissionID keys both the history fetch and the
        /// restore call.
        /// </summary>
        public ServiceInnerAddCommission _comm;
        private IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridComm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewComm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateTo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateToUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateFromUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeToUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeFromUTC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeTo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountTo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommMin;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommMax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundRight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundGrain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfileId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServAddCommId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colId;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;

        /// <summary>
        /// Replaced wholesale by each fetch and never edited in place; RefreshData binds it and the
        /// focus handler takes its maximum Id.
        /// </summary>
        public List<ServiceInnerAddCommissionHistory> _commList = new List<ServiceInnerAddCommissionHistory>();

        public ServiceInnerAddCommsHistoryFrom(ServiceInnerAddCommission comm)
        {
            // Creates the grid, bar and progress bar that the load callbacks and handlers below
            // rely on, so it has to run before anything else here.
            InitializeComponent();

            _comm = comm;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts the first fetch once the form is shown, with no row passed to the grid
            // update.
            RunWorkerAsync();
        }

        /// <summary>
        /// The optional row is only passed through to RefreshData after the list has been fetched.
        /// </summary>
        private void RunWorkerAsync(ServiceInnerAddCommissionHistory serv = null)
        {
            // The grid update goes through Helpers.InvokeMethod on this form instead of running
            // directly inside the callback given to LoadData; marqueeProgressBarControl1 is passed
            // to LoadData along with it.
            LoadData(
                client =>
                    {
                        _commList = client.GetServiceInnerAddCommissionHistoryByAddCommId(_comm.CommissionID);

                        Helpers.InvokeMethod(this, () => RefreshData(serv));
                    },
                marqueeProgressBarControl1);
        }

        /// <summary>
        /// Rebinds gridComm to the current _commList through Helpers.UpdateGrid; serv is null on
        /// the first load and holds the restored entry after a restore.
        /// </summary>
        private void RefreshData(ServiceInnerAddCommissionHistory serv = null)
        {
            Helpers.UpdateGrid(gridComm, _commList, serv);
        }

        /// <summary>
        /// barButtonItem4 is the only item linked into bar1 and the only bar item with a click
        /// handler.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            setCommission();
        }

        private void setCommission()
        {
            // Null when no row is focused, for example when the grid is empty, and then the
            // restore does nothing.
            var serv = Helpers.GetFocusedRow<ServiceInnerAddCommissionHistory>(gridViewComm);

            if(serv == null)
                return;

            LoadData(
                client =>
                    {
                        // The restore and the refetch run in this order inside one callback, so
                        // the list that is fetched afterwards already reflects the restore.
                        client.RestoreServiceInnerAddCommission(_comm.CommissionID, serv.Id);

                        _commList = client.GetServiceInnerAddCommissionHistoryByAddCommId(_comm.CommissionID);

                        // Passes the history entry that was restored, which is taken from the list
                        // as it was before the refetch.
                        Helpers.InvokeMethod(this, () => RefreshData( serv));
                    }, marqueeProgressBarControl1);
        }

        private void gridViewComm_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Re-evaluated on every focus change, including the ones caused by rebinding the grid
            // after a fetch.
            ServiceInnerAddCommissionHistory serv = Helpers.GetFocusedRow<ServiceInnerAddCommissionHistory>(gridViewComm);

            if(serv == null)
                return;

            // The entry with the highest Id is treated as the current one and cannot be restored.
            // For example, with Ids 3, 5 and 9, focusing 9 disables the button, while focusing 3
            // or 5 enables it.
            if (_commList.Select(x => x.Id).Max() != serv.Id)
                barButtonItem4.Enabled = true;
            else barButtonItem4.Enabled = false;
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container was
        /// created, then hands the rest to BaseForm.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceInnerAddCommsHistoryFrom));
            this.colPayMethodId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridComm = new DevExpress.XtraGrid.GridControl();
            this.gridViewComm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDealerId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDateFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDateToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAmountFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCommRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCommMin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommMax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRoundLeft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundRight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundGrain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServAddCommId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colPayMethodId
            // 
            this.colPayMethodId.Caption = "Вид оплаты (код)";
            this.colPayMethodId.FieldName = "PayMethod.PayMethodId";
            this.colPayMethodId.Name = "colPayMethodId";
            this.colPayMethodId.OptionsColumn.AllowEdit = false;
            this.colPayMethodId.OptionsColumn.AllowFocus = false;
            this.colPayMethodId.OptionsColumn.ReadOnly = true;
            this.colPayMethodId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridComm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 31);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1192, 374);
            this.panelControl1.TabIndex = 0;
            // 
            // gridComm
            // 
            this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComm.Location = new System.Drawing.Point(2, 2);
            this.gridComm.MainView = this.gridViewComm;
            this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridComm.Name = "gridComm";
            this.gridComm.ShowOnlyPredefinedDetails = true;
            this.gridComm.Size = new System.Drawing.Size(1188, 370);
            this.gridComm.TabIndex = 41;
            this.gridComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComm});
            // 
            // gridViewComm
            // 
            this.gridViewComm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand7,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridViewComm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colId,
            this.colUserName,
            this.colRegDate,
            this.colDealerId,
            this.colProfileId,
            this.colServAddCommId,
            this.colServId,
            this.colServiceName,
            this.colDateFromUTC,
            this.colDateToUTC,
            this.colDateFrom,
            this.colDateTo,
            this.colTimeFromUTC,
            this.colTimeToUTC,
            this.colTimeFrom,
            this.colTimeTo,
            this.colAmountFrom,
            this.colAmountTo,
            this.colCommRate,
            this.colCommSum,
            this.colCommMin,
            this.colCommMax,
            this.colRoundLeft,
            this.colRoundRight,
            this.colRoundGrain,
            this.colPayMethodId,
            this.colPayMethodName});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colPayMethodId;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridViewComm.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewComm.GridControl = this.gridComm;
            this.gridViewComm.Name = "gridViewComm";
            this.gridViewComm.OptionsCustomization.AllowGroup = false;
            this.gridViewComm.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewComm.OptionsFilter.AllowFilterEditor = false;
            this.gridViewComm.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewComm.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewComm.OptionsView.ShowGroupPanel = false;
            this.gridViewComm.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewComm_FocusedRowChanged);
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "История";
            this.gridBand8.Columns.Add(this.colId);
            this.gridBand8.Columns.Add(this.colUserName);
            this.gridBand8.Columns.Add(this.colRegDate);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 0;
            this.gridBand8.Width = 212;
            // 
            // colId
            // 
            this.colId.Caption = "Ид";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.AllowFocus = false;
            this.colId.Visible = true;
            this.colId.Width = 44;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Имя";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.AllowFocus = false;
            this.colUserName.OptionsColumn.ReadOnly = true;
            this.colUserName.Visible = true;
            this.colUserName.Width = 87;
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата Изминения";
            this.colRegDate.DisplayFormat.FormatString = "d";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.OptionsColumn.ReadOnly = true;
            this.colRegDate.Visible = true;
            this.colRegDate.Width = 81;
            // 
            // gridBand7
            // 
            this.gridBand7.Columns.Add(this.colDealerId);
            this.gridBand7.Columns.Add(this.colPayMethodName);
            this.gridBand7.Columns.Add(this.colPayMethodId);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 1;
            this.gridBand7.Width = 89;
            // 
            // colDealerId
            // 
            this.colDealerId.Caption = "Дилер";
            this.colDealerId.FieldName = "DealerId";
            this.colDealerId.Name = "colDealerId";
            this.colDealerId.OptionsColumn.AllowEdit = false;
            this.colDealerId.OptionsColumn.AllowFocus = false;
            this.colDealerId.OptionsColumn.ReadOnly = true;
            this.colDealerId.Visible = true;
            this.colDealerId.Width = 89;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Вид оплаты";
            this.colPayMethodName.FieldName = "PayMethod.PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.OptionsColumn.AllowEdit = false;
            this.colPayMethodName.OptionsColumn.AllowFocus = false;
            this.colPayMethodName.OptionsColumn.ReadOnly = true;
            this.colPayMethodName.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Период";
            this.gridBand1.Columns.Add(this.colDateFrom);
            this.gridBand1.Columns.Add(this.colDateTo);
            this.gridBand1.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 2;
            this.gridBand1.Width = 157;
            // 
            // colDateFrom
            // 
            this.colDateFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFrom.Caption = "С";
            this.colDateFrom.DisplayFormat.FormatString = "d";
            this.colDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.OptionsColumn.AllowEdit = false;
            this.colDateFrom.OptionsColumn.AllowFocus = false;
            this.colDateFrom.OptionsColumn.ReadOnly = true;
            this.colDateFrom.Visible = true;
            this.colDateFrom.Width = 74;
            // 
            // colDateTo
            // 
            this.colDateTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateTo.Caption = "По";
            this.colDateTo.DisplayFormat.FormatString = "d";
            this.colDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.OptionsColumn.AllowEdit = false;
            this.colDateTo.OptionsColumn.AllowFocus = false;
            this.colDateTo.OptionsColumn.ReadOnly = true;
            this.colDateTo.Visible = true;
            this.colDateTo.Width = 83;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Время действия";
            this.gridBand2.Columns.Add(this.colDateToUTC);
            this.gridBand2.Columns.Add(this.colDateFromUTC);
            this.gridBand2.Columns.Add(this.colTimeToUTC);
            this.gridBand2.Columns.Add(this.colTimeFromUTC);
            this.gridBand2.Columns.Add(this.colTimeFrom);
            this.gridBand2.Columns.Add(this.colTimeTo);
            this.gridBand2.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            this.gridBand2.VisibleIndex = -1;
            this.gridBand2.Width = 126;
            // 
            // colDateToUTC
            // 
            this.colDateToUTC.Caption = "DateToUTC";
            this.colDateToUTC.FieldName = "DateToUTC";
            this.colDateToUTC.Name = "colDateToUTC";
            this.colDateToUTC.OptionsColumn.AllowEdit = false;
            this.colDateToUTC.OptionsColumn.AllowFocus = false;
            this.colDateToUTC.OptionsColumn.ReadOnly = true;
            this.colDateToUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDateFromUTC
            // 
            this.colDateFromUTC.Caption = "DateFromUTC";
            this.colDateFromUTC.FieldName = "DateFromUTC";
            this.colDateFromUTC.Name = "colDateFromUTC";
            this.colDateFromUTC.OptionsColumn.AllowEdit = false;
            this.colDateFromUTC.OptionsColumn.AllowFocus = false;
            this.colDateFromUTC.OptionsColumn.ReadOnly = true;
            this.colDateFromUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeToUTC
            // 
            this.colTimeToUTC.Caption = "TimeToUTC";
            this.colTimeToUTC.FieldName = "TimeToUTC";
            this.colTimeToUTC.Name = "colTimeToUTC";
            this.colTimeToUTC.OptionsColumn.AllowEdit = false;
            this.colTimeToUTC.OptionsColumn.AllowFocus = false;
            this.colTimeToUTC.OptionsColumn.ReadOnly = true;
            this.colTimeToUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeFromUTC
            // 
            this.colTimeFromUTC.Caption = "TimeFromUTC";
            this.colTimeFromUTC.FieldName = "TimeFromUTC";
            this.colTimeFromUTC.Name = "colTimeFromUTC";
            this.colTimeFromUTC.OptionsColumn.AllowEdit = false;
            this.colTimeFromUTC.OptionsColumn.AllowFocus = false;
            this.colTimeFromUTC.OptionsColumn.ReadOnly = true;
            this.colTimeFromUTC.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTimeFrom
            // 
            this.colTimeFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeFrom.Caption = "С";
            this.colTimeFrom.DisplayFormat.FormatString = "T";
            this.colTimeFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeFrom.FieldName = "TimeFrom";
            this.colTimeFrom.Name = "colTimeFrom";
            this.colTimeFrom.OptionsColumn.AllowEdit = false;
            this.colTimeFrom.OptionsColumn.AllowFocus = false;
            this.colTimeFrom.OptionsColumn.ReadOnly = true;
            this.colTimeFrom.Visible = true;
            this.colTimeFrom.Width = 61;
            // 
            // colTimeTo
            // 
            this.colTimeTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeTo.Caption = "По";
            this.colTimeTo.DisplayFormat.FormatString = "T";
            this.colTimeTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeTo.FieldName = "TimeTo";
            this.colTimeTo.Name = "colTimeTo";
            this.colTimeTo.OptionsColumn.AllowEdit = false;
            this.colTimeTo.OptionsColumn.AllowFocus = false;
            this.colTimeTo.OptionsColumn.ReadOnly = true;
            this.colTimeTo.Visible = true;
            this.colTimeTo.Width = 65;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Сумма";
            this.gridBand3.Columns.Add(this.colAmountFrom);
            this.gridBand3.Columns.Add(this.colAmountTo);
            this.gridBand3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand3.Width = 152;
            // 
            // colAmountFrom
            // 
            this.colAmountFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmountFrom.Caption = "От";
            this.colAmountFrom.DisplayFormat.FormatString = "n2";
            this.colAmountFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountFrom.FieldName = "AmountFrom";
            this.colAmountFrom.Name = "colAmountFrom";
            this.colAmountFrom.OptionsColumn.AllowEdit = false;
            this.colAmountFrom.OptionsColumn.AllowFocus = false;
            this.colAmountFrom.OptionsColumn.ReadOnly = true;
            this.colAmountFrom.Visible = true;
            this.colAmountFrom.Width = 72;
            // 
            // colAmountTo
            // 
            this.colAmountTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmountTo.Caption = "До";
            this.colAmountTo.DisplayFormat.FormatString = "n2";
            this.colAmountTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountTo.FieldName = "AmountTo";
            this.colAmountTo.Name = "colAmountTo";
            this.colAmountTo.OptionsColumn.AllowEdit = false;
            this.colAmountTo.OptionsColumn.AllowFocus = false;
            this.colAmountTo.OptionsColumn.ReadOnly = true;
            this.colAmountTo.Visible = true;
            this.colAmountTo.Width = 80;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Способ начисления комиссии";
            this.gridBand4.Columns.Add(this.colCommRate);
            this.gridBand4.Columns.Add(this.colCommSum);
            this.gridBand4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            this.gridBand4.Width = 152;
            // 
            // colCommRate
            // 
            this.colCommRate.AppearanceCell.Options.UseTextOptions = true;
            this.colCommRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommRate.Caption = "% от суммы платежа";
            this.colCommRate.DisplayFormat.FormatString = "p4";
            this.colCommRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommRate.FieldName = "CommRate";
            this.colCommRate.Name = "colCommRate";
            this.colCommRate.OptionsColumn.AllowEdit = false;
            this.colCommRate.OptionsColumn.AllowFocus = false;
            this.colCommRate.OptionsColumn.ReadOnly = true;
            this.colCommRate.Visible = true;
            this.colCommRate.Width = 72;
            // 
            // colCommSum
            // 
            this.colCommSum.AppearanceCell.Options.UseTextOptions = true;
            this.colCommSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommSum.Caption = "Фиксированная сумма";
            this.colCommSum.DisplayFormat.FormatString = "n4";
            this.colCommSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommSum.FieldName = "CommSum";
            this.colCommSum.Name = "colCommSum";
            this.colCommSum.OptionsColumn.AllowEdit = false;
            this.colCommSum.OptionsColumn.AllowFocus = false;
            this.colCommSum.OptionsColumn.ReadOnly = true;
            this.colCommSum.Visible = true;
            this.colCommSum.Width = 80;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Ограничения суммы комиссии";
            this.gridBand5.Columns.Add(this.colCommMin);
            this.gridBand5.Columns.Add(this.colCommMax);
            this.gridBand5.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 5;
            this.gridBand5.Width = 159;
            // 
            // colCommMin
            // 
            this.colCommMin.AppearanceCell.Options.UseTextOptions = true;
            this.colCommMin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommMin.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommMin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommMin.Caption = "Минимальная";
            this.colCommMin.DisplayFormat.FormatString = "n2";
            this.colCommMin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommMin.FieldName = "CommMin";
            this.colCommMin.Name = "colCommMin";
            this.colCommMin.OptionsColumn.AllowEdit = false;
            this.colCommMin.OptionsColumn.AllowFocus = false;
            this.colCommMin.OptionsColumn.ReadOnly = true;
            this.colCommMin.Visible = true;
            this.colCommMin.Width = 71;
            // 
            // colCommMax
            // 
            this.colCommMax.AppearanceCell.Options.UseTextOptions = true;
            this.colCommMax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommMax.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommMax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommMax.Caption = "Максимальная";
            this.colCommMax.DisplayFormat.FormatString = "n2";
            this.colCommMax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommMax.FieldName = "CommMax";
            this.colCommMax.Name = "colCommMax";
            this.colCommMax.OptionsColumn.AllowEdit = false;
            this.colCommMax.OptionsColumn.AllowFocus = false;
            this.colCommMax.OptionsColumn.ReadOnly = true;
            this.colCommMax.Visible = true;
            this.colCommMax.Width = 88;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "Округление";
            this.gridBand6.Columns.Add(this.colRoundLeft);
            this.gridBand6.Columns.Add(this.colRoundRight);
            this.gridBand6.Columns.Add(this.colRoundGrain);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 6;
            this.gridBand6.Width = 284;
            // 
            // colRoundLeft
            // 
            this.colRoundLeft.AppearanceCell.Options.UseTextOptions = true;
            this.colRoundLeft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRoundLeft.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoundLeft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoundLeft.Caption = "Влево";
            this.colRoundLeft.DisplayFormat.FormatString = "n2";
            this.colRoundLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundLeft.FieldName = "RoundLeft";
            this.colRoundLeft.Name = "colRoundLeft";
            this.colRoundLeft.OptionsColumn.AllowEdit = false;
            this.colRoundLeft.OptionsColumn.AllowFocus = false;
            this.colRoundLeft.OptionsColumn.ReadOnly = true;
            this.colRoundLeft.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundLeft.Visible = true;
            this.colRoundLeft.Width = 88;
            // 
            // colRoundRight
            // 
            this.colRoundRight.AppearanceCell.Options.UseTextOptions = true;
            this.colRoundRight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRoundRight.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoundRight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoundRight.Caption = "Вправо";
            this.colRoundRight.DisplayFormat.FormatString = "n2";
            this.colRoundRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundRight.FieldName = "RoundRight";
            this.colRoundRight.Name = "colRoundRight";
            this.colRoundRight.OptionsColumn.AllowEdit = false;
            this.colRoundRight.OptionsColumn.AllowFocus = false;
            this.colRoundRight.OptionsColumn.ReadOnly = true;
            this.colRoundRight.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundRight.Visible = true;
            this.colRoundRight.Width = 88;
            // 
            // colRoundGrain
            // 
            this.colRoundGrain.AppearanceCell.Options.UseTextOptions = true;
            this.colRoundGrain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRoundGrain.Caption = "Величина округления";
            this.colRoundGrain.DisplayFormat.FormatString = "n2";
            this.colRoundGrain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRoundGrain.FieldName = "RoundGrain";
            this.colRoundGrain.Name = "colRoundGrain";
            this.colRoundGrain.OptionsColumn.AllowEdit = false;
            this.colRoundGrain.OptionsColumn.AllowFocus = false;
            this.colRoundGrain.OptionsColumn.ReadOnly = true;
            this.colRoundGrain.OptionsColumn.ShowInCustomizationForm = false;
            this.colRoundGrain.Visible = true;
            this.colRoundGrain.Width = 108;
            // 
            // colProfileId
            // 
            this.colProfileId.Caption = "ProfileId";
            this.colProfileId.FieldName = "ProfileId";
            this.colProfileId.Name = "colProfileId";
            this.colProfileId.OptionsColumn.AllowEdit = false;
            this.colProfileId.OptionsColumn.AllowFocus = false;
            this.colProfileId.OptionsColumn.ReadOnly = true;
            this.colProfileId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colServAddCommId
            // 
            this.colServAddCommId.Caption = "№ Комиссии";
            this.colServAddCommId.FieldName = "ServAddCommId";
            this.colServAddCommId.Name = "colServAddCommId";
            this.colServAddCommId.OptionsColumn.AllowEdit = false;
            this.colServAddCommId.OptionsColumn.AllowFocus = false;
            this.colServAddCommId.OptionsColumn.ReadOnly = true;
            // 
            // colServId
            // 
            this.colServId.AppearanceHeader.Options.UseTextOptions = true;
            this.colServId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServId.Caption = "№";
            this.colServId.FieldName = "ServId";
            this.colServId.Name = "colServId";
            this.colServId.OptionsColumn.AllowEdit = false;
            this.colServId.OptionsColumn.AllowFocus = false;
            this.colServId.OptionsColumn.ReadOnly = true;
            this.colServId.OptionsColumn.ShowInCustomizationForm = false;
            this.colServId.Width = 59;
            // 
            // colServiceName
            // 
            this.colServiceName.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceName.Caption = "Наименование";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.OptionsColumn.ShowInCustomizationForm = false;
            this.colServiceName.Width = 71;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem1,
            this.barButtonItemEdit,
            this.barButtonItemAdd,
            this.barButtonItemDel,
            this.barButtonItemClose,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 13;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Востановить комисию";
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 12;
            this.barButtonItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.LargeGlyph")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1192, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 434);
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 403);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 403);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemMarqueeProgressBar1;
            this.barEditItem1.Id = 0;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemEdit.Id = 2;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 5;
            this.barButtonItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Insert));
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 6;
            this.barButtonItemDel.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Delete));
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemClose
            // 
            this.barButtonItemClose.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemClose.Caption = "Закрыть";
            this.barButtonItemClose.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.barButtonItemClose.Id = 7;
            this.barButtonItemClose.Name = "barButtonItemClose";
            this.barButtonItemClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Добавить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItem1.Id = 9;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Редактировать";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItem2.Id = 10;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Удалить";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem3.Id = 11;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.simpleButtonClose);
            this.panelControl2.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 395);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1192, 39);
            this.panelControl2.TabIndex = 35;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.simpleButtonClose.Location = new System.Drawing.Point(1096, 8);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(84, 23);
            this.simpleButtonClose.TabIndex = 1;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 8);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(225, 23);
            this.marqueeProgressBarControl1.TabIndex = 0;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // ServiceInnerAddCommsHistoryFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 434);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ServiceInnerAddCommsHistoryFrom";
            this.Text = "История внутренней доп. комиссии";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
