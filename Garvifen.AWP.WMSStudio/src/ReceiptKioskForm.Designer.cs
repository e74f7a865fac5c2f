namespace Garvifen.AWP.WMSStudio
{
    partial class ReceiptKioskForm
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboKiosk = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_kioskNum = new ControlsAutomatization.KioskNumControl();
            this.SenderControl = new ControlsAutomatization.AccountPersonControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.serialNumberEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.panelLocation = new DevExpress.XtraEditors.PanelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelKioskAddress = new DevExpress.XtraEditors.LabelControl();
            this.LocationControl = new ControlsAutomatization.LocationControl();
            this.RecipientControl = new ControlsAutomatization.AccountPersonControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.DateEditEnter = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_import = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.Progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ok = new DevExpress.XtraEditors.SimpleButton();
            this.groupPlace = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_del = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_edit = new DevExpress.XtraEditors.SimpleButton();
            this.gridWMS = new DevExpress.XtraGrid.GridControl();
            this.wMSObjectModelBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colObjectTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectImageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colObjecModelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectModelDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboKiosk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).BeginInit();
            this.panelLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPlace)).BeginInit();
            this.groupPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wMSObjectModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.comboKiosk);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.buttonEdit_kioskNum);
            this.groupControl1.Controls.Add(this.SenderControl);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.serialNumberEdit);
            this.groupControl1.Controls.Add(this.panelLocation);
            this.groupControl1.Controls.Add(this.LocationControl);
            this.groupControl1.Controls.Add(this.RecipientControl);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.DateEditEnter);
            this.groupControl1.Controls.Add(this.simpleButton_import);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(841, 141);
            this.groupControl1.TabIndex = 21;
            // 
            // comboKiosk
            // 
            this.comboKiosk.Location = new System.Drawing.Point(12, 67);
            this.comboKiosk.Name = "comboKiosk";
            this.comboKiosk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.comboKiosk.Properties.SmallImages = this.imageList1;
            this.comboKiosk.Size = new System.Drawing.Size(273, 20);
            this.comboKiosk.TabIndex = 39;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 48);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 13);
            this.labelControl5.TabIndex = 29;
            this.labelControl5.Text = "Тип терминала";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(88, 13);
            this.labelControl4.TabIndex = 28;
            this.labelControl4.Text = "Номер терминала";
            // 
            // buttonEdit_kioskNum
            // 
            this.buttonEdit_kioskNum.BackColor = System.Drawing.Color.Transparent;
            this.buttonEdit_kioskNum.Location = new System.Drawing.Point(4, 17);
            this.buttonEdit_kioskNum.Name = "buttonEdit_kioskNum";
            this.buttonEdit_kioskNum.Size = new System.Drawing.Size(161, 34);
            this.buttonEdit_kioskNum.TabIndex = 27;
            // 
            // SenderControl
            // 
            this.SenderControl.AccountPerson = "Отправитель";
            this.SenderControl.AccountPersonType = "Тип отправителя";
            this.SenderControl.Location = new System.Drawing.Point(293, 3);
            this.SenderControl.Name = "SenderControl";
            this.SenderControl.ShowType = false;
            this.SenderControl.Size = new System.Drawing.Size(249, 45);
            this.SenderControl.TabIndex = 24;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 91);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(141, 13);
            this.labelControl3.TabIndex = 23;
            this.labelControl3.Text = "Серийный номер терминала";
            // 
            // serialNumberEdit
            // 
            this.serialNumberEdit.EditValue = "";
            this.serialNumberEdit.Location = new System.Drawing.Point(12, 111);
            this.serialNumberEdit.Name = "serialNumberEdit";
            this.serialNumberEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.serialNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.serialNumberEdit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.serialNumberEdit.Properties.Mask.EditMask = "\\d+(\\,(\\d)+)*";
            this.serialNumberEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.serialNumberEdit.Properties.MaxLength = 20;
            this.serialNumberEdit.Size = new System.Drawing.Size(273, 20);
            this.serialNumberEdit.TabIndex = 22;
            // 
            // panelLocation
            // 
            this.panelLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLocation.Controls.Add(this.textBoxKioskPlace);
            this.panelLocation.Controls.Add(this.labelControl2);
            this.panelLocation.Controls.Add(this.textBoxKioskAddress);
            this.panelLocation.Controls.Add(this.labelKioskAddress);
            this.panelLocation.Location = new System.Drawing.Point(534, 45);
            this.panelLocation.Name = "panelLocation";
            this.panelLocation.Size = new System.Drawing.Size(295, 89);
            this.panelLocation.TabIndex = 20;
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxKioskPlace.Location = new System.Drawing.Point(14, 22);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Выбрать", null, null, false)});
            this.textBoxKioskPlace.Properties.MaxLength = 20;
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Size = new System.Drawing.Size(265, 20);
            this.textBoxKioskPlace.TabIndex = 8;
            this.textBoxKioskPlace.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxKioskPlace_ButtonClick);
            this.textBoxKioskPlace.Enter += new System.EventHandler(this.OnEnter);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Месторасположение";
            // 
            // textBoxKioskAddress
            // 
            this.textBoxKioskAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxKioskAddress.Location = new System.Drawing.Point(14, 65);
            this.textBoxKioskAddress.Name = "textBoxKioskAddress";
            this.textBoxKioskAddress.Properties.MaxLength = 100;
            this.textBoxKioskAddress.Properties.ReadOnly = true;
            this.textBoxKioskAddress.Size = new System.Drawing.Size(265, 20);
            this.textBoxKioskAddress.TabIndex = 9;
            // 
            // labelKioskAddress
            // 
            this.labelKioskAddress.Location = new System.Drawing.Point(14, 46);
            this.labelKioskAddress.Name = "labelKioskAddress";
            this.labelKioskAddress.Size = new System.Drawing.Size(31, 13);
            this.labelKioskAddress.TabIndex = 13;
            this.labelKioskAddress.Text = "Адрес";
            // 
            // LocationControl
            // 
            this.LocationControl.Location = new System.Drawing.Point(537, 2);
            this.LocationControl.LocationText = "Размещение устройства на момент оприходования";
            this.LocationControl.LocationTypeText = "Тип расположения";
            this.LocationControl.Name = "LocationControl";
            this.LocationControl.ShowType = false;
            this.LocationControl.Size = new System.Drawing.Size(292, 46);
            this.LocationControl.TabIndex = 19;
            this.LocationControl.ChangeSelectedId += new System.EventHandler(this.LocationControl_ChangeSelectedId);
            // 
            // RecipientControl
            // 
            this.RecipientControl.AccountPerson = "Получатель";
            this.RecipientControl.AccountPersonType = "Тип получателя";
            this.RecipientControl.Location = new System.Drawing.Point(294, 45);
            this.RecipientControl.Name = "RecipientControl";
            this.RecipientControl.ShowType = false;
            this.RecipientControl.Size = new System.Drawing.Size(248, 45);
            this.RecipientControl.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(305, 92);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 13);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "Дата операции";
            // 
            // DateEditEnter
            // 
            this.DateEditEnter.EditValue = new System.DateTime(2010, 10, 29, 11, 32, 30, 345);
            this.DateEditEnter.Location = new System.Drawing.Point(307, 111);
            this.DateEditEnter.Name = "DateEditEnter";
            this.DateEditEnter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "Сброс", null, null, true)});
            this.DateEditEnter.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateEditEnter.Size = new System.Drawing.Size(221, 20);
            this.DateEditEnter.TabIndex = 15;
            // 
            // simpleButton_import
            // 
            this.simpleButton_import.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.arrow_down_green;
            this.simpleButton_import.Location = new System.Drawing.Point(168, 23);
            this.simpleButton_import.Name = "simpleButton_import";
            this.simpleButton_import.Size = new System.Drawing.Size(117, 23);
            this.simpleButton_import.TabIndex = 14;
            this.simpleButton_import.Text = "Импортировать";
            this.simpleButton_import.Click += new System.EventHandler(this.simpleButton_import_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl2.Controls.Add(this.Progress);
            this.groupControl2.Controls.Add(this.simpleButton_cancel);
            this.groupControl2.Controls.Add(this.simpleButton_ok);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 621);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(841, 41);
            this.groupControl2.TabIndex = 23;
            // 
            // Progress
            // 
            this.Progress.EditValue = 0;
            this.Progress.Location = new System.Drawing.Point(5, 8);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(329, 21);
            this.Progress.TabIndex = 35;
            // 
            // simpleButton_cancel
            // 
            this.simpleButton_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_cancel.Location = new System.Drawing.Point(421, 8);
            this.simpleButton_cancel.Name = "simpleButton_cancel";
            this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cancel.TabIndex = 18;
            this.simpleButton_cancel.Text = "Отмена";
            // 
            // simpleButton_ok
            // 
            this.simpleButton_ok.Location = new System.Drawing.Point(340, 8);
            this.simpleButton_ok.Name = "simpleButton_ok";
            this.simpleButton_ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ok.TabIndex = 17;
            this.simpleButton_ok.Text = "ОК";
            this.simpleButton_ok.Click += new System.EventHandler(this.simpleButton_ok_Click);
            // 
            // groupPlace
            // 
            this.groupPlace.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupPlace.Controls.Add(this.simpleButton_add);
            this.groupPlace.Controls.Add(this.simpleButton_del);
            this.groupPlace.Controls.Add(this.simpleButton_edit);
            this.groupPlace.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPlace.Location = new System.Drawing.Point(725, 141);
            this.groupPlace.Name = "groupPlace";
            this.groupPlace.ShowCaption = false;
            this.groupPlace.Size = new System.Drawing.Size(116, 480);
            this.groupPlace.TabIndex = 24;
            // 
            // simpleButton_add
            // 
            this.simpleButton_add.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_add.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.add2;
            this.simpleButton_add.Location = new System.Drawing.Point(4, 4);
            this.simpleButton_add.Name = "simpleButton_add";
            this.simpleButton_add.Size = new System.Drawing.Size(109, 30);
            this.simpleButton_add.TabIndex = 17;
            this.simpleButton_add.Text = "Добавить";
            this.simpleButton_add.Click += new System.EventHandler(this.simpleButton_add_Click);
            // 
            // simpleButton_del
            // 
            this.simpleButton_del.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_del.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.delete;
            this.simpleButton_del.Location = new System.Drawing.Point(3, 76);
            this.simpleButton_del.Name = "simpleButton_del";
            this.simpleButton_del.Size = new System.Drawing.Size(109, 30);
            this.simpleButton_del.TabIndex = 19;
            this.simpleButton_del.Text = "Удалить";
            this.simpleButton_del.Click += new System.EventHandler(this.simpleButton_del_Click);
            // 
            // simpleButton_edit
            // 
            this.simpleButton_edit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_edit.Image = global::Garvifen.AWP.WMSStudio.Properties.Resources.replace2;
            this.simpleButton_edit.Location = new System.Drawing.Point(3, 40);
            this.simpleButton_edit.Name = "simpleButton_edit";
            this.simpleButton_edit.Size = new System.Drawing.Size(109, 30);
            this.simpleButton_edit.TabIndex = 18;
            this.simpleButton_edit.Text = "Редактировать";
            this.simpleButton_edit.Click += new System.EventHandler(this.simpleButton_edit_Click);
            // 
            // gridWMS
            // 
            this.gridWMS.DataSource = this.wMSObjectModelBindingSource;
            this.gridWMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWMS.Location = new System.Drawing.Point(0, 141);
            this.gridWMS.MainView = this.gridView;
            this.gridWMS.Name = "gridWMS";
            this.gridWMS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImage,
            this.repositoryItemCheck});
            this.gridWMS.Size = new System.Drawing.Size(725, 480);
            this.gridWMS.TabIndex = 26;
            this.gridWMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colObjectTypeName,
            this.colObjectImageName,
            this.colObjecModelName,
            this.colObjectModelDescription,
            this.colSerialNumber});
            this.gridView.GridControl = this.gridWMS;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // colObjectTypeName
            // 
            this.colObjectTypeName.Caption = "Тип устройства";
            this.colObjectTypeName.FieldName = "ObjectTypeName";
            this.colObjectTypeName.Name = "colObjectTypeName";
            this.colObjectTypeName.OptionsColumn.AllowEdit = false;
            this.colObjectTypeName.OptionsColumn.AllowFocus = false;
            // 
            // colObjectImageName
            // 
            this.colObjectImageName.Caption = "Устройство";
            this.colObjectImageName.ColumnEdit = this.repositoryItemImage;
            this.colObjectImageName.FieldName = "ObjectImageName";
            this.colObjectImageName.Name = "colObjectImageName";
            this.colObjectImageName.OptionsColumn.AllowEdit = false;
            this.colObjectImageName.OptionsColumn.AllowFocus = false;
            this.colObjectImageName.Visible = true;
            this.colObjectImageName.VisibleIndex = 0;
            // 
            // repositoryItemImage
            // 
            this.repositoryItemImage.AutoHeight = false;
            this.repositoryItemImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImage.Name = "repositoryItemImage";
            this.repositoryItemImage.ReadOnly = true;
            this.repositoryItemImage.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImage.SmallImages = this.imageList1;
            // 
            // colObjecModelName
            // 
            this.colObjecModelName.Caption = "Модель";
            this.colObjecModelName.FieldName = "ObjecModelName";
            this.colObjecModelName.Name = "colObjecModelName";
            this.colObjecModelName.OptionsColumn.AllowEdit = false;
            this.colObjecModelName.OptionsColumn.AllowFocus = false;
            this.colObjecModelName.Visible = true;
            this.colObjecModelName.VisibleIndex = 1;
            // 
            // colObjectModelDescription
            // 
            this.colObjectModelDescription.Caption = "Характеристики";
            this.colObjectModelDescription.FieldName = "ObjectModelDescription";
            this.colObjectModelDescription.Name = "colObjectModelDescription";
            this.colObjectModelDescription.OptionsColumn.AllowEdit = false;
            this.colObjectModelDescription.OptionsColumn.AllowFocus = false;
            this.colObjectModelDescription.Visible = true;
            this.colObjectModelDescription.VisibleIndex = 2;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Серийный номер";
            this.colSerialNumber.FieldName = "ObjectModelSerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowEdit = false;
            this.colSerialNumber.OptionsColumn.AllowFocus = false;
            this.colSerialNumber.OptionsColumn.ReadOnly = true;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 3;
            // 
            // repositoryItemCheck
            // 
            this.repositoryItemCheck.AutoHeight = false;
            this.repositoryItemCheck.Name = "repositoryItemCheck";
            // 
            // ReceiptKioskForm
            // 
            this.AcceptButton = this.simpleButton_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_cancel;
            this.ClientSize = new System.Drawing.Size(841, 662);
            this.Controls.Add(this.gridWMS);
            this.Controls.Add(this.groupPlace);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReceiptKioskForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Оприходование терминала";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboKiosk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).EndInit();
            this.panelLocation.ResumeLayout(false);
            this.panelLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPlace)).EndInit();
            this.groupPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wMSObjectModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ok;
        private DevExpress.XtraEditors.GroupControl groupPlace;
        private DevExpress.XtraEditors.SimpleButton simpleButton_add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_del;
        private DevExpress.XtraEditors.SimpleButton simpleButton_edit;
        private DevExpress.XtraGrid.GridControl gridWMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImage;
        public DevExpress.XtraEditors.DateEdit DateEditEnter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ControlsAutomatization.LocationControl LocationControl;
        private ControlsAutomatization.AccountPersonControl RecipientControl;
        private DevExpress.XtraEditors.PanelControl panelLocation;
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textBoxKioskAddress;
        private DevExpress.XtraEditors.LabelControl labelKioskAddress;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ImageList imageList1;
        private ControlsAutomatization.AccountPersonControl SenderControl;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colObjecModelName;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectModelDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck;
        private System.Windows.Forms.BindingSource wMSObjectModelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectImageName;
        public DevExpress.XtraEditors.ButtonEdit serialNumberEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private ControlsAutomatization.KioskNumControl buttonEdit_kioskNum;
        private DevExpress.XtraEditors.MarqueeProgressBarControl Progress;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboKiosk;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraEditors.SimpleButton simpleButton_import;
    }
}
