namespace Garvifen.AWP.CalleRen.Forms
{
    partial class ModifyPaymentTemplateParam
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garvifen.AWP.CalleRen.Forms.ModifyPaymentTemplateParam));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelDisplayPattern = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCompleteMask = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditProcessMask = new DevExpress.XtraEditors.ButtonEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditDisplayPattern = new DevExpress.XtraEditors.ButtonEdit();
            this.labelSortOrder = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMaxChars = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlDesc = new DevExpress.XtraEditors.LabelControl();
            this.labelCompleteMask = new DevExpress.XtraEditors.LabelControl();
            this.labelProcessMask = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelMaxChars = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTemplate = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditTemplate = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.buttonEditSortOrder = new DevExpress.XtraEditors.TextEdit();
            this.buttonEditDesc = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKeyboard = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditKeyboard = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControlQuestLangDictId = new DevExpress.XtraEditors.LabelControl();
            this.labelControlServDictId = new DevExpress.XtraEditors.LabelControl();
            this.checkEditAutoShift = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlAutoShift = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditLang = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.langDictCheckLang = new ControlsAutomatization.Components.FormsControls.Edit.LangDictCheck();
            this.langDictCheckQuestion = new ControlsAutomatization.Components.FormsControls.Edit.LangDictCheck();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCompleteMask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditProcessMask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDisplayPattern.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMaxChars.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditKeyboard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAutoShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditLang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.Progress);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 312);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(634, 49);
            this.panelControl1.TabIndex = 11;
            // 
            // Progress
            // 
            this.Progress.EditValue = 0;
            this.Progress.Location = new System.Drawing.Point(12, 14);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(106, 23);
            this.Progress.TabIndex = 2;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(538, 14);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 12;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(457, 14);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 11;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // labelDisplayPattern
            // 
            this.labelDisplayPattern.Location = new System.Drawing.Point(12, 148);
            this.labelDisplayPattern.Name = "labelDisplayPattern";
            this.labelDisplayPattern.Size = new System.Drawing.Size(114, 13);
            this.labelDisplayPattern.TabIndex = 57;
            this.labelDisplayPattern.Text = "Паттерн отображения";
            // 
            // buttonEditCompleteMask
            // 
            this.buttonEditCompleteMask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditCompleteMask.EditValue = "";
            this.buttonEditCompleteMask.Location = new System.Drawing.Point(164, 194);
            this.buttonEditCompleteMask.Name = "buttonEditCompleteMask";
            this.buttonEditCompleteMask.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditCompleteMask.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.buttonEditCompleteMask.Properties.Mask.EditMask = ".+";
            this.buttonEditCompleteMask.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditCompleteMask.Properties.MaxLength = 256;
            this.buttonEditCompleteMask.Size = new System.Drawing.Size(458, 20);
            this.buttonEditCompleteMask.TabIndex = 8;
            // 
            // buttonEditProcessMask
            // 
            this.buttonEditProcessMask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditProcessMask.EditValue = "";
            this.buttonEditProcessMask.Location = new System.Drawing.Point(164, 168);
            this.buttonEditProcessMask.Name = "buttonEditProcessMask";
            this.buttonEditProcessMask.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditProcessMask.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.buttonEditProcessMask.Properties.Mask.EditMask = ".+";
            this.buttonEditProcessMask.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditProcessMask.Properties.MaxLength = 256;
            this.buttonEditProcessMask.Size = new System.Drawing.Size(458, 20);
            this.buttonEditProcessMask.TabIndex = 7;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(48, 13);
            this.labelName.TabIndex = 56;
            this.labelName.Text = "Название";
            // 
            // buttonEditDisplayPattern
            // 
            this.buttonEditDisplayPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditDisplayPattern.EditValue = "";
            this.buttonEditDisplayPattern.Location = new System.Drawing.Point(164, 142);
            this.buttonEditDisplayPattern.Name = "buttonEditDisplayPattern";
            this.buttonEditDisplayPattern.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditDisplayPattern.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.buttonEditDisplayPattern.Properties.Mask.EditMask = ".+";
            this.buttonEditDisplayPattern.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditDisplayPattern.Properties.MaxLength = 256;
            this.buttonEditDisplayPattern.Size = new System.Drawing.Size(458, 20);
            this.buttonEditDisplayPattern.TabIndex = 6;
            // 
            // labelSortOrder
            // 
            this.labelSortOrder.Location = new System.Drawing.Point(367, 119);
            this.labelSortOrder.Name = "labelSortOrder";
            this.labelSortOrder.Size = new System.Drawing.Size(106, 13);
            this.labelSortOrder.TabIndex = 58;
            this.labelSortOrder.Text = "Порядок сортировки";
            // 
            // buttonEditMaxChars
            // 
            this.buttonEditMaxChars.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditMaxChars.EditValue = "";
            this.buttonEditMaxChars.Location = new System.Drawing.Point(164, 220);
            this.buttonEditMaxChars.Name = "buttonEditMaxChars";
            this.buttonEditMaxChars.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditMaxChars.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditMaxChars.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditMaxChars.Properties.EditFormat.FormatString = "n0";
            this.buttonEditMaxChars.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditMaxChars.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.buttonEditMaxChars.Properties.Mask.EditMask = "n0";
            this.buttonEditMaxChars.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.buttonEditMaxChars.Properties.MaxLength = 100;
            this.buttonEditMaxChars.Size = new System.Drawing.Size(458, 20);
            this.buttonEditMaxChars.TabIndex = 10;
            // 
            // labelControlDesc
            // 
            this.labelControlDesc.Location = new System.Drawing.Point(12, 41);
            this.labelControlDesc.Name = "labelControlDesc";
            this.labelControlDesc.Size = new System.Drawing.Size(49, 13);
            this.labelControlDesc.TabIndex = 61;
            this.labelControlDesc.Text = "Описание";
            // 
            // labelCompleteMask
            // 
            this.labelCompleteMask.Location = new System.Drawing.Point(12, 200);
            this.labelCompleteMask.Name = "labelCompleteMask";
            this.labelCompleteMask.Size = new System.Drawing.Size(88, 13);
            this.labelCompleteMask.TabIndex = 63;
            this.labelCompleteMask.Text = "Маска параметра";
            // 
            // labelProcessMask
            // 
            this.labelProcessMask.Location = new System.Drawing.Point(12, 174);
            this.labelProcessMask.Name = "labelProcessMask";
            this.labelProcessMask.Size = new System.Drawing.Size(146, 13);
            this.labelProcessMask.TabIndex = 60;
            this.labelProcessMask.Text = "Маска допустимых символов";
            // 
            // buttonEditName
            // 
            this.buttonEditName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditName.EditValue = "";
            this.buttonEditName.Location = new System.Drawing.Point(164, 12);
            this.buttonEditName.Name = "buttonEditName";
            this.buttonEditName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.buttonEditName.Properties.Mask.EditMask = ".+";
            this.buttonEditName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditName.Properties.MaxLength = 50;
            this.buttonEditName.Size = new System.Drawing.Size(458, 20);
            this.buttonEditName.TabIndex = 0;
            // 
            // labelMaxChars
            // 
            this.labelMaxChars.Location = new System.Drawing.Point(12, 223);
            this.labelMaxChars.Name = "labelMaxChars";
            this.labelMaxChars.Size = new System.Drawing.Size(99, 13);
            this.labelMaxChars.TabIndex = 59;
            this.labelMaxChars.Text = "Максимум символов";
            // 
            // labelControlTemplate
            // 
            this.labelControlTemplate.Location = new System.Drawing.Point(12, 67);
            this.labelControlTemplate.Name = "labelControlTemplate";
            this.labelControlTemplate.Size = new System.Drawing.Size(40, 13);
            this.labelControlTemplate.TabIndex = 61;
            this.labelControlTemplate.Text = "Шаблон";
            // 
            // imageComboBoxEditTemplate
            // 
            this.imageComboBoxEditTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imageComboBoxEditTemplate.Location = new System.Drawing.Point(164, 64);
            this.imageComboBoxEditTemplate.Name = "imageComboBoxEditTemplate";
            this.imageComboBoxEditTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.imageComboBoxEditTemplate.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ImageComboBoxEditTemplatePropertiesButtonClick);
            this.imageComboBoxEditTemplate.Size = new System.Drawing.Size(458, 20);
            this.imageComboBoxEditTemplate.TabIndex = 2;
            // 
            // buttonEditSortOrder
            // 
            this.buttonEditSortOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditSortOrder.EditValue = "";
            this.buttonEditSortOrder.Location = new System.Drawing.Point(479, 116);
            this.buttonEditSortOrder.Name = "buttonEditSortOrder";
            this.buttonEditSortOrder.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditSortOrder.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditSortOrder.Properties.EditFormat.FormatString = "n0";
            this.buttonEditSortOrder.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditSortOrder.Properties.Mask.EditMask = "n0";
            this.buttonEditSortOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.buttonEditSortOrder.Properties.MaxLength = 256;
            this.buttonEditSortOrder.Size = new System.Drawing.Size(143, 20);
            this.buttonEditSortOrder.TabIndex = 5;
            // 
            // buttonEditDesc
            // 
            this.buttonEditDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditDesc.EditValue = "";
            this.buttonEditDesc.Location = new System.Drawing.Point(164, 38);
            this.buttonEditDesc.Name = "buttonEditDesc";
            this.buttonEditDesc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonEditDesc.Properties.MaxLength = 256;
            this.buttonEditDesc.Size = new System.Drawing.Size(458, 20);
            this.buttonEditDesc.TabIndex = 1;
            // 
            // labelControlKeyboard
            // 
            this.labelControlKeyboard.Location = new System.Drawing.Point(12, 93);
            this.labelControlKeyboard.Name = "labelControlKeyboard";
            this.labelControlKeyboard.Size = new System.Drawing.Size(83, 13);
            this.labelControlKeyboard.TabIndex = 61;
            this.labelControlKeyboard.Text = "Тип клавиатуры";
            // 
            // imageComboBoxEditKeyboard
            // 
            this.imageComboBoxEditKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imageComboBoxEditKeyboard.Location = new System.Drawing.Point(164, 90);
            this.imageComboBoxEditKeyboard.Name = "imageComboBoxEditKeyboard";
            this.imageComboBoxEditKeyboard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditKeyboard.Size = new System.Drawing.Size(188, 20);
            this.imageComboBoxEditKeyboard.TabIndex = 3;
            // 
            // labelControlQuestLangDictId
            // 
            this.labelControlQuestLangDictId.Location = new System.Drawing.Point(12, 271);
            this.labelControlQuestLangDictId.Name = "labelControlQuestLangDictId";
            this.labelControlQuestLangDictId.Size = new System.Drawing.Size(35, 13);
            this.labelControlQuestLangDictId.TabIndex = 58;
            this.labelControlQuestLangDictId.Text = "Вопрос";
            // 
            // labelControlServDictId
            // 
            this.labelControlServDictId.Location = new System.Drawing.Point(12, 246);
            this.labelControlServDictId.Name = "labelControlServDictId";
            this.labelControlServDictId.Size = new System.Drawing.Size(26, 13);
            this.labelControlServDictId.TabIndex = 58;
            this.labelControlServDictId.Text = "Язык";
            // 
            // checkEditAutoShift
            // 
            this.checkEditAutoShift.Location = new System.Drawing.Point(164, 117);
            this.checkEditAutoShift.Name = "checkEditAutoShift";
            this.checkEditAutoShift.Properties.Caption = "";
            this.checkEditAutoShift.Size = new System.Drawing.Size(150, 19);
            this.checkEditAutoShift.TabIndex = 64;
            // 
            // labelControlAutoShift
            // 
            this.labelControlAutoShift.Location = new System.Drawing.Point(12, 119);
            this.labelControlAutoShift.Name = "labelControlAutoShift";
            this.labelControlAutoShift.Size = new System.Drawing.Size(63, 13);
            this.labelControlAutoShift.TabIndex = 58;
            this.labelControlAutoShift.Text = "Зажать Shift";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(367, 93);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(91, 13);
            this.labelControl1.TabIndex = 58;
            this.labelControl1.Text = "Язык клавиатуры";
            // 
            // imageComboBoxEditLang
            // 
            this.imageComboBoxEditLang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imageComboBoxEditLang.Location = new System.Drawing.Point(479, 90);
            this.imageComboBoxEditLang.Name = "imageComboBoxEditLang";
            this.imageComboBoxEditLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditLang.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UA", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RU", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EN", 2, 2)});
            this.imageComboBoxEditLang.Properties.SmallImages = this.imageCollection1;
            this.imageComboBoxEditLang.Size = new System.Drawing.Size(143, 20);
            this.imageComboBoxEditLang.TabIndex = 4;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(Garvifen.AWP.CalleRen.Properties.Resources.Ukraine, "Ukraine", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "Ukraine");
            this.imageCollection1.InsertImage(Garvifen.AWP.CalleRen.Properties.Resources.Russian, "Russian", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "Russian");
            this.imageCollection1.InsertImage(Garvifen.AWP.CalleRen.Properties.Resources.Britain, "Britain", typeof(Garvifen.AWP.CalleRen.Properties.Resources), 2);
            this.imageCollection1.Images.SetKeyName(2, "Britain");
            // 
            // langDictCheckLang
            // 
            this.langDictCheckLang.AutoLoadingData = false;
            this.langDictCheckLang.Location = new System.Drawing.Point(164, 246);
            this.langDictCheckLang.Name = "langDictCheckLang";
            this.langDictCheckLang.ReadOnly = false;
            this.langDictCheckLang.RepParams = null;
            this.langDictCheckLang.SelectedService = null;
            this.langDictCheckLang.SelectedServices = null;
            this.langDictCheckLang.ServiceLangIds = null;
            this.langDictCheckLang.Size = new System.Drawing.Size(458, 19);
            this.langDictCheckLang.TabIndex = 65;
            // 
            // langDictCheckQuestion
            // 
            this.langDictCheckQuestion.AutoLoadingData = false;
            this.langDictCheckQuestion.Location = new System.Drawing.Point(164, 271);
            this.langDictCheckQuestion.Name = "langDictCheckQuestion";
            this.langDictCheckQuestion.ReadOnly = false;
            this.langDictCheckQuestion.RepParams = null;
            this.langDictCheckQuestion.SelectedService = null;
            this.langDictCheckQuestion.SelectedServices = null;
            this.langDictCheckQuestion.ServiceLangIds = null;
            this.langDictCheckQuestion.Size = new System.Drawing.Size(458, 19);
            this.langDictCheckQuestion.TabIndex = 66;
            // 
            // ModifyPaymentTemplateParam
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(634, 361);
            this.Controls.Add(this.langDictCheckQuestion);
            this.Controls.Add(this.langDictCheckLang);
            this.Controls.Add(this.checkEditAutoShift);
            this.Controls.Add(this.imageComboBoxEditLang);
            this.Controls.Add(this.imageComboBoxEditKeyboard);
            this.Controls.Add(this.imageComboBoxEditTemplate);
            this.Controls.Add(this.labelDisplayPattern);
            this.Controls.Add(this.buttonEditCompleteMask);
            this.Controls.Add(this.buttonEditProcessMask);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonEditDisplayPattern);
            this.Controls.Add(this.labelControlServDictId);
            this.Controls.Add(this.labelControlQuestLangDictId);
            this.Controls.Add(this.labelControlAutoShift);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelSortOrder);
            this.Controls.Add(this.labelControlKeyboard);
            this.Controls.Add(this.buttonEditMaxChars);
            this.Controls.Add(this.labelControlTemplate);
            this.Controls.Add(this.labelControlDesc);
            this.Controls.Add(this.labelCompleteMask);
            this.Controls.Add(this.labelProcessMask);
            this.Controls.Add(this.buttonEditName);
            this.Controls.Add(this.labelMaxChars);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.buttonEditSortOrder);
            this.Controls.Add(this.buttonEditDesc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ModifyPaymentTemplateParam";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCompleteMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditProcessMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDisplayPattern.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMaxChars.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditKeyboard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAutoShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditLang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        public DevExpress.XtraEditors.ButtonEdit buttonEditMaxChars;
        private DevExpress.XtraEditors.LabelControl labelDisplayPattern;
        public DevExpress.XtraEditors.ButtonEdit buttonEditCompleteMask;
        public DevExpress.XtraEditors.ButtonEdit buttonEditProcessMask;
        private DevExpress.XtraEditors.LabelControl labelName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditDisplayPattern;
        private DevExpress.XtraEditors.LabelControl labelSortOrder;
        private DevExpress.XtraEditors.LabelControl labelControlDesc;
        private DevExpress.XtraEditors.LabelControl labelCompleteMask;
        private DevExpress.XtraEditors.LabelControl labelProcessMask;
        public DevExpress.XtraEditors.ButtonEdit buttonEditName;
        private DevExpress.XtraEditors.LabelControl labelMaxChars;
        private DevExpress.XtraEditors.LabelControl labelControlTemplate;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditTemplate;
        private DevExpress.XtraEditors.TextEdit buttonEditSortOrder;
        private DevExpress.XtraEditors.TextEdit buttonEditDesc;
        private DevExpress.XtraEditors.LabelControl labelControlKeyboard;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditKeyboard;
        private DevExpress.XtraEditors.LabelControl labelControlQuestLangDictId;
        private DevExpress.XtraEditors.LabelControl labelControlServDictId;
        private DevExpress.XtraEditors.CheckEdit checkEditAutoShift;
        private DevExpress.XtraEditors.LabelControl labelControlAutoShift;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditLang;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private ControlsAutomatization.Components.FormsControls.Edit.LangDictCheck langDictCheckLang;
        private ControlsAutomatization.Components.FormsControls.Edit.LangDictCheck langDictCheckQuestion;
        private DevExpress.XtraEditors.MarqueeProgressBarControl Progress;
    }
}
