namespace Garvifen.AWP.CalleRen
{
    partial class VouchersForm
    {
        private System.ComponentModel.IContainer components;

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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VouchersForm));
            this.colUnpaidVoucherCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.voucherRefreshBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.voucherImportBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.voucherGrid = new DevExpress.XtraGrid.GridControl();
            this.voucherGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidVoucherCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vchPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colUnpaidVoucherCnt
            // 
            this.colUnpaidVoucherCnt.AppearanceCell.Options.UseTextOptions = true;
            this.colUnpaidVoucherCnt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnpaidVoucherCnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnpaidVoucherCnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnpaidVoucherCnt.Caption = "В наличии, шт";
            this.colUnpaidVoucherCnt.FieldName = "UnpaidVoucherCnt";
            this.colUnpaidVoucherCnt.Name = "colUnpaidVoucherCnt";
            this.colUnpaidVoucherCnt.OptionsColumn.AllowEdit = false;
            this.colUnpaidVoucherCnt.OptionsColumn.AllowFocus = false;
            this.colUnpaidVoucherCnt.OptionsColumn.ReadOnly = true;
            this.colUnpaidVoucherCnt.Visible = true;
            this.colUnpaidVoucherCnt.VisibleIndex = 3;
            this.colUnpaidVoucherCnt.Width = 187;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.voucherRefreshBBI,
            this.voucherImportBBI,
            this.barButtonItem1});
            this.barManager.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherRefreshBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherImportBBI)});
            this.bar1.Text = "Tools";
            // 
            // voucherRefreshBBI
            // 
            this.voucherRefreshBBI.Caption = "Обновить";
            this.voucherRefreshBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.voucherRefreshBBI.Id = 0;
            this.voucherRefreshBBI.Name = "voucherRefreshBBI";
            this.voucherRefreshBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.voucherRefreshBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VoucherRefreshBbiItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Добавить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // voucherImportBBI
            // 
            this.voucherImportBBI.Caption = "Импорт...";
            this.voucherImportBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.import1;
            this.voucherImportBBI.Id = 1;
            this.voucherImportBBI.Name = "voucherImportBBI";
            this.voucherImportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.voucherImportBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VoucherImportBbiItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(792, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 568);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 537);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(792, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 537);
            // 
            // voucherGrid
            // 
            this.voucherGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherGrid.Location = new System.Drawing.Point(0, 31);
            this.voucherGrid.MainView = this.voucherGV;
            this.voucherGrid.Name = "voucherGrid";
            this.voucherGrid.Size = new System.Drawing.Size(792, 537);
            this.voucherGrid.TabIndex = 4;
            this.voucherGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherGV});
            this.voucherGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VoucherGridMouseDown);
            // 
            // voucherGV
            // 
            this.voucherGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceID,
            this.colServiceName,
            this.colPaidVoucherCnt,
            this.colUnpaidVoucherCnt});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.White;
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(246, 215, 215);
            styleFormatCondition1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colUnpaidVoucherCnt;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
            styleFormatCondition1.Value1 = new decimal(new int[] {
            3,
            0,
            0,
            0});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.White;
            styleFormatCondition2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(246, 239, 215);
            styleFormatCondition2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colUnpaidVoucherCnt;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Between;
            styleFormatCondition2.Value1 = new decimal(new int[] {
            3,
            0,
            0,
            0});
            styleFormatCondition2.Value2 = new decimal(new int[] {
            10,
            0,
            0,
            0});
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.White;
            styleFormatCondition3.Appearance.BackColor2 = System.Drawing.Color.FromArgb(217, 246, 215);
            styleFormatCondition3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.colUnpaidVoucherCnt;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition3.Value1 = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.voucherGV.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.voucherGV.GridControl = this.voucherGrid;
            this.voucherGV.Name = "voucherGV";
            this.voucherGV.OptionsView.ShowGroupPanel = false;
            this.voucherGV.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.VoucherGvCustomDrawFooterCell);
            // 
            // colServiceID
            // 
            this.colServiceID.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceID.Caption = "№ Сервиса";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 0;
            this.colServiceID.Width = 118;
            // 
            // colServiceName
            // 
            this.colServiceName.AppearanceHeader.Options.UseTextOptions = true;
            this.colServiceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServiceName.Caption = "Сервис";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 1;
            this.colServiceName.Width = 183;
            // 
            // colPaidVoucherCnt
            // 
            this.colPaidVoucherCnt.AppearanceCell.Options.UseTextOptions = true;
            this.colPaidVoucherCnt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaidVoucherCnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaidVoucherCnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaidVoucherCnt.Caption = "Продано, шт";
            this.colPaidVoucherCnt.FieldName = "PaidVoucherCnt";
            this.colPaidVoucherCnt.Name = "colPaidVoucherCnt";
            this.colPaidVoucherCnt.OptionsColumn.AllowEdit = false;
            this.colPaidVoucherCnt.OptionsColumn.AllowFocus = false;
            this.colPaidVoucherCnt.OptionsColumn.ReadOnly = true;
            this.colPaidVoucherCnt.Visible = true;
            this.colPaidVoucherCnt.VisibleIndex = 2;
            this.colPaidVoucherCnt.Width = 183;
            // 
            // vchPopupMenu
            // 
            this.vchPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherImportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherRefreshBBI)});
            this.vchPopupMenu.Manager = this.barManager;
            this.vchPopupMenu.Name = "vchPopupMenu";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(609, 538);
            this.marqueeProgressBarControl1.MenuManager = this.barManager;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(171, 18);
            this.marqueeProgressBarControl1.TabIndex = 9;
            // 
            // VouchersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 568);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.voucherGrid);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "VouchersForm";
            this.ShowInTaskbar = false;
            this.Text = "Учёт ваучеров";
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vchPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl voucherGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherGV;
        private DevExpress.XtraBars.BarButtonItem voucherRefreshBBI;
        private DevExpress.XtraBars.BarButtonItem voucherImportBBI;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidVoucherCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaidVoucherCnt;
        private DevExpress.XtraBars.PopupMenu vchPopupMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
