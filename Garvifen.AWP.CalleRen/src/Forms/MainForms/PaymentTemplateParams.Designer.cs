namespace Garvifen.AWP.CalleRen.Forms.MainForms
{
    partial class PaymentTemplateParams
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManagerTemplate = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.gridControlTemplates = new DevExpress.XtraGrid.GridControl();
            this.paymentTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTemplates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParamId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxChars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayPattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleteMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeyboardTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeyboardType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuestLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManagerTemplate
            // 
            this.barManagerTemplate.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerTemplate.DockControls.Add(this.barDockControlTop);
            this.barManagerTemplate.DockControls.Add(this.barDockControlBottom);
            this.barManagerTemplate.DockControls.Add(this.barDockControlLeft);
            this.barManagerTemplate.DockControls.Add(this.barDockControlRight);
            this.barManagerTemplate.Form = this;
            this.barManagerTemplate.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAdd,
            this.barButtonItemEdit,
            this.barButtonItemDel,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItemUpdate});
            this.barManagerTemplate.MaxItemId = 10;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItemUpdate
            // 
            this.barButtonItemUpdate.Caption = "Обновить";
            this.barButtonItemUpdate.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItemUpdate.Id = 7;
            this.barButtonItemUpdate.Name = "barButtonItemUpdate";
            this.barButtonItemUpdate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemUpdateItemClick);
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить";
            this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 0;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemAddItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemEdit.Id = 1;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemEditItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 2;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemDelItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(836, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 538);
            this.barDockControlBottom.Size = new System.Drawing.Size(836, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 507);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(836, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 507);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Местоположение";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Категорию";
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // gridControlTemplates
            // 
            this.gridControlTemplates.DataSource = this.paymentTemplateBindingSource;
            this.gridControlTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTemplates.Location = new System.Drawing.Point(0, 31);
            this.gridControlTemplates.MainView = this.gridViewTemplates;
            this.gridControlTemplates.MenuManager = this.barManagerTemplate;
            this.gridControlTemplates.Name = "gridControlTemplates";
            this.gridControlTemplates.ShowOnlyPredefinedDetails = true;
            this.gridControlTemplates.Size = new System.Drawing.Size(836, 472);
            this.gridControlTemplates.TabIndex = 4;
            this.gridControlTemplates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTemplates});
            this.gridControlTemplates.DoubleClick += new System.EventHandler(this.GridControlTemplatesDoubleClick);
            // 
            // paymentTemplateBindingSource
            // 
            this.paymentTemplateBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.PaymentTemplateParams);
            // 
            // gridViewTemplates
            // 
            this.gridViewTemplates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParamId,
            this.colParamName,
            this.colMaxChars,
            this.colDisplayPattern,
            this.colProcessMask,
            this.colCompleteMask,
            this.colFullMask,
            this.colServLangDictId,
            this.colSortOrder,
            this.colKeyboardTypeId,
            this.colKeyboardType,
            this.colQuestLangDictId,
            this.colDesc,
            this.colTemplate});
            this.gridViewTemplates.GridControl = this.gridControlTemplates;
            this.gridViewTemplates.Name = "gridViewTemplates";
            this.gridViewTemplates.OptionsView.ShowGroupPanel = false;
            // 
            // colParamId
            // 
            this.colParamId.FieldName = "ParamId";
            this.colParamId.Name = "colParamId";
            this.colParamId.OptionsColumn.AllowEdit = false;
            this.colParamId.OptionsColumn.AllowFocus = false;
            this.colParamId.OptionsColumn.ReadOnly = true;
            // 
            // colParamName
            // 
            this.colParamName.Caption = "Название";
            this.colParamName.FieldName = "ParamName";
            this.colParamName.Name = "colParamName";
            this.colParamName.OptionsColumn.AllowEdit = false;
            this.colParamName.OptionsColumn.AllowFocus = false;
            this.colParamName.OptionsColumn.ReadOnly = true;
            this.colParamName.Visible = true;
            this.colParamName.VisibleIndex = 0;
            // 
            // colMaxChars
            // 
            this.colMaxChars.FieldName = "MaxChars";
            this.colMaxChars.Name = "colMaxChars";
            this.colMaxChars.OptionsColumn.AllowEdit = false;
            this.colMaxChars.OptionsColumn.AllowFocus = false;
            this.colMaxChars.OptionsColumn.ReadOnly = true;
            this.colMaxChars.Visible = true;
            this.colMaxChars.VisibleIndex = 1;
            // 
            // colDisplayPattern
            // 
            this.colDisplayPattern.FieldName = "DisplayPattern";
            this.colDisplayPattern.Name = "colDisplayPattern";
            this.colDisplayPattern.OptionsColumn.AllowEdit = false;
            this.colDisplayPattern.OptionsColumn.AllowFocus = false;
            this.colDisplayPattern.OptionsColumn.ReadOnly = true;
            this.colDisplayPattern.Visible = true;
            this.colDisplayPattern.VisibleIndex = 2;
            // 
            // colProcessMask
            // 
            this.colProcessMask.FieldName = "ProcessMask";
            this.colProcessMask.Name = "colProcessMask";
            this.colProcessMask.OptionsColumn.AllowEdit = false;
            this.colProcessMask.OptionsColumn.AllowFocus = false;
            this.colProcessMask.OptionsColumn.ReadOnly = true;
            this.colProcessMask.Visible = true;
            this.colProcessMask.VisibleIndex = 3;
            // 
            // colCompleteMask
            // 
            this.colCompleteMask.FieldName = "CompleteMask";
            this.colCompleteMask.Name = "colCompleteMask";
            this.colCompleteMask.OptionsColumn.AllowEdit = false;
            this.colCompleteMask.OptionsColumn.AllowFocus = false;
            this.colCompleteMask.OptionsColumn.ReadOnly = true;
            this.colCompleteMask.Visible = true;
            this.colCompleteMask.VisibleIndex = 4;
            // 
            // colFullMask
            // 
            this.colFullMask.FieldName = "FullMask";
            this.colFullMask.Name = "colFullMask";
            this.colFullMask.OptionsColumn.AllowEdit = false;
            this.colFullMask.OptionsColumn.AllowFocus = false;
            this.colFullMask.OptionsColumn.ReadOnly = true;
            this.colFullMask.Visible = true;
            this.colFullMask.VisibleIndex = 5;
            // 
            // colServLangDictId
            // 
            this.colServLangDictId.Caption = "Id языка";
            this.colServLangDictId.FieldName = "ServLangDictId";
            this.colServLangDictId.Name = "colServLangDictId";
            this.colServLangDictId.OptionsColumn.AllowEdit = false;
            this.colServLangDictId.OptionsColumn.AllowFocus = false;
            this.colServLangDictId.OptionsColumn.ReadOnly = true;
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "Порядок сортировки";
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.OptionsColumn.AllowEdit = false;
            this.colSortOrder.OptionsColumn.AllowFocus = false;
            this.colSortOrder.OptionsColumn.ReadOnly = true;
            this.colSortOrder.Visible = true;
            this.colSortOrder.VisibleIndex = 6;
            // 
            // colKeyboardTypeId
            // 
            this.colKeyboardTypeId.FieldName = "KeyboardTypeId";
            this.colKeyboardTypeId.Name = "colKeyboardTypeId";
            this.colKeyboardTypeId.OptionsColumn.AllowEdit = false;
            this.colKeyboardTypeId.OptionsColumn.AllowFocus = false;
            this.colKeyboardTypeId.OptionsColumn.ReadOnly = true;
            // 
            // colKeyboardType
            // 
            this.colKeyboardType.Caption = "Тип клавиатуры";
            this.colKeyboardType.FieldName = "KeyboardType";
            this.colKeyboardType.Name = "colKeyboardType";
            this.colKeyboardType.OptionsColumn.AllowEdit = false;
            this.colKeyboardType.OptionsColumn.AllowFocus = false;
            this.colKeyboardType.OptionsColumn.ReadOnly = true;
            // 
            // colQuestLangDictId
            // 
            this.colQuestLangDictId.Caption = "Id вопроса";
            this.colQuestLangDictId.FieldName = "QuestLangDictId";
            this.colQuestLangDictId.Name = "colQuestLangDictId";
            this.colQuestLangDictId.OptionsColumn.AllowEdit = false;
            this.colQuestLangDictId.OptionsColumn.AllowFocus = false;
            this.colQuestLangDictId.OptionsColumn.ReadOnly = true;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Описание";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.OptionsColumn.AllowEdit = false;
            this.colDesc.OptionsColumn.AllowFocus = false;
            this.colDesc.OptionsColumn.ReadOnly = true;
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 7;
            // 
            // colTemplate
            // 
            this.colTemplate.Caption = "Шаблон";
            this.colTemplate.FieldName = "Template.Name";
            this.colTemplate.Name = "colTemplate";
            this.colTemplate.OptionsColumn.AllowEdit = false;
            this.colTemplate.OptionsColumn.AllowFocus = false;
            this.colTemplate.OptionsColumn.ReadOnly = true;
            this.colTemplate.Visible = true;
            this.colTemplate.VisibleIndex = 8;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 6);
            this.marqueeProgressBarControl1.MenuManager = this.barManagerTemplate;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(200, 18);
            this.marqueeProgressBarControl1.TabIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonClose);
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 503);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(836, 35);
            this.panelControl1.TabIndex = 10;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon;
            this.simpleButtonClose.Location = new System.Drawing.Point(724, 6);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(100, 23);
            this.simpleButtonClose.TabIndex = 6;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // PaymentTemplateParams
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(836, 538);
            this.Controls.Add(this.gridControlTemplates);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PaymentTemplateParams";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Параметры шаблонов платежей";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerTemplate;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraGrid.GridControl gridControlTemplates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTemplates;
        private System.Windows.Forms.BindingSource paymentTemplateBindingSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colParamId;
        private DevExpress.XtraGrid.Columns.GridColumn colParamName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxChars;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayPattern;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessMask;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleteMask;
        private DevExpress.XtraGrid.Columns.GridColumn colFullMask;
        private DevExpress.XtraGrid.Columns.GridColumn colServLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colKeyboardTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colKeyboardType;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplate;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
