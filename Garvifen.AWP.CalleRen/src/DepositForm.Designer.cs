using DevExpress.XtraBars;

namespace Garvifen.AWP.CalleRen
{
    partial class DepositForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl depositGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView depositGV;
        private DevExpress.XtraBars.PopupMenu depositPopupMenu;
        private DevExpress.XtraBars.BarButtonItem voucherImportBBI;
        private DevExpress.XtraBars.BarButtonItem voucherRefreshBBI;
        private Bar bar1;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager depositBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.Columns.GridColumn colProviderName;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private System.Windows.Forms.BindingSource depositBalanceBindingSource;
        private DevExpress.XtraBars.BarButtonItem refreshButton;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxPayAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPrePay;
        private BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarCheckItem barCheckItemCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private BarButtonItem barButtonItemDipositHistory;
        private BarButtonItem barButtonItem2;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositForm));
            this.depositGrid = new DevExpress.XtraGrid.GridControl();
            this.depositBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.depositGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProviderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.refreshButton = new DevExpress.XtraBars.BarButtonItem();
            this.depositBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemCheck = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemDipositHistory = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.voucherImportBBI = new DevExpress.XtraBars.BarButtonItem();
            this.voucherRefreshBBI = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.depositGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // depositGrid
            // 
            this.depositGrid.DataSource = this.depositBalanceBindingSource;
            this.depositGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.depositGrid.Location = new System.Drawing.Point(0, 31);
            this.depositGrid.MainView = this.depositGV;
            this.depositGrid.Name = "depositGrid";
            this.depositGrid.Size = new System.Drawing.Size(792, 537);
            this.depositGrid.TabIndex = 5;
            this.depositGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.depositGV});
            this.depositGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DepositGridMouseDown);
            // 
            // depositGV
            // 
            this.depositGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProviderName,
            this.colBalance,
            this.colMaxPayAmount,
            this.gridColumn1,
            this.colPrePay});
            this.depositGV.GridControl = this.depositGrid;
            this.depositGV.Name = "depositGV";
            this.depositGV.OptionsCustomization.AllowGroup = false;
            this.depositGV.OptionsView.ShowGroupPanel = false;
            this.depositGV.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.DepositGvRowCellStyle);
            this.depositGV.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.DepositGvCustomColumnSort);
            this.depositGV.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.DepositGvCustomUnboundColumnData);
            // 
            // colProviderName
            // 
            this.colProviderName.Caption = "Шлюз";
            this.colProviderName.FieldName = "ProviderName";
            this.colProviderName.Name = "colProviderName";
            this.colProviderName.OptionsColumn.AllowEdit = false;
            this.colProviderName.OptionsColumn.AllowFocus = false;
            this.colProviderName.OptionsColumn.ReadOnly = true;
            this.colProviderName.Visible = true;
            this.colProviderName.VisibleIndex = 0;
            this.colProviderName.Width = 146;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Депозит";
            this.colBalance.FieldName = "colBalance";
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowEdit = false;
            this.colBalance.OptionsColumn.AllowFocus = false;
            this.colBalance.OptionsColumn.ReadOnly = true;
            this.colBalance.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 1;
            this.colBalance.Width = 172;
            // 
            // colMaxPayAmount
            // 
            this.colMaxPayAmount.Caption = "Средний оборот за день";
            this.colMaxPayAmount.FieldName = "colMaxPayAmount";
            this.colMaxPayAmount.Name = "colMaxPayAmount";
            this.colMaxPayAmount.OptionsColumn.AllowEdit = false;
            this.colMaxPayAmount.OptionsColumn.AllowFocus = false;
            this.colMaxPayAmount.OptionsColumn.ReadOnly = true;
            this.colMaxPayAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colMaxPayAmount.Width = 105;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Описание";
            this.gridColumn1.FieldName = "GatewayDescription";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 348;
            // 
            // colPrePay
            // 
            this.colPrePay.Caption = "По предоплате";
            this.colPrePay.FieldName = "IsPrePay";
            this.colPrePay.Name = "colPrePay";
            this.colPrePay.OptionsColumn.AllowEdit = false;
            this.colPrePay.OptionsColumn.AllowFocus = false;
            this.colPrePay.OptionsColumn.ReadOnly = true;
            // 
            // depositPopupMenu
            // 
            this.depositPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshButton)});
            this.depositPopupMenu.Manager = this.depositBarManager;
            this.depositPopupMenu.Name = "depositPopupMenu";
            // 
            // refreshButton
            // 
            this.refreshButton.Caption = "Обновить";
            this.refreshButton.Id = 0;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RefreshButtonItemClick);
            // 
            // depositBarManager
            // 
            this.depositBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.depositBarManager.DockControls.Add(this.barDockControl1);
            this.depositBarManager.DockControls.Add(this.barDockControl2);
            this.depositBarManager.DockControls.Add(this.barDockControl3);
            this.depositBarManager.DockControls.Add(this.barDockControl4);
            this.depositBarManager.Form = this;
            this.depositBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.refreshButton,
            this.barCheckItem1,
            this.barCheckItemCheck,
            this.barButtonItem1,
            this.barButtonItemDipositHistory,
            this.barButtonItem2});
            this.depositBarManager.MaxItemId = 6;
            // 
            // bar4
            // 
            this.bar4.BarName = "Custom 3";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemCheck),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemDipositHistory, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DisableClose = true;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Custom 3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.barButtonItem1.Id = 3;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // barCheckItemCheck
            // 
            this.barCheckItemCheck.BindableChecked = true;
            this.barCheckItemCheck.Caption = "Активный шлюз";
            this.barCheckItemCheck.Checked = true;
            this.barCheckItemCheck.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barCheckItemCheck.Id = 2;
            this.barCheckItemCheck.Name = "barCheckItemCheck";
            this.barCheckItemCheck.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barCheckItemCheck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCheckItemCheckCheckedChanged);
            // 
            // barButtonItemDipositHistory
            // 
            this.barButtonItemDipositHistory.Caption = "История";
            this.barButtonItemDipositHistory.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDipositHistory.Glyph")));
            this.barButtonItemDipositHistory.Id = 4;
            this.barButtonItemDipositHistory.Name = "barButtonItemDipositHistory";
            this.barButtonItemDipositHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDipositHistory_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(792, 31);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 568);
            this.barDockControl2.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 31);
            this.barDockControl3.Size = new System.Drawing.Size(0, 537);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(792, 31);
            this.barDockControl4.Size = new System.Drawing.Size(0, 537);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Активный";
            this.barCheckItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barCheckItem1.Id = 1;
            this.barCheckItem1.Name = "barCheckItem1";
            this.barCheckItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // voucherImportBBI
            // 
            this.voucherImportBBI.Id = -1;
            this.voucherImportBBI.Name = "voucherImportBBI";
            // 
            // voucherRefreshBBI
            // 
            this.voucherRefreshBBI.Id = -1;
            this.voucherRefreshBBI.Name = "voucherRefreshBBI";
            // 
            // bar1
            // 
            this.bar1.DockCol = 0;
            // 
            // bar3
            // 
            this.bar3.DockCol = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 0);
            this.barDockControlBottom.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Location = new System.Drawing.Point(0, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 0);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(624, 538);
            this.marqueeProgressBarControl1.MenuManager = this.depositBarManager;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(156, 18);
            this.marqueeProgressBarControl1.TabIndex = 14;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Excel";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.excel;
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // DepositForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 568);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.depositGrid);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DepositForm";
            this.Text = "Депозит";
            ((System.ComponentModel.ISupportInitialize)(this.depositGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
