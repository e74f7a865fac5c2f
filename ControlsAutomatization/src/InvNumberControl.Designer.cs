namespace ControlsAutomatization
{
    partial class InvNumberControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelInvNumber = new DevExpress.XtraEditors.PanelControl();
            this.invNumberEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.invNumberLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelInvNumber)).BeginInit();
            this.panelInvNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invNumberEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelInvNumber
            // 
            this.panelInvNumber.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelInvNumber.Appearance.Options.UseBackColor = true;
            this.panelInvNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelInvNumber.Controls.Add(this.invNumberEdit);
            this.panelInvNumber.Controls.Add(this.invNumberLabel);
            this.panelInvNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInvNumber.Location = new System.Drawing.Point(0, 0);
            this.panelInvNumber.Name = "panelInvNumber";
            this.panelInvNumber.Size = new System.Drawing.Size(240, 58);
            this.panelInvNumber.TabIndex = 0;
            // 
            // invNumberEdit
            // 
            this.invNumberEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.invNumberEdit.Location = new System.Drawing.Point(8, 8);
            this.invNumberEdit.Name = "invNumberEdit";
            this.invNumberEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.invNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.invNumberEdit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.invNumberEdit.Properties.Mask.EditMask = ".+";
            this.invNumberEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.invNumberEdit.Properties.MaxLength = 200000;
            this.invNumberEdit.Properties.NullText = "Любой";
            this.invNumberEdit.Size = new System.Drawing.Size(225, 20);
            this.invNumberEdit.TabIndex = 21;
            // 
            // invNumberLabel
            // 
            this.invNumberLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.invNumberLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.invNumberLabel.Location = new System.Drawing.Point(8, 34);
            this.invNumberLabel.Name = "invNumberLabel";
            this.invNumberLabel.Size = new System.Drawing.Size(210, 13);
            this.invNumberLabel.TabIndex = 20;
            this.invNumberLabel.Text = "Введите инвентарный номер устройства";
            // 
            // InvNumberControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelInvNumber);
            this.Name = "InvNumberControl";
            this.Size = new System.Drawing.Size(240, 58);
            ((System.ComponentModel.ISupportInitialize)(this.panelInvNumber)).EndInit();
            this.panelInvNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invNumberEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelInvNumber;
        private DevExpress.XtraEditors.ButtonEdit invNumberEdit;
        private DevExpress.XtraEditors.LabelControl invNumberLabel;
    }
}
