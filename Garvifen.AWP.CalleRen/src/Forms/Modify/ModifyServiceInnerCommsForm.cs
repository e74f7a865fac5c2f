/*
 * Shows the inner commissions of one service through one gateway in a read-only banded grid, and
 * lets the user add, edit or delete them. Toolbar buttons, their Insert/Delete shortcuts, a
 * right-click popup menu and grid double-clicks all lead to AddCommission, EditCommission or
 * RemoveCommission. Adding and editing open ModifyServiceInnerCommForm as a modal dialog, and on
 * OK the list is fetched again. Deleting calls the server and then fetches again. Every fetch runs
 * through BaseForm.LoadData with the marquee bar, stores the result in _servicesCommissions, and
 * rebinds the grid inside Helpers.InvokeMethod; the first fetch starts from OnShownData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraGrid.Columns;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    public class ModifyServiceInnerCommsForm : BaseForm
    {
        /// <summary>
        /// The last list fetched from the server. Each load replaces it whole, and RefreshData only
        /// reads it.
        /// </summary>
        private List<ServiceInnerCommission> _servicesCommissions = new List<ServiceInnerCommission>();
        /// <summary>
        /// The public id and name fields build the captions and go to the new-commission dialog.
        /// The private serviceId/gatewayId copies below choose which records are fetched, so
        /// changing only the public fields after construction does not change the query.
        /// </summary>
        public int? GatewayId;
        public string GatewayName;
        public int ServiceId;
        public string ServiceName;
        private int serviceId;
        private int gatewayId;

        /// <summary>
        /// This constructor leaves both ids at zero and GatewayId null, so a load from this state
        /// queries service 0 through gateway 0.
        /// </summary>
        public ModifyServiceInnerCommsForm()
        {
            InitializeComponent();
        }

        public ModifyServiceInnerCommsForm(int serviceId, string serviceName, int gatewayId, string gatewayName)
        {
            InitializeComponent();
            ServiceId = serviceId;
            ServiceName = serviceName;
            GatewayId = gatewayId;
            GatewayName = gatewayName;
            this.serviceId = serviceId;
            this.gatewayId = gatewayId;
            // The inner format puts the id before the name. With ServiceName "Water", GatewayName
            // "Main" and GatewayId 7, the caption ends in "[Water через шлюз (7) Main]".
            Text = string.Format("Редактирование комиссии сервиса [{0}{1}]", ServiceName, string.Format(" через шлюз ({1}) {0}", GatewayName, GatewayId));
        }

        /// <summary>
        /// Returns without action when no commission row has focus. Otherwise it edits that row in
        /// a modal dialog and reloads only if the dialog closes with OK.
        /// </summary>
        private void EditCommission()
        {
            ServiceInnerCommission comm = gridViewComm.GetFocusedRow<ServiceInnerCommission>() as ServiceInnerCommission;
            if (comm == null)
                return;

            // The record check alone is not enough, because DevExpress uses negative row handles
            // for non-data rows. This guard keeps the dialog to real data rows.
            if (gridViewComm.FocusedRowHandle >= 0)
            {
                using (var comForm = new ModifyServiceInnerCommForm(comm))
                {
                    if (comForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // The dialog's record goes to RefreshData and then to UpdateGrid along
                        // with the fresh list.
                        RunWorkerAsync(comForm.Comm);
                    }                    
                }
            }
        }

        private void AddCommission()
        {
            // The new record is tied to this form's public ServiceId and GatewayId, so it belongs
            // to the same service and gateway that are listed.
            using (var comForm = new ModifyServiceInnerCommForm(ServiceId, GatewayId))
            {
                if (comForm.ShowDialog(this) == DialogResult.OK)
                {
                    RunWorkerAsync(comForm.Comm);
                }                
            }
        }

        private void barButtonItemEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCommission();
        }

        /// <summary>
        /// The callback gets a client from LoadData and fetches by the private ids. It touches the
        /// grid only inside Helpers.InvokeMethod for this form. The optional record is handed
        /// through unchanged.
        /// </summary>
        private void RunWorkerAsync(ServiceInnerCommission serv = null)
        {
            LoadData(client =>
             {
                 _servicesCommissions = client.GetServiceInnerCommission(serviceId, gatewayId);
                 Helpers.InvokeMethod(this, () =>
                 {
                     RefreshData(serv);
                 });
             }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Deletes by id and then fetches again in the same callback, so the grid shows the server
        /// state after the delete. If the delete call throws, the fetch and refresh after it do not
        /// run.
        /// </summary>
        private void RunWorkerAsync(decimal commId)
        {
            LoadData(client =>
            {
                client.DeleteServiceInnerCommission(commId);
                    _servicesCommissions = client.GetServiceInnerCommission(serviceId, gatewayId);
                    Helpers.InvokeMethod(this, () =>
                    {
                        RefreshData();
                    });
                }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// UpdateGrid receives both the whole list and the record, which may be null.
        /// </summary>
        private void RefreshData(ServiceInnerCommission serv = null)
        {
            gridComm.UpdateGrid(_servicesCommissions, serv);
        }

        private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveCommission();
        }

        private void RemoveCommission()
        {
            ServiceInnerCommission comm = gridViewComm.GetFocusedRow<ServiceInnerCommission>() as ServiceInnerCommission;
            if (comm == null)
                return;
            // The message is built from the public names. For "Water" through "Main" it reads:
            // Удалить комиссию сервиса " Water через шлюз Main" ?, with a leading space inside the
            // quotes.
            if (XtraMessageBox.Show(this, string.Format("Удалить комиссию сервиса \"{0}\" ?", string.Format(" {0}{1}", ServiceName, string.Format(" через шлюз {0}", GatewayName))), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // A row without a CommissionID is not sent for deletion, even after the user
                // confirms.
                if (comm.CommissionID.HasValue)
                    RunWorkerAsync(comm.CommissionID.Value);
            }
        }

        private void barButtonItemAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCommission();
        }

        /// <summary>
        /// Only mouse event arguments are handled. A double-click on a row edits it, a click on the
        /// empty area below the rows adds a commission, and any other hit, such as a header, is
        /// ignored.
        /// </summary>
        private void gridComm_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            if (ea == null)
                return;
            GridHitInfo info = gridViewComm.CalcHitInfo(ea.Location);
            switch (info.HitTest)
            {
                case GridHitTest.Row:
                    EditCommission();
                    break;
                case GridHitTest.EmptyRow:
                    AddCommission();
                    break;
            }
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The popup appears only for right-clicks on a row or on the empty area, the same two
        /// areas that respond to double-clicks.
        /// </summary>
        private void gridComm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo gridHit = gridViewComm.CalcHitInfo(new Point(e.X, e.Y));
                if ((gridHit.HitTest == GridHitTest.Row)||(gridHit.HitTest == GridHitTest.EmptyRow))
                    popupMenu1.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// The three popup items call the same methods as the toolbar's Add, Edit and Delete.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCommission();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCommission();
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveCommission();
        }

        /// <summary>
        /// The first load passes no record, so the list is fetched and bound with nothing to
        /// position on.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync();
        }


        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colPayMethodId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridComm = new DevExpress.XtraGrid.GridControl();
            this.gridViewComm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colPayMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeToUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFromUTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionMin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionMax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundLeft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundRight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundGrain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barButtonItemClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colPayMethodId
            // 
            this.colPayMethodId.Caption = "Код";
            this.colPayMethodId.FieldName = "PayMethod.PayMethodId";
            this.colPayMethodId.Name = "colPayMethodId";
            this.colPayMethodId.OptionsColumn.AllowEdit = false;
            this.colPayMethodId.OptionsColumn.AllowFocus = false;
            this.colPayMethodId.OptionsColumn.ReadOnly = true;
            this.colPayMethodId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridComm
            // 
            this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComm.Location = new System.Drawing.Point(0, 31);
            this.gridComm.MainView = this.gridViewComm;
            this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridComm.Name = "gridComm";
            this.gridComm.Size = new System.Drawing.Size(847, 471);
            this.gridComm.TabIndex = 33;
            this.gridComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComm});
            this.gridComm.DoubleClick += new System.EventHandler(this.gridComm_DoubleClick);
            this.gridComm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridComm_MouseDown);
            // 
            // gridViewComm
            // 
            this.gridViewComm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand8,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridViewComm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colProfileId,
            this.colCommissionID,
            this.colServiceID,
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
            this.colCommissionRate,
            this.colCommissionSum,
            this.colCommissionMin,
            this.colCommissionMax,
            this.colRoundLeft,
            this.colRoundRight,
            this.colRoundGrain,
            this.colPayMethodId,
            this.colPayMethodName});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colPayMethodId;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Value1 = 1;
            this.gridViewComm.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewComm.GridControl = this.gridComm;
            this.gridViewComm.Name = "gridViewComm";
            this.gridViewComm.OptionsCustomization.AllowGroup = false;
            this.gridViewComm.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewComm.OptionsFilter.AllowFilterEditor = false;
            this.gridViewComm.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewComm.OptionsLayout.LayoutVersion = "1";
            this.gridViewComm.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewComm.OptionsView.ShowGroupPanel = false;
            this.gridViewComm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridComm_MouseDown);
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Название";
            this.colPayMethodName.FieldName = "PayMethod.PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.OptionsColumn.AllowEdit = false;
            this.colPayMethodName.OptionsColumn.AllowFocus = false;
            this.colPayMethodName.OptionsColumn.ReadOnly = true;
            this.colPayMethodName.Visible = true;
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
            this.colDateFrom.Width = 63;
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
            this.colDateTo.Width = 68;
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
            this.colAmountFrom.Width = 61;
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
            this.colAmountTo.Width = 65;
            // 
            // colCommissionRate
            // 
            this.colCommissionRate.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionRate.Caption = "% от суммы платежа";
            this.colCommissionRate.DisplayFormat.FormatString = "p4";
            this.colCommissionRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionRate.FieldName = "CommissionRate";
            this.colCommissionRate.Name = "colCommissionRate";
            this.colCommissionRate.OptionsColumn.AllowEdit = false;
            this.colCommissionRate.OptionsColumn.AllowFocus = false;
            this.colCommissionRate.OptionsColumn.ReadOnly = true;
            this.colCommissionRate.Visible = true;
            this.colCommissionRate.Width = 61;
            // 
            // colCommissionSum
            // 
            this.colCommissionSum.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionSum.Caption = "Фиксированная сумма";
            this.colCommissionSum.DisplayFormat.FormatString = "n4";
            this.colCommissionSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionSum.FieldName = "CommissionSum";
            this.colCommissionSum.Name = "colCommissionSum";
            this.colCommissionSum.OptionsColumn.AllowEdit = false;
            this.colCommissionSum.OptionsColumn.AllowFocus = false;
            this.colCommissionSum.OptionsColumn.ReadOnly = true;
            this.colCommissionSum.Visible = true;
            this.colCommissionSum.Width = 65;
            // 
            // colCommissionMin
            // 
            this.colCommissionMin.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionMin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionMin.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionMin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionMin.Caption = "Минимальная";
            this.colCommissionMin.DisplayFormat.FormatString = "n2";
            this.colCommissionMin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionMin.FieldName = "CommissionMin";
            this.colCommissionMin.Name = "colCommissionMin";
            this.colCommissionMin.OptionsColumn.AllowEdit = false;
            this.colCommissionMin.OptionsColumn.AllowFocus = false;
            this.colCommissionMin.OptionsColumn.ReadOnly = true;
            this.colCommissionMin.Visible = true;
            this.colCommissionMin.Width = 60;
            // 
            // colCommissionMax
            // 
            this.colCommissionMax.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionMax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionMax.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionMax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionMax.Caption = "Максимальная";
            this.colCommissionMax.DisplayFormat.FormatString = "n2";
            this.colCommissionMax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionMax.FieldName = "CommissionMax";
            this.colCommissionMax.Name = "colCommissionMax";
            this.colCommissionMax.OptionsColumn.AllowEdit = false;
            this.colCommissionMax.OptionsColumn.AllowFocus = false;
            this.colCommissionMax.OptionsColumn.ReadOnly = true;
            this.colCommissionMax.Visible = true;
            this.colCommissionMax.Width = 72;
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
            this.colRoundLeft.Width = 72;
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
            this.colRoundRight.Width = 72;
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
            this.colRoundGrain.Width = 87;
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
            // colCommissionID
            // 
            this.colCommissionID.Caption = "№ Комиссии";
            this.colCommissionID.FieldName = "CommissionID";
            this.colCommissionID.Name = "colCommissionID";
            this.colCommissionID.OptionsColumn.AllowEdit = false;
            this.colCommissionID.OptionsColumn.AllowFocus = false;
            this.colCommissionID.OptionsColumn.ReadOnly = true;
            // 
            // colServiceID
            // 
            this.colServiceID.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceID.Caption = "№";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.OptionsColumn.ShowInCustomizationForm = false;
            this.colServiceID.Width = 59;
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
            this.barButtonItem3});
            this.barManager1.MaxItemId = 12;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 5;
            this.barButtonItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdd_ItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemEdit.Id = 2;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 6;
            this.barButtonItemDel.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Delete));
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(847, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 541);
            this.barDockControlBottom.Size = new System.Drawing.Size(847, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 510);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(847, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 510);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemMarqueeProgressBar1;
            this.barEditItem1.Id = 0;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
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
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Редактировать";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItem2.Id = 10;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Удалить";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem3.Id = 11;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonClose);
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 502);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(847, 39);
            this.panelControl1.TabIndex = 34;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.simpleButtonClose.Location = new System.Drawing.Point(751, 8);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(84, 23);
            this.simpleButtonClose.TabIndex = 1;
            this.simpleButtonClose.Text = "Закрыть";
            this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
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
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Вид оплаты";
            this.gridBand7.Columns.Add(this.colPayMethodName);
            this.gridBand7.Columns.Add(this.colPayMethodId);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Вид оплаты";
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Visible = false;
            this.gridBand8.VisibleIndex = -1;
            this.gridBand8.Width = 75;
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
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 131;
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
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Сумма";
            this.gridBand3.Columns.Add(this.colAmountFrom);
            this.gridBand3.Columns.Add(this.colAmountTo);
            this.gridBand3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 126;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Способ начисления комиссии";
            this.gridBand4.Columns.Add(this.colCommissionRate);
            this.gridBand4.Columns.Add(this.colCommissionSum);
            this.gridBand4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 126;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Ограничения суммы комиссии";
            this.gridBand5.Columns.Add(this.colCommissionMin);
            this.gridBand5.Columns.Add(this.colCommissionMax);
            this.gridBand5.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 4;
            this.gridBand5.Width = 132;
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
            this.gridBand6.VisibleIndex = 5;
            this.gridBand6.Width = 231;
            // 
            // ModifyServiceInnerCommsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(847, 541);
            this.Controls.Add(this.gridComm);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceInnerCommsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Редактирование комиссии сервиса";
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraGrid.GridControl gridComm;
        /// <summary>
        /// The view has eight bands. The "Время действия" band, which holds the time and UTC
        /// columns, and gridBand8 are hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewComm;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionMin;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionMax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundLeft;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundRight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundGrain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfileId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private Bar bar1;
        private BarEditItem barEditItem1;
        private RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private BarButtonItem barButtonItemEdit;
        private BarButtonItem barButtonItemAdd;
        /// <summary>
        /// Bound to the Delete key, as barButtonItemAdd is bound to Insert. Both call the same
        /// methods as the popup items.
        /// </summary>
        private BarButtonItem barButtonItemDel;
        private BarButtonItem barButtonItemClose;
        private PanelControl panelControl1;
        private SimpleButton simpleButtonClose;
        /// <summary>
        /// Hidden by default and passed to every LoadData call as its progress indicator.
        /// </summary>
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        /// <summary>
        /// This column is never shown, but the view's format condition reads it: every row whose
        /// PayMethodId is not 1 is drawn in bold Tahoma 8.25.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    }
}
