namespace ControlsAutomatization.Forms
{
    partial class ModifyServicesCategoriesForm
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textEditPlaceName = new DevExpress.XtraEditors.TextEdit();
            this.labelPlaceName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxPay = new DevExpress.XtraEditors.SpinEdit();
            this.FmOwnServiceCheckOnlyCheck = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxMcc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.kiosksProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.textBoxMaxPayNonCash = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxPayNonCashVerified = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.VerificationAllowedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxMaxPayVerified = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlAccTypes = new DevExpress.XtraGrid.GridControl();
            this.serviceCategoryAccountTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewAccTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccNumTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccNumTypeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonAddAccTypes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textBoxPayeeMaxCount = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxPayVerifiedDiff = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxPayDiff = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMaxCountDiff = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditSplitDiff = new DevExpress.XtraEditors.CheckEdit();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxMonthlyLimit = new DevExpress.XtraEditors.SpinEdit();
            this.checkEditCheckClientIdentification = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxCommonCategories = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FmOwnServiceCheckOnlyCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayNonCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayNonCashVerified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerificationAllowedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayVerified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceCategoryAccountTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPayeeMaxCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayVerifiedDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxCountDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSplitDiff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMonthlyLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckClientIdentification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCommonCategories.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(470, 574);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.TabStop = false;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(389, 574);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.TabStop = false;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // textEditPlaceName
            // 
            this.textEditPlaceName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditPlaceName.Location = new System.Drawing.Point(151, 12);
            this.textEditPlaceName.Name = "textEditPlaceName";
            this.textEditPlaceName.Size = new System.Drawing.Size(394, 20);
            this.textEditPlaceName.TabIndex = 36;
            // 
            // labelPlaceName
            // 
            this.labelPlaceName.Location = new System.Drawing.Point(12, 15);
            this.labelPlaceName.Name = "labelPlaceName";
            this.labelPlaceName.Size = new System.Drawing.Size(52, 13);
            this.labelPlaceName.TabIndex = 35;
            this.labelPlaceName.Text = "Название:";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(14, 90);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(134, 26);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "Количество платежей по фин. мониторингу:";
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(153, 96);
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4", 4, -1)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(100, 20);
            this.imageComboBoxEdit1.TabIndex = 39;
            this.imageComboBoxEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.imageComboBoxEdit1_ButtonClick);
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(14, 122);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(134, 26);
            this.labelControl2.TabIndex = 40;
            this.labelControl2.Text = "Сумма наличных платежей:";
            // 
            // textBoxMaxPay
            // 
            this.textBoxMaxPay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPay.EditValue = new decimal(new int[] {
            1499999,
            0,
            0,
            131072});
            this.textBoxMaxPay.Location = new System.Drawing.Point(153, 128);
            this.textBoxMaxPay.Name = "textBoxMaxPay";
            this.textBoxMaxPay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPay.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.textBoxMaxPay.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPay.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPay.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPay.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPay.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPay.Size = new System.Drawing.Size(100, 20);
            this.textBoxMaxPay.TabIndex = 41;
            // 
            // FmOwnServiceCheckOnlyCheck
            // 
            this.FmOwnServiceCheckOnlyCheck.Location = new System.Drawing.Point(176, 198);
            this.FmOwnServiceCheckOnlyCheck.Name = "FmOwnServiceCheckOnlyCheck";
            this.FmOwnServiceCheckOnlyCheck.Properties.Caption = "Проверка по сервису";
            this.FmOwnServiceCheckOnlyCheck.Size = new System.Drawing.Size(130, 19);
            this.FmOwnServiceCheckOnlyCheck.TabIndex = 43;
            // 
            // comboBoxMcc
            // 
            this.comboBoxMcc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMcc.Location = new System.Drawing.Point(151, 64);
            this.comboBoxMcc.Name = "comboBoxMcc";
            this.comboBoxMcc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.comboBoxMcc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxMcc.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxMcc_Properties_ButtonClick);
            this.comboBoxMcc.Size = new System.Drawing.Size(394, 20);
            this.comboBoxMcc.TabIndex = 44;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "MCC-код:";
            // 
            // kiosksProgress
            // 
            this.kiosksProgress.EditValue = 0;
            this.kiosksProgress.Location = new System.Drawing.Point(12, 574);
            this.kiosksProgress.Name = "kiosksProgress";
            this.kiosksProgress.Size = new System.Drawing.Size(170, 23);
            this.kiosksProgress.TabIndex = 46;
            // 
            // textBoxMaxPayNonCash
            // 
            this.textBoxMaxPayNonCash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPayNonCash.EditValue = new decimal(new int[] {
            4999999,
            0,
            0,
            131072});
            this.textBoxMaxPayNonCash.Location = new System.Drawing.Point(422, 128);
            this.textBoxMaxPayNonCash.Name = "textBoxMaxPayNonCash";
            this.textBoxMaxPayNonCash.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPayNonCash.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPayNonCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPayNonCash.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.textBoxMaxPayNonCash.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPayNonCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPayNonCash.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPayNonCash.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPayNonCash.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPayNonCash.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPayNonCash.Size = new System.Drawing.Size(125, 20);
            this.textBoxMaxPayNonCash.TabIndex = 48;
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl4.LineVisible = true;
            this.labelControl4.Location = new System.Drawing.Point(282, 122);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(134, 26);
            this.labelControl4.TabIndex = 47;
            this.labelControl4.Text = "Сумма безналичных платежей:";
            // 
            // textBoxMaxPayNonCashVerified
            // 
            this.textBoxMaxPayNonCashVerified.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPayNonCashVerified.EditValue = new decimal(new int[] {
            4999999,
            0,
            0,
            131072});
            this.textBoxMaxPayNonCashVerified.Location = new System.Drawing.Point(422, 163);
            this.textBoxMaxPayNonCashVerified.Name = "textBoxMaxPayNonCashVerified";
            this.textBoxMaxPayNonCashVerified.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPayNonCashVerified.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPayNonCashVerified.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPayNonCashVerified.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject3, "Сброс", null, null, false)});
            this.textBoxMaxPayNonCashVerified.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPayNonCashVerified.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPayNonCashVerified.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPayNonCashVerified.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPayNonCashVerified.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPayNonCashVerified.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPayNonCashVerified.Size = new System.Drawing.Size(125, 20);
            this.textBoxMaxPayNonCashVerified.TabIndex = 53;
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(282, 157);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(134, 26);
            this.labelControl5.TabIndex = 52;
            this.labelControl5.Text = "Сумма безналичных платежей (верификация):";
            // 
            // VerificationAllowedCheck
            // 
            this.VerificationAllowedCheck.Location = new System.Drawing.Point(14, 198);
            this.VerificationAllowedCheck.Name = "VerificationAllowedCheck";
            this.VerificationAllowedCheck.Properties.Caption = "Верификация разрешена";
            this.VerificationAllowedCheck.Size = new System.Drawing.Size(156, 19);
            this.VerificationAllowedCheck.TabIndex = 51;
            // 
            // textBoxMaxPayVerified
            // 
            this.textBoxMaxPayVerified.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPayVerified.EditValue = new decimal(new int[] {
            1499999,
            0,
            0,
            131072});
            this.textBoxMaxPayVerified.Location = new System.Drawing.Point(153, 163);
            this.textBoxMaxPayVerified.Name = "textBoxMaxPayVerified";
            this.textBoxMaxPayVerified.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPayVerified.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPayVerified.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPayVerified.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject4, "Сброс", null, null, false)});
            this.textBoxMaxPayVerified.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPayVerified.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPayVerified.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPayVerified.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPayVerified.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPayVerified.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPayVerified.Size = new System.Drawing.Size(100, 20);
            this.textBoxMaxPayVerified.TabIndex = 50;
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(14, 157);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(134, 26);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "Сумма наличных платежей (верификация):";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlAccTypes);
            this.groupControl1.Controls.Add(this.barDockControl3);
            this.groupControl1.Controls.Add(this.barDockControl4);
            this.groupControl1.Controls.Add(this.barDockControl2);
            this.groupControl1.Controls.Add(this.barDockControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 226);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(533, 179);
            this.groupControl1.TabIndex = 54;
            this.groupControl1.Text = "Параметры для проверки по фин. мониторингу";
            // 
            // gridControlAccTypes
            // 
            this.gridControlAccTypes.DataSource = this.serviceCategoryAccountTypeBindingSource;
            this.gridControlAccTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAccTypes.Location = new System.Drawing.Point(2, 52);
            this.gridControlAccTypes.MainView = this.gridViewAccTypes;
            this.gridControlAccTypes.Name = "gridControlAccTypes";
            this.gridControlAccTypes.ShowOnlyPredefinedDetails = true;
            this.gridControlAccTypes.Size = new System.Drawing.Size(529, 125);
            this.gridControlAccTypes.TabIndex = 59;
            this.gridControlAccTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccTypes});
            // 
            // serviceCategoryAccountTypeBindingSource
            // 
            this.serviceCategoryAccountTypeBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServiceCategoryAccountType);
            // 
            // gridViewAccTypes
            // 
            this.gridViewAccTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccNumTypeId,
            this.colAccNumTypeValue,
            this.colPosition});
            this.gridViewAccTypes.GridControl = this.gridControlAccTypes;
            this.gridViewAccTypes.Name = "gridViewAccTypes";
            this.gridViewAccTypes.OptionsBehavior.Editable = false;
            this.gridViewAccTypes.OptionsCustomization.AllowGroup = false;
            this.gridViewAccTypes.OptionsNavigation.UseTabKey = false;
            this.gridViewAccTypes.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewAccTypes.OptionsView.ShowGroupPanel = false;
            this.gridViewAccTypes.DoubleClick += new System.EventHandler(this.gridViewAccTypes_DoubleClick);
            // 
            // colAccNumTypeId
            // 
            this.colAccNumTypeId.Caption = "ID параметра";
            this.colAccNumTypeId.FieldName = "AccNumTypeId";
            this.colAccNumTypeId.Name = "colAccNumTypeId";
            this.colAccNumTypeId.Visible = true;
            this.colAccNumTypeId.VisibleIndex = 0;
            // 
            // colAccNumTypeValue
            // 
            this.colAccNumTypeValue.Caption = "Название";
            this.colAccNumTypeValue.FieldName = "AccNumTypeValue";
            this.colAccNumTypeValue.Name = "colAccNumTypeValue";
            this.colAccNumTypeValue.Visible = true;
            this.colAccNumTypeValue.VisibleIndex = 1;
            // 
            // colPosition
            // 
            this.colPosition.Caption = "Позиция";
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 2;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(2, 52);
            this.barDockControl3.Size = new System.Drawing.Size(0, 125);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(531, 52);
            this.barDockControl4.Size = new System.Drawing.Size(0, 125);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(2, 177);
            this.barDockControl2.Size = new System.Drawing.Size(529, 0);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(2, 21);
            this.barDockControl1.Size = new System.Drawing.Size(529, 31);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this.groupControl1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonAddAccTypes,
            this.barButtonDelete,
            this.barButtonEdit});
            this.barManager1.MaxItemId = 31;
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddAccTypes),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Custom 2";
            // 
            // barButtonAddAccTypes
            // 
            this.barButtonAddAccTypes.Caption = "Добавить";
            this.barButtonAddAccTypes.Glyph = global::ControlsAutomatization.Properties.Resources.add;
            this.barButtonAddAccTypes.Id = 15;
            this.barButtonAddAccTypes.Name = "barButtonAddAccTypes";
            this.barButtonAddAccTypes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonAddAccTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddAccTypes_ItemClick);
            // 
            // barButtonEdit
            // 
            this.barButtonEdit.Caption = "Редактировать";
            this.barButtonEdit.Glyph = global::ControlsAutomatization.Properties.Resources.Edit_icon;
            this.barButtonEdit.Id = 30;
            this.barButtonEdit.Name = "barButtonEdit";
            this.barButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEdit_ItemClick);
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Удалить";
            this.barButtonDelete.Glyph = global::ControlsAutomatization.Properties.Resources.Delete_icon;
            this.barButtonDelete.Id = 29;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelete_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Добавить...";
            this.barButtonItem7.Id = 6;
            this.barButtonItem7.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Id = 22;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Редактировать...";
            this.barButtonItem9.Enabled = false;
            this.barButtonItem9.Id = 8;
            this.barButtonItem9.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Блокировать...";
            this.barButtonItem10.Enabled = false;
            this.barButtonItem10.Id = 9;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Сменить пароль...";
            this.barButtonItem11.Enabled = false;
            this.barButtonItem11.Id = 10;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Обновить";
            this.barButtonItem12.Id = 11;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Сменить пароль меню...";
            this.barButtonItem13.Id = 12;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Назначить терминалы...";
            this.barButtonItem14.Enabled = false;
            this.barButtonItem14.Id = 13;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textBoxPayeeMaxCount);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.textBoxMaxPayVerifiedDiff);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.textBoxMaxPayDiff);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.textBoxMaxCountDiff);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.checkEditSplitDiff);
            this.groupControl2.Controls.Add(this.barDockControl5);
            this.groupControl2.Controls.Add(this.barDockControl6);
            this.groupControl2.Controls.Add(this.barDockControl7);
            this.groupControl2.Controls.Add(this.barDockControl8);
            this.groupControl2.Controls.Add(this.barDockControl9);
            this.groupControl2.Controls.Add(this.barDockControl10);
            this.groupControl2.Location = new System.Drawing.Point(12, 411);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(529, 157);
            this.groupControl2.TabIndex = 55;
            this.groupControl2.Text = "Разделение плательщика и получателя";
            // 
            // textBoxPayeeMaxCount
            // 
            this.textBoxPayeeMaxCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayeeMaxCount.EditValue = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.textBoxPayeeMaxCount.Location = new System.Drawing.Point(431, 54);
            this.textBoxPayeeMaxCount.Name = "textBoxPayeeMaxCount";
            this.textBoxPayeeMaxCount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxPayeeMaxCount.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxPayeeMaxCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxPayeeMaxCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject5, "Сброс", null, null, false)});
            this.textBoxPayeeMaxCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxPayeeMaxCount.Properties.Mask.EditMask = "d";
            this.textBoxPayeeMaxCount.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxPayeeMaxCount.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxPayeeMaxCount.Size = new System.Drawing.Size(90, 20);
            this.textBoxPayeeMaxCount.TabIndex = 80;
            // 
            // labelControl10
            // 
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl10.LineVisible = true;
            this.labelControl10.Location = new System.Drawing.Point(5, 57);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(389, 13);
            this.labelControl10.TabIndex = 79;
            this.labelControl10.Text = "Количество плательщиков";
            // 
            // textBoxMaxPayVerifiedDiff
            // 
            this.textBoxMaxPayVerifiedDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPayVerifiedDiff.EditValue = new decimal(new int[] {
            1499999,
            0,
            0,
            131072});
            this.textBoxMaxPayVerifiedDiff.Location = new System.Drawing.Point(431, 132);
            this.textBoxMaxPayVerifiedDiff.Name = "textBoxMaxPayVerifiedDiff";
            this.textBoxMaxPayVerifiedDiff.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPayVerifiedDiff.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPayVerifiedDiff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPayVerifiedDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject6, "Сброс", null, null, false)});
            this.textBoxMaxPayVerifiedDiff.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPayVerifiedDiff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPayVerifiedDiff.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPayVerifiedDiff.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPayVerifiedDiff.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPayVerifiedDiff.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPayVerifiedDiff.Size = new System.Drawing.Size(90, 20);
            this.textBoxMaxPayVerifiedDiff.TabIndex = 72;
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl9.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl9.LineVisible = true;
            this.labelControl9.Location = new System.Drawing.Point(5, 135);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(438, 13);
            this.labelControl9.TabIndex = 71;
            this.labelControl9.Text = "Сумма платежей на одного получателя от разных плательщиков с верификацией:";
            // 
            // textBoxMaxPayDiff
            // 
            this.textBoxMaxPayDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxPayDiff.EditValue = new decimal(new int[] {
            1499999,
            0,
            0,
            131072});
            this.textBoxMaxPayDiff.Location = new System.Drawing.Point(431, 106);
            this.textBoxMaxPayDiff.Name = "textBoxMaxPayDiff";
            this.textBoxMaxPayDiff.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxPayDiff.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxPayDiff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxPayDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject7, "Сброс", null, null, false)});
            this.textBoxMaxPayDiff.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMaxPayDiff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxPayDiff.Properties.EditFormat.FormatString = "n2";
            this.textBoxMaxPayDiff.Properties.Mask.EditMask = "n2";
            this.textBoxMaxPayDiff.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxPayDiff.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxPayDiff.Size = new System.Drawing.Size(90, 20);
            this.textBoxMaxPayDiff.TabIndex = 68;
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(5, 110);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(389, 13);
            this.labelControl8.TabIndex = 67;
            this.labelControl8.Text = "Сумма платежей на одного получателя от разных плательщиков:";
            // 
            // textBoxMaxCountDiff
            // 
            this.textBoxMaxCountDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMaxCountDiff.EditValue = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.textBoxMaxCountDiff.Location = new System.Drawing.Point(431, 80);
            this.textBoxMaxCountDiff.Name = "textBoxMaxCountDiff";
            this.textBoxMaxCountDiff.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMaxCountDiff.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMaxCountDiff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMaxCountDiff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject8, "Сброс", null, null, false)});
            this.textBoxMaxCountDiff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMaxCountDiff.Properties.Mask.EditMask = "d";
            this.textBoxMaxCountDiff.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMaxCountDiff.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMaxCountDiff.Size = new System.Drawing.Size(90, 20);
            this.textBoxMaxCountDiff.TabIndex = 65;
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl7.LineVisible = true;
            this.labelControl7.Location = new System.Drawing.Point(5, 83);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(389, 13);
            this.labelControl7.TabIndex = 64;
            this.labelControl7.Text = "Кол-во платежей на одного получателя от разных плательщиков :";
            // 
            // checkEditSplitDiff
            // 
            this.checkEditSplitDiff.Location = new System.Drawing.Point(5, 24);
            this.checkEditSplitDiff.Name = "checkEditSplitDiff";
            this.checkEditSplitDiff.Properties.Caption = "Разделять плательщика и получателя";
            this.checkEditSplitDiff.Size = new System.Drawing.Size(241, 19);
            this.checkEditSplitDiff.TabIndex = 56;
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl5.Location = new System.Drawing.Point(2, 114);
            this.barDockControl5.Size = new System.Drawing.Size(0, 41);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl6.Location = new System.Drawing.Point(527, 114);
            this.barDockControl6.Size = new System.Drawing.Size(0, 41);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl7.Location = new System.Drawing.Point(2, 155);
            this.barDockControl7.Size = new System.Drawing.Size(525, 0);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl8.Location = new System.Drawing.Point(2, 83);
            this.barDockControl8.Size = new System.Drawing.Size(525, 31);
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(2, 52);
            this.barDockControl9.Size = new System.Drawing.Size(525, 31);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl10.Location = new System.Drawing.Point(2, 21);
            this.barDockControl10.Size = new System.Drawing.Size(525, 31);
            // 
            // labelControl11
            // 
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl11.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl11.LineVisible = true;
            this.labelControl11.Location = new System.Drawing.Point(282, 90);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(134, 26);
            this.labelControl11.TabIndex = 56;
            this.labelControl11.Text = "Месячный лимит на получателя:";
            // 
            // textBoxMonthlyLimit
            // 
            this.textBoxMonthlyLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthlyLimit.EditValue = new decimal(new int[] {
            40000000,
            0,
            0,
            131072});
            this.textBoxMonthlyLimit.Location = new System.Drawing.Point(422, 96);
            this.textBoxMonthlyLimit.Name = "textBoxMonthlyLimit";
            this.textBoxMonthlyLimit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxMonthlyLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.textBoxMonthlyLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textBoxMonthlyLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject9, "Сброс", null, null, false)});
            this.textBoxMonthlyLimit.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxMonthlyLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxMonthlyLimit.Properties.EditFormat.FormatString = "n2";
            this.textBoxMonthlyLimit.Properties.Mask.EditMask = "n2";
            this.textBoxMonthlyLimit.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxMonthlyLimit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.spinEdit_Properties_ButtonClick);
            this.textBoxMonthlyLimit.Size = new System.Drawing.Size(125, 20);
            this.textBoxMonthlyLimit.TabIndex = 57;
            // 
            // checkEditCheckClientIdentification
            // 
            this.checkEditCheckClientIdentification.EditValue = true;
            this.checkEditCheckClientIdentification.Location = new System.Drawing.Point(312, 198);
            this.checkEditCheckClientIdentification.Name = "checkEditCheckClientIdentification";
            this.checkEditCheckClientIdentification.Properties.Caption = "Идентифицировать клиента";
            this.checkEditCheckClientIdentification.Size = new System.Drawing.Size(197, 19);
            this.checkEditCheckClientIdentification.TabIndex = 58;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 41);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(81, 13);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "Категория НБУ:";
            // 
            // comboBoxCommonCategories
            // 
            this.comboBoxCommonCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCommonCategories.Location = new System.Drawing.Point(151, 38);
            this.comboBoxCommonCategories.Name = "comboBoxCommonCategories";
            this.comboBoxCommonCategories.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.comboBoxCommonCategories.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxCommonCategories.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxCommonCategories_Properties_ButtonClick);
            this.comboBoxCommonCategories.Size = new System.Drawing.Size(394, 20);
            this.comboBoxCommonCategories.TabIndex = 59;
            // 
            // ModifyServicesCategoriesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 604);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.comboBoxCommonCategories);
            this.Controls.Add(this.checkEditCheckClientIdentification);
            this.Controls.Add(this.textBoxMonthlyLimit);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.textBoxMaxPayNonCashVerified);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.VerificationAllowedCheck);
            this.Controls.Add(this.textBoxMaxPayVerified);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.textBoxMaxPayNonCash);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.kiosksProgress);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.comboBoxMcc);
            this.Controls.Add(this.FmOwnServiceCheckOnlyCheck);
            this.Controls.Add(this.textBoxMaxPay);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.imageComboBoxEdit1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditPlaceName);
            this.Controls.Add(this.labelPlaceName);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServicesCategoriesForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Добавить";
            this.Shown += new System.EventHandler(this.ModifyServicesCategoriesForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FmOwnServiceCheckOnlyCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayNonCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayNonCashVerified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerificationAllowedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayVerified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceCategoryAccountTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPayeeMaxCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayVerifiedDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPayDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxCountDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSplitDiff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMonthlyLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckClientIdentification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCommonCategories.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.TextEdit textEditPlaceName;
        private DevExpress.XtraEditors.LabelControl labelPlaceName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPay;
        private DevExpress.XtraEditors.CheckEdit FmOwnServiceCheckOnlyCheck;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxMcc;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiosksProgress;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPayNonCash;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPayNonCashVerified;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit VerificationAllowedCheck;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPayVerified;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonAddAccTypes;
        private DevExpress.XtraBars.BarButtonItem barButtonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraGrid.GridControl gridControlAccTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private System.Windows.Forms.BindingSource serviceCategoryAccountTypeBindingSource;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit checkEditSplitDiff;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPayVerifiedDiff;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxPayDiff;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit textBoxMaxCountDiff;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraEditors.SpinEdit textBoxPayeeMaxCount;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit textBoxMonthlyLimit;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckClientIdentification;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxCommonCategories;
    }
}
