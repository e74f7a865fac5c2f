namespace ControlsAutomatization
{
    partial class EditPersonalAccountForm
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
            this.textBoxPersonalAccountDescription = new DevExpress.XtraEditors.ButtonEdit();
            this.labelProfileName = new DevExpress.XtraEditors.LabelControl();
            this.Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.Ok = new DevExpress.XtraEditors.SimpleButton();
            this.mdProfileProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonValidationLimit = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlValidationLimit = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPersonalAccountDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdProfileProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValidationLimit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxPersonalAccountDescription
            // 
            this.textBoxPersonalAccountDescription.Location = new System.Drawing.Point(127, 38);
            this.textBoxPersonalAccountDescription.Name = "textBoxPersonalAccountDescription";
            this.textBoxPersonalAccountDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxPersonalAccountDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия роли", null, null, false)});
            this.textBoxPersonalAccountDescription.Properties.MaxLength = 40;
            this.textBoxPersonalAccountDescription.Size = new System.Drawing.Size(240, 20);
            this.textBoxPersonalAccountDescription.TabIndex = 1;
            // 
            // labelProfileName
            // 
            this.labelProfileName.Location = new System.Drawing.Point(14, 41);
            this.labelProfileName.Name = "labelProfileName";
            this.labelProfileName.Size = new System.Drawing.Size(84, 13);
            this.labelProfileName.TabIndex = 6;
            this.labelProfileName.Text = "Название счета:";
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(292, 113);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 3;
            this.Cancel.Text = "Отмена";
            // 
            // Ok
            // 
            this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Ok.Location = new System.Drawing.Point(211, 113);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(75, 23);
            this.Ok.TabIndex = 2;
            this.Ok.Text = "ОК";
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // mdProfileProgress
            // 
            this.mdProfileProgress.EditValue = 0;
            this.mdProfileProgress.Location = new System.Drawing.Point(14, 113);
            this.mdProfileProgress.Name = "mdProfileProgress";
            this.mdProfileProgress.Size = new System.Drawing.Size(150, 21);
            this.mdProfileProgress.TabIndex = 37;
            this.mdProfileProgress.Visible = false;
            // 
            // buttonValidationLimit
            // 
            this.buttonValidationLimit.Location = new System.Drawing.Point(127, 64);
            this.buttonValidationLimit.Name = "buttonValidationLimit";
            this.buttonValidationLimit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.buttonValidationLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Проверить уникальность названия роли", null, null, false)});
            this.buttonValidationLimit.Properties.Mask.EditMask = "d";
            this.buttonValidationLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.buttonValidationLimit.Properties.MaxLength = 40;
            this.buttonValidationLimit.Size = new System.Drawing.Size(240, 20);
            this.buttonValidationLimit.TabIndex = 38;
            // 
            // labelControlValidationLimit
            // 
            this.labelControlValidationLimit.Location = new System.Drawing.Point(13, 67);
            this.labelControlValidationLimit.Name = "labelControlValidationLimit";
            this.labelControlValidationLimit.Size = new System.Drawing.Size(108, 13);
            this.labelControlValidationLimit.TabIndex = 39;
            this.labelControlValidationLimit.Text = "Лимит на валидации:";
            // 
            // EditPersonalAccountForm
            // 
            this.AcceptButton = this.Ok;
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(379, 148);
            this.Controls.Add(this.buttonValidationLimit);
            this.Controls.Add(this.labelControlValidationLimit);
            this.Controls.Add(this.mdProfileProgress);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Ok);
            this.Controls.Add(this.textBoxPersonalAccountDescription);
            this.Controls.Add(this.labelProfileName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "EditPersonalAccountForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Редактирование лицевого счета";
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPersonalAccountDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdProfileProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValidationLimit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.ButtonEdit textBoxPersonalAccountDescription;
        private DevExpress.XtraEditors.LabelControl labelProfileName;
        private DevExpress.XtraEditors.SimpleButton Cancel;
        private DevExpress.XtraEditors.SimpleButton Ok;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdProfileProgress;
        private DevExpress.XtraEditors.ButtonEdit buttonValidationLimit;
        private DevExpress.XtraEditors.LabelControl labelControlValidationLimit;
    }
}
