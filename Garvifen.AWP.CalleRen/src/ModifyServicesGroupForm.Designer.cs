namespace Garvifen.AWP.CalleRen
    {
    partial class ModifyServicesGroupForm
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
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxGroupDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelGroupDescription = new DevExpress.XtraEditors.LabelControl();
            this.labelGroupName = new DevExpress.XtraEditors.LabelControl();
            this.textBoxGroupName = new DevExpress.XtraEditors.ButtonEdit();
            this.mdsgProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.textBoxGroupNum = new DevExpress.XtraEditors.ButtonEdit();
            this.labelGroupNum = new DevExpress.XtraEditors.LabelControl();
            this.checkEditGroupOnSite = new DevExpress.XtraEditors.CheckEdit();
            this.textUrl = new DevExpress.XtraEditors.TextEdit();
            this.labelUrl = new DevExpress.XtraEditors.LabelControl();
            this.textH1Name = new DevExpress.XtraEditors.TextEdit();
            this.textH1Id = new DevExpress.XtraEditors.TextEdit();
            this.labelH1Id = new DevExpress.XtraEditors.LabelControl();
            this.textDescription = new DevExpress.XtraEditors.TextEdit();
            this.textDescriptionId = new DevExpress.XtraEditors.TextEdit();
            this.labelDescriptionId = new DevExpress.XtraEditors.LabelControl();
            this.textTitleName = new DevExpress.XtraEditors.TextEdit();
            this.textTitleId = new DevExpress.XtraEditors.TextEdit();
            this.labelTitleId = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textTemplateH1Name = new DevExpress.XtraEditors.TextEdit();
            this.textTemplateH1Id = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textTemplateDescription = new DevExpress.XtraEditors.TextEdit();
            this.textTemplateDescriptionId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textTemplateTitleName = new DevExpress.XtraEditors.TextEdit();
            this.textTemplateTitleId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGroupOnSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateH1Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateH1Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateDescriptionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateTitleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateTitleId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(564, 449);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(483, 449);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // textBoxGroupDescription
            // 
            this.textBoxGroupDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGroupDescription.Location = new System.Drawing.Point(69, 64);
            this.textBoxGroupDescription.Name = "textBoxGroupDescription";
            this.textBoxGroupDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxGroupDescription.Properties.MaxLength = 100;
            this.textBoxGroupDescription.Size = new System.Drawing.Size(570, 113);
            this.textBoxGroupDescription.TabIndex = 2;
            // 
            // labelGroupDescription
            // 
            this.labelGroupDescription.Location = new System.Drawing.Point(14, 112);
            this.labelGroupDescription.Name = "labelGroupDescription";
            this.labelGroupDescription.Size = new System.Drawing.Size(49, 13);
            this.labelGroupDescription.TabIndex = 4;
            this.labelGroupDescription.Text = "Описание";
            // 
            // labelGroupName
            // 
            this.labelGroupName.Location = new System.Drawing.Point(14, 38);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new System.Drawing.Size(48, 13);
            this.labelGroupName.TabIndex = 8;
            this.labelGroupName.Text = "Название";
            // 
            // textBoxGroupName
            // 
            this.textBoxGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGroupName.Location = new System.Drawing.Point(69, 38);
            this.textBoxGroupName.Name = "textBoxGroupName";
            this.textBoxGroupName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)3, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия группы сервисов", null, null, false)});
            this.textBoxGroupName.Properties.MaxLength = 40;
            this.textBoxGroupName.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxGroupName_ButtonPressed);
            this.textBoxGroupName.Size = new System.Drawing.Size(570, 20);
            this.textBoxGroupName.TabIndex = 0;
            this.textBoxGroupName.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // mdsgProgress
            // 
            this.mdsgProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mdsgProgress.EditValue = 0;
            this.mdsgProgress.Location = new System.Drawing.Point(14, 451);
            this.mdsgProgress.Name = "mdsgProgress";
            this.mdsgProgress.Size = new System.Drawing.Size(92, 21);
            this.mdsgProgress.TabIndex = 38;
            this.mdsgProgress.Visible = false;
            // 
            // textBoxGroupNum
            // 
            this.textBoxGroupNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGroupNum.Location = new System.Drawing.Point(69, 12);
            this.textBoxGroupNum.Name = "textBoxGroupNum";
            this.textBoxGroupNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)3, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Проверить уникальность названия группы сервисов", null, null, false)});
            this.textBoxGroupNum.Properties.DisplayFormat.FormatString = "n0";
            this.textBoxGroupNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxGroupNum.Properties.EditFormat.FormatString = "n0";
            this.textBoxGroupNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textBoxGroupNum.Properties.Mask.EditMask = "n0";
            this.textBoxGroupNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textBoxGroupNum.Properties.MaxLength = 40;
            this.textBoxGroupNum.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxGroupName_ButtonPressed);
            this.textBoxGroupNum.Size = new System.Drawing.Size(570, 20);
            this.textBoxGroupNum.TabIndex = 39;
            // 
            // labelGroupNum
            // 
            this.labelGroupNum.Location = new System.Drawing.Point(14, 12);
            this.labelGroupNum.Name = "labelGroupNum";
            this.labelGroupNum.Size = new System.Drawing.Size(31, 13);
            this.labelGroupNum.TabIndex = 40;
            this.labelGroupNum.Text = "Номер";
            // 
            // checkEditGroupOnSite
            // 
            this.checkEditGroupOnSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditGroupOnSite.EditValue = true;
            this.checkEditGroupOnSite.Location = new System.Drawing.Point(69, 405);
            this.checkEditGroupOnSite.Name = "checkEditGroupOnSite";
            this.checkEditGroupOnSite.Properties.Caption = "Группировать на сайте";
            this.checkEditGroupOnSite.Size = new System.Drawing.Size(156, 19);
            this.checkEditGroupOnSite.TabIndex = 41;
            // 
            // textUrl
            // 
            this.textUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textUrl.Location = new System.Drawing.Point(69, 261);
            this.textUrl.Name = "textUrl";
            this.textUrl.Size = new System.Drawing.Size(570, 20);
            this.textUrl.TabIndex = 55;
            // 
            // labelUrl
            // 
            this.labelUrl.Location = new System.Drawing.Point(51, 264);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(12, 13);
            this.labelUrl.TabIndex = 54;
            this.labelUrl.Text = "url";
            // 
            // textH1Name
            // 
            this.textH1Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textH1Name.Enabled = false;
            this.textH1Name.Location = new System.Drawing.Point(161, 235);
            this.textH1Name.Name = "textH1Name";
            this.textH1Name.Size = new System.Drawing.Size(478, 20);
            this.textH1Name.TabIndex = 53;
            // 
            // textH1Id
            // 
            this.textH1Id.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textH1Id.Location = new System.Drawing.Point(69, 235);
            this.textH1Id.Name = "textH1Id";
            this.textH1Id.Properties.Mask.EditMask = "\\d+";
            this.textH1Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textH1Id.Size = new System.Drawing.Size(86, 20);
            this.textH1Id.TabIndex = 52;
            this.textH1Id.Tag = "textH1Name";
            this.textH1Id.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelH1Id
            // 
            this.labelH1Id.Location = new System.Drawing.Point(50, 238);
            this.labelH1Id.Name = "labelH1Id";
            this.labelH1Id.Size = new System.Drawing.Size(12, 13);
            this.labelH1Id.TabIndex = 51;
            this.labelH1Id.Text = "h1";
            // 
            // textDescription
            // 
            this.textDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textDescription.Enabled = false;
            this.textDescription.Location = new System.Drawing.Point(161, 209);
            this.textDescription.Name = "textDescription";
            this.textDescription.Size = new System.Drawing.Size(478, 20);
            this.textDescription.TabIndex = 50;
            // 
            // textDescriptionId
            // 
            this.textDescriptionId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textDescriptionId.Location = new System.Drawing.Point(69, 209);
            this.textDescriptionId.Name = "textDescriptionId";
            this.textDescriptionId.Properties.Mask.EditMask = "\\d+";
            this.textDescriptionId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textDescriptionId.Size = new System.Drawing.Size(86, 20);
            this.textDescriptionId.TabIndex = 49;
            this.textDescriptionId.Tag = "textDescription";
            this.textDescriptionId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelDescriptionId
            // 
            this.labelDescriptionId.Location = new System.Drawing.Point(11, 212);
            this.labelDescriptionId.Name = "labelDescriptionId";
            this.labelDescriptionId.Size = new System.Drawing.Size(52, 13);
            this.labelDescriptionId.TabIndex = 48;
            this.labelDescriptionId.Text = "description";
            // 
            // textTitleName
            // 
            this.textTitleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTitleName.Enabled = false;
            this.textTitleName.Location = new System.Drawing.Point(161, 183);
            this.textTitleName.Name = "textTitleName";
            this.textTitleName.Size = new System.Drawing.Size(478, 20);
            this.textTitleName.TabIndex = 47;
            // 
            // textTitleId
            // 
            this.textTitleId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTitleId.Location = new System.Drawing.Point(69, 183);
            this.textTitleId.Name = "textTitleId";
            this.textTitleId.Properties.Mask.EditMask = "\\d+";
            this.textTitleId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTitleId.Size = new System.Drawing.Size(86, 20);
            this.textTitleId.TabIndex = 46;
            this.textTitleId.Tag = "textTitleName";
            this.textTitleId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelTitleId
            // 
            this.labelTitleId.Location = new System.Drawing.Point(45, 186);
            this.labelTitleId.Name = "labelTitleId";
            this.labelTitleId.Size = new System.Drawing.Size(18, 13);
            this.labelTitleId.TabIndex = 45;
            this.labelTitleId.Text = "title";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textTemplateH1Name);
            this.groupControl1.Controls.Add(this.textTemplateH1Id);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textTemplateDescription);
            this.groupControl1.Controls.Add(this.textTemplateDescriptionId);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.textTemplateTitleName);
            this.groupControl1.Controls.Add(this.textTemplateTitleId);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Location = new System.Drawing.Point(69, 287);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(570, 112);
            this.groupControl1.TabIndex = 56;
            this.groupControl1.Text = "Шаблоны мета-данных (для использования на сервисах)";
            // 
            // textTemplateH1Name
            // 
            this.textTemplateH1Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateH1Name.Enabled = false;
            this.textTemplateH1Name.Location = new System.Drawing.Point(143, 76);
            this.textTemplateH1Name.Name = "textTemplateH1Name";
            this.textTemplateH1Name.Size = new System.Drawing.Size(422, 20);
            this.textTemplateH1Name.TabIndex = 62;
            // 
            // textTemplateH1Id
            // 
            this.textTemplateH1Id.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateH1Id.Location = new System.Drawing.Point(63, 76);
            this.textTemplateH1Id.Name = "textTemplateH1Id";
            this.textTemplateH1Id.Properties.Mask.EditMask = "\\d+";
            this.textTemplateH1Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTemplateH1Id.Size = new System.Drawing.Size(72, 20);
            this.textTemplateH1Id.TabIndex = 61;
            this.textTemplateH1Id.Tag = "textTemplateH1Name";
            this.textTemplateH1Id.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(45, 79);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 60;
            this.labelControl1.Text = "h1";
            // 
            // textTemplateDescription
            // 
            this.textTemplateDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateDescription.Enabled = false;
            this.textTemplateDescription.Location = new System.Drawing.Point(143, 50);
            this.textTemplateDescription.Name = "textTemplateDescription";
            this.textTemplateDescription.Size = new System.Drawing.Size(422, 20);
            this.textTemplateDescription.TabIndex = 59;
            // 
            // textTemplateDescriptionId
            // 
            this.textTemplateDescriptionId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateDescriptionId.Location = new System.Drawing.Point(63, 50);
            this.textTemplateDescriptionId.Name = "textTemplateDescriptionId";
            this.textTemplateDescriptionId.Properties.Mask.EditMask = "\\d+";
            this.textTemplateDescriptionId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTemplateDescriptionId.Size = new System.Drawing.Size(72, 20);
            this.textTemplateDescriptionId.TabIndex = 58;
            this.textTemplateDescriptionId.Tag = "textTemplateDescription";
            this.textTemplateDescriptionId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 57;
            this.labelControl2.Text = "description";
            // 
            // textTemplateTitleName
            // 
            this.textTemplateTitleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateTitleName.Enabled = false;
            this.textTemplateTitleName.Location = new System.Drawing.Point(143, 24);
            this.textTemplateTitleName.Name = "textTemplateTitleName";
            this.textTemplateTitleName.Size = new System.Drawing.Size(422, 20);
            this.textTemplateTitleName.TabIndex = 56;
            // 
            // textTemplateTitleId
            // 
            this.textTemplateTitleId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTemplateTitleId.Location = new System.Drawing.Point(63, 24);
            this.textTemplateTitleId.Name = "textTemplateTitleId";
            this.textTemplateTitleId.Properties.Mask.EditMask = "\\d+";
            this.textTemplateTitleId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTemplateTitleId.Size = new System.Drawing.Size(72, 20);
            this.textTemplateTitleId.TabIndex = 55;
            this.textTemplateTitleId.Tag = "textTemplateTitleName";
            this.textTemplateTitleId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(39, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(18, 13);
            this.labelControl3.TabIndex = 54;
            this.labelControl3.Text = "title";
            // 
            // ModifyServicesGroupForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(651, 488);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.textUrl);
            this.Controls.Add(this.labelUrl);
            this.Controls.Add(this.textH1Name);
            this.Controls.Add(this.textH1Id);
            this.Controls.Add(this.labelH1Id);
            this.Controls.Add(this.textDescription);
            this.Controls.Add(this.textDescriptionId);
            this.Controls.Add(this.labelDescriptionId);
            this.Controls.Add(this.textTitleName);
            this.Controls.Add(this.textTitleId);
            this.Controls.Add(this.labelTitleId);
            this.Controls.Add(this.checkEditGroupOnSite);
            this.Controls.Add(this.textBoxGroupNum);
            this.Controls.Add(this.labelGroupNum);
            this.Controls.Add(this.mdsgProgress);
            this.Controls.Add(this.textBoxGroupName);
            this.Controls.Add(this.labelGroupName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxGroupDescription);
            this.Controls.Add(this.labelGroupDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServicesGroupForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdsgProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGroupNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGroupOnSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateH1Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateH1Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateDescriptionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateTitleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTemplateTitleId.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.MemoEdit textBoxGroupDescription;
        private DevExpress.XtraEditors.LabelControl labelGroupDescription;
        private DevExpress.XtraEditors.LabelControl labelGroupName;
        private DevExpress.XtraEditors.ButtonEdit textBoxGroupName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdsgProgress;
        private DevExpress.XtraEditors.ButtonEdit textBoxGroupNum;
        private DevExpress.XtraEditors.LabelControl labelGroupNum;
        private DevExpress.XtraEditors.CheckEdit checkEditGroupOnSite;
        private DevExpress.XtraEditors.TextEdit textUrl;
        private DevExpress.XtraEditors.LabelControl labelUrl;
        private DevExpress.XtraEditors.TextEdit textH1Name;
        private DevExpress.XtraEditors.TextEdit textH1Id;
        private DevExpress.XtraEditors.LabelControl labelH1Id;
        private DevExpress.XtraEditors.TextEdit textDescription;
        private DevExpress.XtraEditors.TextEdit textDescriptionId;
        private DevExpress.XtraEditors.LabelControl labelDescriptionId;
        private DevExpress.XtraEditors.TextEdit textTitleName;
        private DevExpress.XtraEditors.TextEdit textTitleId;
        private DevExpress.XtraEditors.LabelControl labelTitleId;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textTemplateH1Name;
        private DevExpress.XtraEditors.TextEdit textTemplateH1Id;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textTemplateDescription;
        private DevExpress.XtraEditors.TextEdit textTemplateDescriptionId;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textTemplateTitleName;
        private DevExpress.XtraEditors.TextEdit textTemplateTitleId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        }
    }
