namespace ControlsAutomatization.Forms
{
    partial class ServicesCategoriesForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesCategoriesForm));
            this.barManagerPlaces = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemAddRoot = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.placesProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlButtons = new DevExpress.XtraEditors.PanelControl();
            this.treeListPlaces = new DevExpress.XtraTreeList.TreeList();
            this.colServiceCategoryName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsCount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsAmount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmOwnServiceCheckOnly = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMccCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmNonCashPaymentsAmount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsAmountVerified = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmNonCashPaymentsAmountVerified = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colVerificationAllowed = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSplitDiffPayee = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsCountDiff = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsAmountDiff = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsAmountVerifiedDiff = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPayeesCount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFmPaymentsAmountMonthly = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCheckClientIdentification = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colServiceCategoryId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControlCount = new DevExpress.XtraEditors.LabelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.colCommonCategory = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).BeginInit();
            this.panelControlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerPlaces
            // 
            this.barManagerPlaces.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerPlaces.DockControls.Add(this.barDockControlTop);
            this.barManagerPlaces.DockControls.Add(this.barDockControlBottom);
            this.barManagerPlaces.DockControls.Add(this.barDockControlLeft);
            this.barManagerPlaces.DockControls.Add(this.barDockControlRight);
            this.barManagerPlaces.Form = this;
            this.barManagerPlaces.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemRefresh,
            this.menuItemAddRoot,
            this.buttonAdd,
            this.barButtonItem2,
            this.barButtonItem3,
            this.buttonDelete,
            this.barButtonItem1,
            this.barButtonItem4,
            this.barButtonItem5});
            this.barManagerPlaces.MaxItemId = 20;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.buttonAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.buttonDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Обновить";
            this.barButtonItem4.Glyph = global::ControlsAutomatization.Properties.Resources.refresh;
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Добавить категорию";
            this.barButtonItem1.Glyph = global::ControlsAutomatization.Properties.Resources.Add_icon;
            this.barButtonItem1.Id = 17;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_2);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить под категорию";
            this.buttonAdd.Glyph = global::ControlsAutomatization.Properties.Resources.add;
            this.buttonAdd.Id = 13;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Редактировать";
            this.barButtonItem2.Glyph = global::ControlsAutomatization.Properties.Resources.Edit_icon;
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Caption = "Удалить";
            this.buttonDelete.Glyph = global::ControlsAutomatization.Properties.Resources.delete;
            this.buttonDelete.Id = 16;
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Excel";
            this.barButtonItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.Glyph")));
            this.barButtonItem5.Id = 19;
            this.barButtonItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.LargeGlyph")));
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(972, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 425);
            this.barDockControlBottom.Size = new System.Drawing.Size(972, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 394);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(972, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 394);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Enabled = false;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Caption = "Удалить...";
            this.menuItemDelete.Enabled = false;
            this.menuItemDelete.Id = 7;
            this.menuItemDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete));
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemAddRoot
            // 
            this.menuItemAddRoot.Caption = "Добавить страну...";
            this.menuItemAddRoot.Id = 12;
            this.menuItemAddRoot.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert));
            this.menuItemAddRoot.Name = "menuItemAddRoot";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Удалить";
            this.barButtonItem3.Id = 15;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // placesProgress
            // 
            this.placesProgress.EditValue = 0;
            this.placesProgress.Location = new System.Drawing.Point(12, 3);
            this.placesProgress.Name = "placesProgress";
            this.placesProgress.Size = new System.Drawing.Size(168, 21);
            this.placesProgress.TabIndex = 36;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(489, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(408, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // panelControlButtons
            // 
            this.panelControlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlButtons.Controls.Add(this.placesProgress);
            this.panelControlButtons.Controls.Add(this.buttonCancel);
            this.panelControlButtons.Controls.Add(this.buttonOK);
            this.panelControlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButtons.Location = new System.Drawing.Point(0, 395);
            this.panelControlButtons.Name = "panelControlButtons";
            this.panelControlButtons.Size = new System.Drawing.Size(972, 30);
            this.panelControlButtons.TabIndex = 13;
            this.panelControlButtons.Visible = false;
            // 
            // treeListPlaces
            // 
            this.treeListPlaces.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colServiceCategoryName,
            this.colFmPaymentsCount,
            this.colFmPaymentsAmount,
            this.colFmOwnServiceCheckOnly,
            this.colMccCode,
            this.colFmNonCashPaymentsAmount,
            this.colFmPaymentsAmountVerified,
            this.colFmNonCashPaymentsAmountVerified,
            this.colVerificationAllowed,
            this.colSplitDiffPayee,
            this.colFmPaymentsCountDiff,
            this.colFmPaymentsAmountDiff,
            this.colFmPaymentsAmountVerifiedDiff,
            this.colFmPayeesCount,
            this.colFmPaymentsAmountMonthly,
            this.colCheckClientIdentification,
            this.colServiceCategoryId,
            this.colCommonCategory});
            this.treeListPlaces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListPlaces.KeyFieldName = "ServiceCategoryId";
            this.treeListPlaces.Location = new System.Drawing.Point(0, 31);
            this.treeListPlaces.Name = "treeListPlaces";
            this.treeListPlaces.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeListPlaces.OptionsBehavior.Editable = false;
            this.treeListPlaces.OptionsBehavior.ImmediateEditor = false;
            this.treeListPlaces.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListPlaces.OptionsView.ShowHorzLines = false;
            this.treeListPlaces.OptionsView.ShowIndicator = false;
            this.treeListPlaces.OptionsView.ShowVertLines = false;
            this.treeListPlaces.ParentFieldName = "ParentServiceCategoryId";
            this.treeListPlaces.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.treeListPlaces.Size = new System.Drawing.Size(972, 364);
            this.treeListPlaces.TabIndex = 18;
            this.treeListPlaces.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListPlaces_AfterFocusNode_1);
            this.treeListPlaces.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.treeListPlaces_ShowingEditor);
            this.treeListPlaces.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragDrop);
            this.treeListPlaces.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragEnter);
            this.treeListPlaces.DragOver += new System.Windows.Forms.DragEventHandler(this.treeListPlaces_DragOver);
            this.treeListPlaces.DoubleClick += new System.EventHandler(this.treeListPlaces_DoubleClick_1);
            // 
            // colServiceCategoryName
            // 
            this.colServiceCategoryName.Caption = "Название";
            this.colServiceCategoryName.FieldName = "ServiceCategoryName";
            this.colServiceCategoryName.Name = "colServiceCategoryName";
            this.colServiceCategoryName.OptionsColumn.AllowMove = false;
            this.colServiceCategoryName.Visible = true;
            this.colServiceCategoryName.VisibleIndex = 1;
            this.colServiceCategoryName.Width = 165;
            // 
            // colFmPaymentsCount
            // 
            this.colFmPaymentsCount.Caption = "Количество платежей по фин. мониторингу";
            this.colFmPaymentsCount.FieldName = "FmPaymentsCount";
            this.colFmPaymentsCount.Name = "colFmPaymentsCount";
            this.colFmPaymentsCount.OptionsColumn.AllowMove = false;
            this.colFmPaymentsCount.Visible = true;
            this.colFmPaymentsCount.VisibleIndex = 2;
            this.colFmPaymentsCount.Width = 50;
            // 
            // colFmPaymentsAmount
            // 
            this.colFmPaymentsAmount.Caption = "Сумма наличных платежей";
            this.colFmPaymentsAmount.FieldName = "FmPaymentsAmount";
            this.colFmPaymentsAmount.Format.FormatString = "n2";
            this.colFmPaymentsAmount.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmPaymentsAmount.Name = "colFmPaymentsAmount";
            this.colFmPaymentsAmount.Visible = true;
            this.colFmPaymentsAmount.VisibleIndex = 3;
            this.colFmPaymentsAmount.Width = 50;
            // 
            // colFmOwnServiceCheckOnly
            // 
            this.colFmOwnServiceCheckOnly.Caption = "Проверка по сервису";
            this.colFmOwnServiceCheckOnly.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colFmOwnServiceCheckOnly.FieldName = "FmOwnServiceCheckOnly";
            this.colFmOwnServiceCheckOnly.Name = "colFmOwnServiceCheckOnly";
            this.colFmOwnServiceCheckOnly.Visible = true;
            this.colFmOwnServiceCheckOnly.VisibleIndex = 5;
            this.colFmOwnServiceCheckOnly.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colMccCode
            // 
            this.colMccCode.Caption = "MCC-код";
            this.colMccCode.FieldName = "MerchantCategoryCodes.MccCode";
            this.colMccCode.Name = "colMccCode";
            this.colMccCode.Visible = true;
            this.colMccCode.VisibleIndex = 6;
            this.colMccCode.Width = 50;
            // 
            // colFmNonCashPaymentsAmount
            // 
            this.colFmNonCashPaymentsAmount.Caption = "Сумма безналичных платежей";
            this.colFmNonCashPaymentsAmount.FieldName = "FmNonCashPaymentsAmount";
            this.colFmNonCashPaymentsAmount.Format.FormatString = "n2";
            this.colFmNonCashPaymentsAmount.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmNonCashPaymentsAmount.Name = "colFmNonCashPaymentsAmount";
            this.colFmNonCashPaymentsAmount.Visible = true;
            this.colFmNonCashPaymentsAmount.VisibleIndex = 4;
            this.colFmNonCashPaymentsAmount.Width = 50;
            // 
            // colFmPaymentsAmountVerified
            // 
            this.colFmPaymentsAmountVerified.Caption = "Сумма наличных платежей (верификация)";
            this.colFmPaymentsAmountVerified.FieldName = "FmPaymentsAmountVerified";
            this.colFmPaymentsAmountVerified.Format.FormatString = "n2";
            this.colFmPaymentsAmountVerified.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmPaymentsAmountVerified.Name = "colFmPaymentsAmountVerified";
            this.colFmPaymentsAmountVerified.Visible = true;
            this.colFmPaymentsAmountVerified.VisibleIndex = 7;
            this.colFmPaymentsAmountVerified.Width = 50;
            // 
            // colFmNonCashPaymentsAmountVerified
            // 
            this.colFmNonCashPaymentsAmountVerified.Caption = "Сумма безналичных платежей (верификация)";
            this.colFmNonCashPaymentsAmountVerified.FieldName = "FmNonCashPaymentsAmountVerified";
            this.colFmNonCashPaymentsAmountVerified.Format.FormatString = "n2";
            this.colFmNonCashPaymentsAmountVerified.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmNonCashPaymentsAmountVerified.Name = "colFmNonCashPaymentsAmountVerified";
            this.colFmNonCashPaymentsAmountVerified.Visible = true;
            this.colFmNonCashPaymentsAmountVerified.VisibleIndex = 8;
            this.colFmNonCashPaymentsAmountVerified.Width = 50;
            // 
            // colVerificationAllowed
            // 
            this.colVerificationAllowed.Caption = "Верификация разрешена";
            this.colVerificationAllowed.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colVerificationAllowed.FieldName = "VerificationAllowed";
            this.colVerificationAllowed.Name = "colVerificationAllowed";
            this.colVerificationAllowed.Visible = true;
            this.colVerificationAllowed.VisibleIndex = 9;
            this.colVerificationAllowed.Width = 50;
            // 
            // colSplitDiffPayee
            // 
            this.colSplitDiffPayee.Caption = "Разделять плательщика и получателя";
            this.colSplitDiffPayee.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSplitDiffPayee.FieldName = "SplitDiffPayee";
            this.colSplitDiffPayee.Name = "colSplitDiffPayee";
            this.colSplitDiffPayee.OptionsColumn.AllowMove = false;
            this.colSplitDiffPayee.Visible = true;
            this.colSplitDiffPayee.VisibleIndex = 10;
            this.colSplitDiffPayee.Width = 50;
            // 
            // colFmPaymentsCountDiff
            // 
            this.colFmPaymentsCountDiff.Caption = "Кол-во платежей на одного получателя от разных плательщиков";
            this.colFmPaymentsCountDiff.FieldName = "FmPaymentsCountDiff";
            this.colFmPaymentsCountDiff.Name = "colFmPaymentsCountDiff";
            this.colFmPaymentsCountDiff.OptionsColumn.AllowMove = false;
            this.colFmPaymentsCountDiff.Visible = true;
            this.colFmPaymentsCountDiff.VisibleIndex = 11;
            this.colFmPaymentsCountDiff.Width = 50;
            // 
            // colFmPaymentsAmountDiff
            // 
            this.colFmPaymentsAmountDiff.Caption = "Сумма платежей на одного получателя от разных плательщиков";
            this.colFmPaymentsAmountDiff.FieldName = "FmPaymentsAmountDiff";
            this.colFmPaymentsAmountDiff.Format.FormatString = "n2";
            this.colFmPaymentsAmountDiff.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmPaymentsAmountDiff.Name = "colFmPaymentsAmountDiff";
            this.colFmPaymentsAmountDiff.OptionsColumn.AllowMove = false;
            this.colFmPaymentsAmountDiff.Visible = true;
            this.colFmPaymentsAmountDiff.VisibleIndex = 12;
            this.colFmPaymentsAmountDiff.Width = 50;
            // 
            // colFmPaymentsAmountVerifiedDiff
            // 
            this.colFmPaymentsAmountVerifiedDiff.Caption = "Сумма платежей на одного получателя от разных плательщиков с верификацией";
            this.colFmPaymentsAmountVerifiedDiff.FieldName = "FmPaymentsAmountVerifiedDiff";
            this.colFmPaymentsAmountVerifiedDiff.Format.FormatString = "n2";
            this.colFmPaymentsAmountVerifiedDiff.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmPaymentsAmountVerifiedDiff.Name = "colFmPaymentsAmountVerifiedDiff";
            this.colFmPaymentsAmountVerifiedDiff.OptionsColumn.AllowMove = false;
            this.colFmPaymentsAmountVerifiedDiff.Visible = true;
            this.colFmPaymentsAmountVerifiedDiff.VisibleIndex = 13;
            this.colFmPaymentsAmountVerifiedDiff.Width = 51;
            // 
            // colFmPayeesCount
            // 
            this.colFmPayeesCount.Caption = "Кол-во плательщиков";
            this.colFmPayeesCount.FieldName = "FmPayeesCount";
            this.colFmPayeesCount.Name = "colFmPayeesCount";
            this.colFmPayeesCount.Visible = true;
            this.colFmPayeesCount.VisibleIndex = 14;
            this.colFmPayeesCount.Width = 51;
            // 
            // colFmPaymentsAmountMonthly
            // 
            this.colFmPaymentsAmountMonthly.Caption = "Месячный лимит на получателя";
            this.colFmPaymentsAmountMonthly.FieldName = "FmPaymentsAmountMonthly";
            this.colFmPaymentsAmountMonthly.Format.FormatString = "n2";
            this.colFmPaymentsAmountMonthly.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFmPaymentsAmountMonthly.Name = "colFmPaymentsAmountMonthly";
            this.colFmPaymentsAmountMonthly.OptionsColumn.AllowMove = false;
            this.colFmPaymentsAmountMonthly.Visible = true;
            this.colFmPaymentsAmountMonthly.VisibleIndex = 15;
            this.colFmPaymentsAmountMonthly.Width = 51;
            // 
            // colCheckClientIdentification
            // 
            this.colCheckClientIdentification.Caption = "Идентифицировать клиента";
            this.colCheckClientIdentification.FieldName = "CheckClientIdentification";
            this.colCheckClientIdentification.Name = "colCheckClientIdentification";
            this.colCheckClientIdentification.Visible = true;
            this.colCheckClientIdentification.VisibleIndex = 16;
            this.colCheckClientIdentification.Width = 51;
            // 
            // colServiceCategoryId
            // 
            this.colServiceCategoryId.Caption = "ID";
            this.colServiceCategoryId.FieldName = "ServiceCategoryId";
            this.colServiceCategoryId.Name = "colServiceCategoryId";
            this.colServiceCategoryId.Visible = true;
            this.colServiceCategoryId.VisibleIndex = 0;
            this.colServiceCategoryId.Width = 51;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControlCount);
            this.panelControl1.Controls.Add(this.textEditFilter);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 363);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(972, 32);
            this.panelControl1.TabIndex = 23;
            // 
            // labelControlCount
            // 
            this.labelControlCount.Location = new System.Drawing.Point(6, 10);
            this.labelControlCount.Name = "labelControlCount";
            this.labelControlCount.Size = new System.Drawing.Size(6, 13);
            this.labelControlCount.TabIndex = 29;
            this.labelControlCount.Text = "0";
            // 
            // textEditFilter
            // 
            this.textEditFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditFilter.EditValue = "";
            this.textEditFilter.Location = new System.Drawing.Point(64, 6);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.NullText = "Введите название  для поиска";
            this.textEditFilter.Size = new System.Drawing.Size(902, 20);
            this.textEditFilter.TabIndex = 28;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // colCommonCategory
            // 
            this.colCommonCategory.Caption = "Категория НБУ";
            this.colCommonCategory.FieldName = "CommonServiceCategory.CommonCategoryName";
            this.colCommonCategory.Name = "colCommonCategory";
            this.colCommonCategory.Visible = true;
            this.colCommonCategory.VisibleIndex = 17;
            // 
            // ServicesCategoriesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 425);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.treeListPlaces);
            this.Controls.Add(this.panelControlButtons);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ServicesCategoriesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Категории сервисов";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).EndInit();
            this.panelControlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerPlaces;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemAddRoot;
        private DevExpress.XtraEditors.MarqueeProgressBarControl placesProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraTreeList.TreeList treeListPlaces;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colServiceCategoryName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsCount;
        private DevExpress.XtraEditors.PanelControl panelControlButtons;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem buttonDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmOwnServiceCheckOnly;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMccCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmNonCashPaymentsAmount;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlCount;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsAmountVerified;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmNonCashPaymentsAmountVerified;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colVerificationAllowed;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSplitDiffPayee;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsCountDiff;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsAmountDiff;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsAmountVerifiedDiff;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPayeesCount;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFmPaymentsAmountMonthly;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCheckClientIdentification;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colServiceCategoryId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCommonCategory;
    }
}
