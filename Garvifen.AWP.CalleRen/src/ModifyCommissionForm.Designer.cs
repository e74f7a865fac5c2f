namespace Garvifen.AWP.CalleRen
{
    partial class ModifyCommissionForm
    {
        /// <summary>
        /// Контейнер компонентов формы.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Код, созданный конструктором форм

        /// <summary>
        /// Создает и размещает элементы управления формы.
        /// </summary>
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlAmount = new DevExpress.XtraEditors.GroupControl();
            this.textBoxAmountTo = new DevExpress.XtraEditors.SpinEdit();
            this.textBoxAmountFrom = new DevExpress.XtraEditors.SpinEdit();
            this.labelAmountTo = new DevExpress.XtraEditors.LabelControl();
            this.labelAmountFrom = new DevExpress.XtraEditors.LabelControl();
            this.groupControlSum = new DevExpress.XtraEditors.GroupControl();
            this.textBoxSumMax = new DevExpress.XtraEditors.SpinEdit();
            this.textBoxSumMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelSumMax = new DevExpress.XtraEditors.LabelControl();
            this.labelSumMin = new DevExpress.XtraEditors.LabelControl();
            this.groupControlRate = new DevExpress.XtraEditors.GroupControl();
            this.textBoxSum = new DevExpress.XtraEditors.SpinEdit();
            this.textBoxRate = new DevExpress.XtraEditors.SpinEdit();
            this.labelSum = new DevExpress.XtraEditors.LabelControl();
            this.labelRate = new DevExpress.XtraEditors.LabelControl();
            this.mdcomProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControlRound = new DevExpress.XtraEditors.GroupControl();
            this.imageComboBoxEditGrainType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEditRoundGrain = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlRoundGrain = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTo = new DevExpress.XtraEditors.DateEdit();
            this.timeEditFrom = new DevExpress.XtraEditors.DateEdit();
            this.imageComboBoxEditPayMethodId = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAmount)).BeginInit();
            this.groupControlAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAmountTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAmountFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSum)).BeginInit();
            this.groupControlSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSumMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSumMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRate)).BeginInit();
            this.groupControlRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdcomProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRound)).BeginInit();
            this.groupControlRound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditGrainType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRoundGrain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPayMethodId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(451, 287);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(370, 287);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // groupControlAmount
            // 
            this.groupControlAmount.Controls.Add(this.textBoxAmountTo);
            this.groupControlAmount.Controls.Add(this.textBoxAmountFrom);
            this.groupControlAmount.Controls.Add(this.labelAmountTo);
            this.groupControlAmount.Controls.Add(this.labelAmountFrom);
            this.groupControlAmount.Location = new System.Drawing.Point(12, 66);
            this.groupControlAmount.Name = "groupControlAmount";
            this.groupControlAmount.Size = new System.Drawing.Size(254, 78);
            this.groupControlAmount.TabIndex = 1;
            this.groupControlAmount.Text = "Сумма платежа";
            // 
            // textBoxAmountTo
            // 
            this.textBoxAmountTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAmountTo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxAmountTo.Location = new System.Drawing.Point(93, 50);
            this.textBoxAmountTo.Name = "textBoxAmountTo";
            this.textBoxAmountTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxAmountTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.textBoxAmountTo.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxAmountTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxAmountTo.Properties.EditFormat.FormatString = "n2";
            this.textBoxAmountTo.Properties.Mask.EditMask = "n2";
            this.textBoxAmountTo.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxAmountTo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxAmountTo.Size = new System.Drawing.Size(150, 20);
            this.textBoxAmountTo.TabIndex = 2;
            this.textBoxAmountTo.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // textBoxAmountFrom
            // 
            this.textBoxAmountFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAmountFrom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxAmountFrom.Location = new System.Drawing.Point(93, 25);
            this.textBoxAmountFrom.Name = "textBoxAmountFrom";
            this.textBoxAmountFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxAmountFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.textBoxAmountFrom.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxAmountFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxAmountFrom.Properties.EditFormat.FormatString = "n2";
            this.textBoxAmountFrom.Properties.Mask.EditMask = "n2";
            this.textBoxAmountFrom.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxAmountFrom.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxAmountFrom.Size = new System.Drawing.Size(150, 20);
            this.textBoxAmountFrom.TabIndex = 1;
            this.textBoxAmountFrom.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // labelAmountTo
            // 
            this.labelAmountTo.Location = new System.Drawing.Point(10, 53);
            this.labelAmountTo.Name = "labelAmountTo";
            this.labelAmountTo.Size = new System.Drawing.Size(18, 13);
            this.labelAmountTo.TabIndex = 0;
            this.labelAmountTo.Text = "До:";
            // 
            // labelAmountFrom
            // 
            this.labelAmountFrom.Location = new System.Drawing.Point(10, 28);
            this.labelAmountFrom.Name = "labelAmountFrom";
            this.labelAmountFrom.Size = new System.Drawing.Size(18, 13);
            this.labelAmountFrom.TabIndex = 0;
            this.labelAmountFrom.Text = "От:";
            // 
            // groupControlSum
            // 
            this.groupControlSum.Controls.Add(this.textBoxSumMax);
            this.groupControlSum.Controls.Add(this.textBoxSumMin);
            this.groupControlSum.Controls.Add(this.labelSumMax);
            this.groupControlSum.Controls.Add(this.labelSumMin);
            this.groupControlSum.Location = new System.Drawing.Point(12, 150);
            this.groupControlSum.Name = "groupControlSum";
            this.groupControlSum.Size = new System.Drawing.Size(254, 84);
            this.groupControlSum.TabIndex = 5;
            this.groupControlSum.Text = "Ограничения суммы комиссии";
            // 
            // textBoxSumMax
            // 
            this.textBoxSumMax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSumMax.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSumMax.Location = new System.Drawing.Point(93, 54);
            this.textBoxSumMax.Name = "textBoxSumMax";
            this.textBoxSumMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxSumMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject3, "Сброс", null, null, false)});
            this.textBoxSumMax.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxSumMax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxSumMax.Properties.EditFormat.FormatString = "n2";
            this.textBoxSumMax.Properties.Mask.EditMask = "n2";
            this.textBoxSumMax.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxSumMax.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxSumMax.Size = new System.Drawing.Size(150, 20);
            this.textBoxSumMax.TabIndex = 2;
            this.textBoxSumMax.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // textBoxSumMin
            // 
            this.textBoxSumMin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSumMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSumMin.Location = new System.Drawing.Point(93, 28);
            this.textBoxSumMin.Name = "textBoxSumMin";
            this.textBoxSumMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxSumMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject4, "Сброс", null, null, false)});
            this.textBoxSumMin.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxSumMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxSumMin.Properties.EditFormat.FormatString = "n2";
            this.textBoxSumMin.Properties.Mask.EditMask = "n2";
            this.textBoxSumMin.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxSumMin.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxSumMin.Size = new System.Drawing.Size(150, 20);
            this.textBoxSumMin.TabIndex = 1;
            this.textBoxSumMin.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // labelSumMax
            // 
            this.labelSumMax.Location = new System.Drawing.Point(10, 57);
            this.labelSumMax.Name = "labelSumMax";
            this.labelSumMax.Size = new System.Drawing.Size(77, 13);
            this.labelSumMax.TabIndex = 0;
            this.labelSumMax.Text = "Максимальная:";
            // 
            // labelSumMin
            // 
            this.labelSumMin.Location = new System.Drawing.Point(10, 31);
            this.labelSumMin.Name = "labelSumMin";
            this.labelSumMin.Size = new System.Drawing.Size(72, 13);
            this.labelSumMin.TabIndex = 0;
            this.labelSumMin.Text = "Минимальная:";
            // 
            // groupControlRate
            // 
            this.groupControlRate.Controls.Add(this.textBoxSum);
            this.groupControlRate.Controls.Add(this.textBoxRate);
            this.groupControlRate.Controls.Add(this.labelSum);
            this.groupControlRate.Controls.Add(this.labelRate);
            this.groupControlRate.Location = new System.Drawing.Point(272, 66);
            this.groupControlRate.Name = "groupControlRate";
            this.groupControlRate.Size = new System.Drawing.Size(254, 78);
            this.groupControlRate.TabIndex = 2;
            this.groupControlRate.Text = "Способ начисления комиссии";
            // 
            // textBoxSum
            // 
            this.textBoxSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSum.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSum.Location = new System.Drawing.Point(130, 50);
            this.textBoxSum.Name = "textBoxSum";
            this.textBoxSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject5, "Сброс", null, null, false)});
            this.textBoxSum.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxSum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxSum.Properties.EditFormat.FormatString = "n2";
            this.textBoxSum.Properties.Mask.EditMask = "n2";
            this.textBoxSum.Properties.Mask.IgnoreMaskBlank = false;
            this.textBoxSum.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxSum.Properties.MinValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            -2147483648});
            this.textBoxSum.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxSum.Size = new System.Drawing.Size(113, 20);
            this.textBoxSum.TabIndex = 2;
            this.textBoxSum.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // textBoxRate
            // 
            this.textBoxRate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxRate.Location = new System.Drawing.Point(130, 25);
            this.textBoxRate.Name = "textBoxRate";
            this.textBoxRate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject6, "Сброс", null, null, false)});
            this.textBoxRate.Properties.DisplayFormat.FormatString = "n2";
            this.textBoxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxRate.Properties.EditFormat.FormatString = "n2";
            this.textBoxRate.Properties.Mask.EditMask = "n2";
            this.textBoxRate.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textBoxRate.Properties.MinValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            -2147483648});
            this.textBoxRate.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textBoxRate.Size = new System.Drawing.Size(113, 20);
            this.textBoxRate.TabIndex = 1;
            this.textBoxRate.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // labelSum
            // 
            this.labelSum.Location = new System.Drawing.Point(10, 53);
            this.labelSum.Name = "labelSum";
            this.labelSum.Size = new System.Drawing.Size(115, 13);
            this.labelSum.TabIndex = 0;
            this.labelSum.Text = "Фиксированная сумма:";
            // 
            // labelRate
            // 
            this.labelRate.Location = new System.Drawing.Point(10, 28);
            this.labelRate.Name = "labelRate";
            this.labelRate.Size = new System.Drawing.Size(111, 13);
            this.labelRate.TabIndex = 0;
            this.labelRate.Text = "% от суммы платежа:";
            // 
            // mdcomProgress
            // 
            this.mdcomProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mdcomProgress.EditValue = 0;
            this.mdcomProgress.Location = new System.Drawing.Point(12, 287);
            this.mdcomProgress.Name = "mdcomProgress";
            this.mdcomProgress.Size = new System.Drawing.Size(150, 21);
            this.mdcomProgress.TabIndex = 0;
            this.mdcomProgress.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(22, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "По:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(11, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "С:";
            // 
            // groupControlRound
            // 
            this.groupControlRound.Controls.Add(this.imageComboBoxEditGrainType);
            this.groupControlRound.Controls.Add(this.textEditRoundGrain);
            this.groupControlRound.Controls.Add(this.labelControl4);
            this.groupControlRound.Controls.Add(this.labelControlRoundGrain);
            this.groupControlRound.Location = new System.Drawing.Point(272, 150);
            this.groupControlRound.Name = "groupControlRound";
            this.groupControlRound.Size = new System.Drawing.Size(254, 84);
            this.groupControlRound.TabIndex = 7;
            this.groupControlRound.Text = "Округление";
            // 
            // imageComboBoxEditGrainType
            // 
            this.imageComboBoxEditGrainType.Location = new System.Drawing.Point(130, 54);
            this.imageComboBoxEditGrainType.Name = "imageComboBoxEditGrainType";
            this.imageComboBoxEditGrainType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditGrainType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Без округления", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Влево", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Право", 2, -1)});
            this.imageComboBoxEditGrainType.Size = new System.Drawing.Size(113, 20);
            this.imageComboBoxEditGrainType.TabIndex = 8;
            // 
            // textEditRoundGrain
            // 
            this.textEditRoundGrain.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEditRoundGrain.Location = new System.Drawing.Point(130, 28);
            this.textEditRoundGrain.Name = "textEditRoundGrain";
            this.textEditRoundGrain.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditRoundGrain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject7, "Сброс", null, null, false)});
            this.textEditRoundGrain.Properties.DisplayFormat.FormatString = "n2";
            this.textEditRoundGrain.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditRoundGrain.Properties.EditFormat.FormatString = "n2";
            this.textEditRoundGrain.Properties.Mask.EditMask = "n2";
            this.textEditRoundGrain.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.textEditRoundGrain.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SpinEditPropertiesButtonClick);
            this.textEditRoundGrain.Size = new System.Drawing.Size(113, 20);
            this.textEditRoundGrain.TabIndex = 1;
            this.textEditRoundGrain.TextChanged += new System.EventHandler(this.SpinEditTextChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Тип округления:";
            // 
            // labelControlRoundGrain
            // 
            this.labelControlRoundGrain.Location = new System.Drawing.Point(10, 31);
            this.labelControlRoundGrain.Name = "labelControlRoundGrain";
            this.labelControlRoundGrain.Size = new System.Drawing.Size(114, 13);
            this.labelControlRoundGrain.TabIndex = 0;
            this.labelControlRoundGrain.Text = "Величина округления:";
            // 
            // timeEditTo
            // 
            this.timeEditTo.EditValue = null;
            this.timeEditTo.Location = new System.Drawing.Point(57, 38);
            this.timeEditTo.Name = "timeEditTo";
            this.timeEditTo.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.timeEditTo.Properties.Appearance.Options.UseBackColor = true;
            this.timeEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "   Макс.  ", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, false)});
            this.timeEditTo.Properties.NullText = "Не задано";
            this.timeEditTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditTo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dateFromEdit_Properties_ButtonClick);
            this.timeEditTo.Size = new System.Drawing.Size(198, 20);
            this.timeEditTo.TabIndex = 3;
            this.timeEditTo.EditValueChanged += new System.EventHandler(this.timeEditFrom_EditValueChanged);
            this.timeEditTo.Enter += new System.EventHandler(this.timeEditFrom_Enter);
            this.timeEditTo.Leave += new System.EventHandler(this.timeEditTo_Leave);
            // 
            // timeEditFrom
            // 
            this.timeEditFrom.EditValue = null;
            this.timeEditFrom.Location = new System.Drawing.Point(57, 12);
            this.timeEditFrom.Name = "timeEditFrom";
            this.timeEditFrom.Properties.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.timeEditFrom.Properties.Appearance.Options.UseBackColor = true;
            this.timeEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Сегодня", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, false)});
            this.timeEditFrom.Properties.NullText = "Не задано";
            this.timeEditFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditFrom.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dateFromEdit_Properties_ButtonClick);
            this.timeEditFrom.Size = new System.Drawing.Size(198, 20);
            this.timeEditFrom.TabIndex = 2;
            this.timeEditFrom.EditValueChanged += new System.EventHandler(this.timeEditFrom_EditValueChanged);
            this.timeEditFrom.Enter += new System.EventHandler(this.timeEditFrom_Enter);
            this.timeEditFrom.Leave += new System.EventHandler(this.timeEditTo_Leave);
            // 
            // imageComboBoxEditPayMethodId
            // 
            this.imageComboBoxEditPayMethodId.Location = new System.Drawing.Point(402, 25);
            this.imageComboBoxEditPayMethodId.Name = "imageComboBoxEditPayMethodId";
            this.imageComboBoxEditPayMethodId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditPayMethodId.Size = new System.Drawing.Size(113, 20);
            this.imageComboBoxEditPayMethodId.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(282, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Вид оплаты:";
            // 
            // ModifyCommissionForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(533, 316);
            this.Controls.Add(this.imageComboBoxEditPayMethodId);
            this.Controls.Add(this.timeEditTo);
            this.Controls.Add(this.groupControlRound);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.mdcomProgress);
            this.Controls.Add(this.groupControlRate);
            this.Controls.Add(this.groupControlSum);
            this.Controls.Add(this.groupControlAmount);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.timeEditFrom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ModifyCommissionForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAmount)).EndInit();
            this.groupControlAmount.ResumeLayout(false);
            this.groupControlAmount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAmountTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAmountFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSum)).EndInit();
            this.groupControlSum.ResumeLayout(false);
            this.groupControlSum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSumMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSumMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRate)).EndInit();
            this.groupControlRate.ResumeLayout(false);
            this.groupControlRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdcomProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlRound)).EndInit();
            this.groupControlRound.ResumeLayout(false);
            this.groupControlRound.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditGrainType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRoundGrain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPayMethodId.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.GroupControl groupControlAmount;
        private DevExpress.XtraEditors.LabelControl labelAmountFrom;
        private DevExpress.XtraEditors.LabelControl labelAmountTo;
        private DevExpress.XtraEditors.GroupControl groupControlSum;
        private DevExpress.XtraEditors.GroupControl groupControlRate;
        private DevExpress.XtraEditors.LabelControl labelSum;
        private DevExpress.XtraEditors.LabelControl labelRate;
        private DevExpress.XtraEditors.LabelControl labelSumMax;
        private DevExpress.XtraEditors.LabelControl labelSumMin;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdcomProgress;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControlRound;
        private DevExpress.XtraEditors.LabelControl labelControlRoundGrain;
        private DevExpress.XtraEditors.SpinEdit textBoxAmountTo;
        private DevExpress.XtraEditors.SpinEdit textBoxAmountFrom;
        private DevExpress.XtraEditors.SpinEdit textBoxSumMax;
        private DevExpress.XtraEditors.SpinEdit textBoxSumMin;
        private DevExpress.XtraEditors.SpinEdit textBoxRate;
        private DevExpress.XtraEditors.SpinEdit textBoxSum;
        private DevExpress.XtraEditors.SpinEdit textEditRoundGrain;
        private DevExpress.XtraEditors.DateEdit timeEditTo;
        private DevExpress.XtraEditors.DateEdit timeEditFrom;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditPayMethodId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditGrainType;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
