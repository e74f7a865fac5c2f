namespace Garvifen.AWP.WMSStudio.Forms
{
    partial class ObjectHistoryForm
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridWMS = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperation_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_type_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnter_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObject_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObject_model_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParent_object_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_person_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_person_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_place_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSender_location_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_person_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_person_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_place_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipient_location_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOparetion_parent_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiosk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageOperation = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 500);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(806, 36);
            this.panelControl1.TabIndex = 0;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 6);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(140, 23);
            this.marqueeProgressBarControl1.TabIndex = 1;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_application_exit_icon;
            this.simpleButtonCancel.Location = new System.Drawing.Point(709, 6);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(85, 23);
            this.simpleButtonCancel.TabIndex = 0;
            this.simpleButtonCancel.Text = "Закрыть";
            // 
            // gridWMS
            // 
            this.gridWMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWMS.Location = new System.Drawing.Point(0, 31);
            this.gridWMS.MainView = this.gridView;
            this.gridWMS.Name = "gridWMS";
            this.gridWMS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImage,
            this.repositoryItemCheck,
            this.repositoryItemImageOperation});
            this.gridWMS.Size = new System.Drawing.Size(806, 469);
            this.gridWMS.TabIndex = 29;
            this.gridWMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gridWMS.DoubleClick += new System.EventHandler(this.gridWMS_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperation_id,
            this.colOperation_type_id,
            this.colOperation_type_name,
            this.colEnter_date,
            this.colObject_id,
            this.colObject_model_name,
            this.colParent_object_id,
            this.colSender_person_id,
            this.colSender_person_name,
            this.colSender_location_id,
            this.colSender_location_name,
            this.colSender_place_id,
            this.colSender_location_address,
            this.colRecipient_person_id,
            this.colRecipient_person_name,
            this.colRecipient_location_id,
            this.colRecipient_location_name,
            this.colRecipient_place_id,
            this.colRecipient_location_address,
            this.colOparetion_parent_id,
            this.colSerial_number,
            this.colKiosk_id});
            this.gridView.GridControl = this.gridWMS;
            this.gridView.Name = "gridView";
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOperation_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            // 
            // colOperation_id
            // 
            this.colOperation_id.Caption = "№ операции";
            this.colOperation_id.FieldName = "Operation_id";
            this.colOperation_id.Name = "colOperation_id";
            this.colOperation_id.OptionsColumn.AllowEdit = false;
            this.colOperation_id.OptionsColumn.AllowFocus = false;
            this.colOperation_id.OptionsColumn.ReadOnly = true;
            this.colOperation_id.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Operation_id", "{0:n0}")});
            this.colOperation_id.Visible = true;
            this.colOperation_id.VisibleIndex = 0;
            this.colOperation_id.Width = 74;
            // 
            // colOperation_type_id
            // 
            this.colOperation_type_id.Caption = "Код типа операции";
            this.colOperation_type_id.FieldName = "Operation_type_id";
            this.colOperation_type_id.Name = "colOperation_type_id";
            this.colOperation_type_id.OptionsColumn.AllowEdit = false;
            this.colOperation_type_id.OptionsColumn.AllowFocus = false;
            this.colOperation_type_id.OptionsColumn.ReadOnly = true;
            // 
            // colOperation_type_name
            // 
            this.colOperation_type_name.Caption = "Тип операции";
            this.colOperation_type_name.FieldName = "Operation_type_name";
            this.colOperation_type_name.Name = "colOperation_type_name";
            this.colOperation_type_name.OptionsColumn.AllowEdit = false;
            this.colOperation_type_name.OptionsColumn.AllowFocus = false;
            this.colOperation_type_name.OptionsColumn.ReadOnly = true;
            this.colOperation_type_name.Visible = true;
            this.colOperation_type_name.VisibleIndex = 1;
            this.colOperation_type_name.Width = 87;
            // 
            // colEnter_date
            // 
            this.colEnter_date.Caption = "Дата операции";
            this.colEnter_date.DisplayFormat.FormatString = "d";
            this.colEnter_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnter_date.FieldName = "Enter_date";
            this.colEnter_date.Name = "colEnter_date";
            this.colEnter_date.OptionsColumn.AllowEdit = false;
            this.colEnter_date.OptionsColumn.AllowFocus = false;
            this.colEnter_date.OptionsColumn.ReadOnly = true;
            this.colEnter_date.Visible = true;
            this.colEnter_date.VisibleIndex = 2;
            this.colEnter_date.Width = 82;
            // 
            // colObject_id
            // 
            this.colObject_id.Caption = "Код устройства";
            this.colObject_id.FieldName = "Object_id";
            this.colObject_id.Name = "colObject_id";
            this.colObject_id.OptionsColumn.AllowEdit = false;
            this.colObject_id.OptionsColumn.AllowFocus = false;
            this.colObject_id.OptionsColumn.ReadOnly = true;
            this.colObject_id.Width = 94;
            // 
            // colObject_model_name
            // 
            this.colObject_model_name.Caption = "Устройство";
            this.colObject_model_name.FieldName = "Object_model_name";
            this.colObject_model_name.Name = "colObject_model_name";
            this.colObject_model_name.OptionsColumn.AllowEdit = false;
            this.colObject_model_name.OptionsColumn.AllowFocus = false;
            this.colObject_model_name.OptionsColumn.ReadOnly = true;
            this.colObject_model_name.Visible = true;
            this.colObject_model_name.VisibleIndex = 3;
            this.colObject_model_name.Width = 148;
            // 
            // colParent_object_id
            // 
            this.colParent_object_id.Caption = "Код родительского устройства";
            this.colParent_object_id.FieldName = "Parent_object_id";
            this.colParent_object_id.Name = "colParent_object_id";
            this.colParent_object_id.OptionsColumn.AllowEdit = false;
            this.colParent_object_id.OptionsColumn.AllowFocus = false;
            this.colParent_object_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_person_id
            // 
            this.colSender_person_id.Caption = "Код отправителя";
            this.colSender_person_id.FieldName = "Sender_person_id";
            this.colSender_person_id.Name = "colSender_person_id";
            this.colSender_person_id.OptionsColumn.AllowEdit = false;
            this.colSender_person_id.OptionsColumn.AllowFocus = false;
            this.colSender_person_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_person_name
            // 
            this.colSender_person_name.Caption = "Подотчетное лицо до операции";
            this.colSender_person_name.FieldName = "Sender_person_name";
            this.colSender_person_name.Name = "colSender_person_name";
            this.colSender_person_name.OptionsColumn.AllowEdit = false;
            this.colSender_person_name.OptionsColumn.AllowFocus = false;
            this.colSender_person_name.OptionsColumn.ReadOnly = true;
            this.colSender_person_name.Visible = true;
            this.colSender_person_name.VisibleIndex = 4;
            this.colSender_person_name.Width = 127;
            // 
            // colSender_location_id
            // 
            this.colSender_location_id.Caption = "Код расположения до операции";
            this.colSender_location_id.FieldName = "Sender_location_id";
            this.colSender_location_id.Name = "colSender_location_id";
            this.colSender_location_id.OptionsColumn.AllowEdit = false;
            this.colSender_location_id.OptionsColumn.AllowFocus = false;
            this.colSender_location_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_location_name
            // 
            this.colSender_location_name.Caption = "Расположение до операции";
            this.colSender_location_name.FieldName = "Sender_location_name";
            this.colSender_location_name.Name = "colSender_location_name";
            this.colSender_location_name.OptionsColumn.AllowEdit = false;
            this.colSender_location_name.OptionsColumn.AllowFocus = false;
            this.colSender_location_name.OptionsColumn.ReadOnly = true;
            this.colSender_location_name.Width = 130;
            // 
            // colSender_place_id
            // 
            this.colSender_place_id.Caption = "Место до операции";
            this.colSender_place_id.FieldName = "Sender_place_id";
            this.colSender_place_id.Name = "colSender_place_id";
            this.colSender_place_id.OptionsColumn.AllowEdit = false;
            this.colSender_place_id.OptionsColumn.AllowFocus = false;
            this.colSender_place_id.OptionsColumn.ReadOnly = true;
            // 
            // colSender_location_address
            // 
            this.colSender_location_address.Caption = "Адрес до отправителя";
            this.colSender_location_address.FieldName = "Sender_location_address";
            this.colSender_location_address.Name = "colSender_location_address";
            this.colSender_location_address.OptionsColumn.AllowEdit = false;
            this.colSender_location_address.OptionsColumn.AllowFocus = false;
            this.colSender_location_address.OptionsColumn.ReadOnly = true;
            this.colSender_location_address.Width = 130;
            // 
            // colRecipient_person_id
            // 
            this.colRecipient_person_id.Caption = "Код подотчетного лица после операции";
            this.colRecipient_person_id.FieldName = "Recipient_person_id";
            this.colRecipient_person_id.Name = "colRecipient_person_id";
            this.colRecipient_person_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_person_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_person_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_person_name
            // 
            this.colRecipient_person_name.Caption = "Подотчетное лицо после операции";
            this.colRecipient_person_name.FieldName = "Recipient_person_name";
            this.colRecipient_person_name.Name = "colRecipient_person_name";
            this.colRecipient_person_name.OptionsColumn.AllowEdit = false;
            this.colRecipient_person_name.OptionsColumn.AllowFocus = false;
            this.colRecipient_person_name.OptionsColumn.ReadOnly = true;
            this.colRecipient_person_name.Visible = true;
            this.colRecipient_person_name.VisibleIndex = 5;
            this.colRecipient_person_name.Width = 139;
            // 
            // colRecipient_location_id
            // 
            this.colRecipient_location_id.Caption = "Код расположения после операции";
            this.colRecipient_location_id.FieldName = "Recipient_location_id";
            this.colRecipient_location_id.Name = "colRecipient_location_id";
            this.colRecipient_location_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_location_name
            // 
            this.colRecipient_location_name.Caption = "Расположение после операции";
            this.colRecipient_location_name.FieldName = "Recipient_location_name";
            this.colRecipient_location_name.Name = "colRecipient_location_name";
            this.colRecipient_location_name.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_name.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_name.OptionsColumn.ReadOnly = true;
            this.colRecipient_location_name.Width = 130;
            // 
            // colRecipient_place_id
            // 
            this.colRecipient_place_id.Caption = "Место после операции";
            this.colRecipient_place_id.FieldName = "Recipient_place_id";
            this.colRecipient_place_id.Name = "colRecipient_place_id";
            this.colRecipient_place_id.OptionsColumn.AllowEdit = false;
            this.colRecipient_place_id.OptionsColumn.AllowFocus = false;
            this.colRecipient_place_id.OptionsColumn.ReadOnly = true;
            // 
            // colRecipient_location_address
            // 
            this.colRecipient_location_address.Caption = "Адрес после операции";
            this.colRecipient_location_address.FieldName = "Recipient_location_address";
            this.colRecipient_location_address.Name = "colRecipient_location_address";
            this.colRecipient_location_address.OptionsColumn.AllowEdit = false;
            this.colRecipient_location_address.OptionsColumn.AllowFocus = false;
            this.colRecipient_location_address.OptionsColumn.ReadOnly = true;
            this.colRecipient_location_address.Visible = true;
            this.colRecipient_location_address.VisibleIndex = 6;
            this.colRecipient_location_address.Width = 145;
            // 
            // colOparetion_parent_id
            // 
            this.colOparetion_parent_id.Caption = "Код главной операции";
            this.colOparetion_parent_id.FieldName = "Oparetion_parent_id";
            this.colOparetion_parent_id.Name = "colOparetion_parent_id";
            this.colOparetion_parent_id.OptionsColumn.AllowEdit = false;
            this.colOparetion_parent_id.OptionsColumn.AllowFocus = false;
            this.colOparetion_parent_id.OptionsColumn.ReadOnly = true;
            // 
            // colSerial_number
            // 
            this.colSerial_number.Caption = "Серийный номер";
            this.colSerial_number.FieldName = "Serial_number";
            this.colSerial_number.Name = "colSerial_number";
            this.colSerial_number.OptionsColumn.AllowEdit = false;
            this.colSerial_number.OptionsColumn.AllowFocus = false;
            // 
            // colKiosk_id
            // 
            this.colKiosk_id.Caption = "№ Терминала";
            this.colKiosk_id.FieldName = "Kiosk_id";
            this.colKiosk_id.Name = "colKiosk_id";
            this.colKiosk_id.OptionsColumn.AllowEdit = false;
            this.colKiosk_id.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImage
            // 
            this.repositoryItemImage.AutoHeight = false;
            this.repositoryItemImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImage.Name = "repositoryItemImage";
            this.repositoryItemImage.ReadOnly = true;
            this.repositoryItemImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // repositoryItemCheck
            // 
            this.repositoryItemCheck.AutoHeight = false;
            this.repositoryItemCheck.Name = "repositoryItemCheck";
            // 
            // repositoryItemImageOperation
            // 
            this.repositoryItemImageOperation.AutoHeight = false;
            this.repositoryItemImageOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageOperation.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 4, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 5, 1)});
            this.repositoryItemImageOperation.Name = "repositoryItemImageOperation";
            this.repositoryItemImageOperation.ReadOnly = true;
            this.repositoryItemImageOperation.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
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
            this.barButtonItemCancel});
            this.barManager1.MaxItemId = 2;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCancel)});
            this.bar1.Text = "Tools";
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItemEdit.Id = 0;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemCancel
            // 
            this.barButtonItemCancel.Caption = "Отменить";
            this.barButtonItemCancel.Glyph = global::Garvifen.AWP.WMSStudio.Properties.Resources.undo;
            this.barButtonItemCancel.Id = 1;
            this.barButtonItemCancel.Name = "barButtonItemCancel";
            this.barButtonItemCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCancel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(806, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 536);
            this.barDockControlBottom.Size = new System.Drawing.Size(806, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 505);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(806, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 505);
            // 
            // ObjectHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(806, 536);
            this.Controls.Add(this.gridWMS);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ObjectHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История устройства";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraGrid.GridControl gridWMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_id;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_type_name;
        private DevExpress.XtraGrid.Columns.GridColumn colEnter_date;
        private DevExpress.XtraGrid.Columns.GridColumn colObject_id;
        private DevExpress.XtraGrid.Columns.GridColumn colObject_model_name;
        private DevExpress.XtraGrid.Columns.GridColumn colParent_object_id;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_person_id;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_person_name;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_location_id;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_location_name;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_place_id;
        private DevExpress.XtraGrid.Columns.GridColumn colSender_location_address;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_person_id;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_person_name;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_location_id;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_location_name;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_place_id;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipient_location_address;
        private DevExpress.XtraGrid.Columns.GridColumn colOparetion_parent_id;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial_number;
        private DevExpress.XtraGrid.Columns.GridColumn colKiosk_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageOperation;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCancel;
    }
}
