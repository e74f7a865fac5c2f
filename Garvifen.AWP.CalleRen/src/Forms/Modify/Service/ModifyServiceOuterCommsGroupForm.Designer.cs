namespace Garvifen.AWP.CalleRen.Forms.Modify.Service
{
    partial class ModifyServiceOuterCommsGroupForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.colPayMethodId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSet = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItemProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.gridComm = new DevExpress.XtraGrid.GridControl();
            this.gridViewComm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.colCommissionRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCommissionMin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionMax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRoundLeft = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundRight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundGrain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfileId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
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
            this.barButtonItemEdit,
            this.barEditItemProgress,
            this.barButtonItemSet});
            this.barManager1.MaxItemId = 3;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMarqueeProgressBar1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 4";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSet)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 4";
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Изменить";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItemEdit.Id = 0;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemSet
            // 
            this.barButtonItemSet.Caption = "Задать";
            this.barButtonItemSet.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._default;
            this.barButtonItemSet.Id = 2;
            this.barButtonItemSet.Name = "barButtonItemSet";
            this.barButtonItemSet.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSet_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(880, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 564);
            this.barDockControlBottom.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 533);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(880, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 533);
            // 
            // barEditItemProgress
            // 
            this.barEditItemProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barEditItemProgress.Caption = "barEditItem1";
            this.barEditItemProgress.Edit = this.repositoryItemMarqueeProgressBar1;
            this.barEditItemProgress.Id = 1;
            this.barEditItemProgress.Name = "barEditItemProgress";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // gridComm
            // 
            this.gridComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridComm.Location = new System.Drawing.Point(0, 31);
            this.gridComm.MainView = this.gridViewComm;
            this.gridComm.MinimumSize = new System.Drawing.Size(300, 0);
            this.gridComm.Name = "gridComm";
            this.gridComm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridComm.Size = new System.Drawing.Size(880, 496);
            this.gridComm.TabIndex = 34;
            this.gridComm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComm});
            // 
            // gridViewComm
            // 
            this.gridViewComm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridViewComm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheck,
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
            this.colProfile,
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
            this.gridViewComm.GroupCount = 1;
            this.gridViewComm.Name = "gridViewComm";
            this.gridViewComm.OptionsCustomization.AllowFilter = false;
            this.gridViewComm.OptionsCustomization.AllowGroup = false;
            this.gridViewComm.OptionsCustomization.AllowSort = false;
            this.gridViewComm.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.gridViewComm.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewComm.OptionsFilter.AllowFilterEditor = false;
            this.gridViewComm.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewComm.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewComm.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewComm.OptionsView.ShowGroupPanel = false;
            this.gridViewComm.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProfile, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAmountFrom, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridBand7
            // 
            this.gridBand7.Columns.Add(this.colCheck);
            this.gridBand7.Columns.Add(this.colPayMethodName);
            this.gridBand7.Columns.Add(this.colPayMethodId);
            this.gridBand7.Columns.Add(this.colProfile);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 44;
            // 
            // colCheck
            // 
            this.colCheck.Caption = " ";
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.Width = 44;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Вид оплаты";
            this.colPayMethodName.FieldName = "PayMethod.PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.OptionsColumn.AllowEdit = false;
            this.colPayMethodName.OptionsColumn.AllowFocus = false;
            this.colPayMethodName.OptionsColumn.ReadOnly = true;
            // 
            // colProfile
            // 
            this.colProfile.Caption = "Профиль";
            this.colProfile.FieldName = "Profile";
            this.colProfile.Name = "colProfile";
            this.colProfile.OptionsColumn.AllowEdit = false;
            this.colProfile.OptionsColumn.AllowFocus = false;
            this.colProfile.OptionsColumn.ReadOnly = true;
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
            this.gridBand1.Width = 138;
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
            this.colDateFrom.Width = 65;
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
            this.colDateTo.Width = 73;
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
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 133;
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
            this.colAmountFrom.Width = 63;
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
            this.colAmountTo.Width = 70;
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
            this.gridBand4.Width = 133;
            // 
            // colCommissionRate
            // 
            this.colCommissionRate.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionRate.Caption = "% от суммы платежа";
            this.colCommissionRate.DisplayFormat.FormatString = "p";
            this.colCommissionRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionRate.FieldName = "CommissionRate";
            this.colCommissionRate.Name = "colCommissionRate";
            this.colCommissionRate.OptionsColumn.AllowEdit = false;
            this.colCommissionRate.OptionsColumn.AllowFocus = false;
            this.colCommissionRate.OptionsColumn.ReadOnly = true;
            this.colCommissionRate.Visible = true;
            this.colCommissionRate.Width = 63;
            // 
            // colCommissionSum
            // 
            this.colCommissionSum.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionSum.Caption = "Фиксированная сумма";
            this.colCommissionSum.DisplayFormat.FormatString = "n2";
            this.colCommissionSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommissionSum.FieldName = "CommissionSum";
            this.colCommissionSum.Name = "colCommissionSum";
            this.colCommissionSum.OptionsColumn.AllowEdit = false;
            this.colCommissionSum.OptionsColumn.AllowFocus = false;
            this.colCommissionSum.OptionsColumn.ReadOnly = true;
            this.colCommissionSum.Visible = true;
            this.colCommissionSum.Width = 70;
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
            this.gridBand5.Width = 139;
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
            this.colCommissionMin.Width = 62;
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
            this.colCommissionMax.Width = 77;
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
            this.gridBand6.Width = 249;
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
            this.colRoundLeft.Width = 76;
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
            this.colRoundRight.Width = 76;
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
            this.colRoundGrain.Width = 97;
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
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Controls.Add(this.simpleButtonClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 527);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(880, 37);
            this.panelControl1.TabIndex = 35;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(577, 6);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(195, 23);
            this.marqueeProgressBarControl1.TabIndex = 3;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonClose.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.simpleButtonClose.Location = new System.Drawing.Point(784, 6);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(84, 23);
            this.simpleButtonClose.TabIndex = 2;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // ModifyServiceOuterCommsGroupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(880, 564);
            this.Controls.Add(this.gridComm);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommsGroupForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Груповое изменение";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarEditItem barEditItemProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraGrid.GridControl gridComm;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfileId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheck;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    }
}
