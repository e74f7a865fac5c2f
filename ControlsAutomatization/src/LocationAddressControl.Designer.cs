namespace ControlsAutomatization
{
    partial class LocationAddressControl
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
            this.panelLocationAddres = new DevExpress.XtraEditors.PanelControl();
            this.serialNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this.LocationAddressEdit = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocationAddres)).BeginInit();
            this.panelLocationAddres.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LocationAddressEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLocationAddres
            // 
            this.panelLocationAddres.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelLocationAddres.Appearance.Options.UseBackColor = true;
            this.panelLocationAddres.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLocationAddres.Controls.Add(this.serialNumberLabel);
            this.panelLocationAddres.Controls.Add(this.LocationAddressEdit);
            this.panelLocationAddres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLocationAddres.Location = new System.Drawing.Point(0, 0);
            this.panelLocationAddres.Name = "panelLocationAddres";
            this.panelLocationAddres.Size = new System.Drawing.Size(240, 55);
            this.panelLocationAddres.TabIndex = 0;
            // 
            // serialNumberLabel
            // 
            this.serialNumberLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.serialNumberLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.serialNumberLabel.Location = new System.Drawing.Point(8, 34);
            this.serialNumberLabel.Name = "serialNumberLabel";
            this.serialNumberLabel.Size = new System.Drawing.Size(212, 13);
            this.serialNumberLabel.TabIndex = 23;
            this.serialNumberLabel.Text = "Введите адрес устройства";
            // 
            // LocationAddressEdit
            // 
            this.LocationAddressEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LocationAddressEdit.Location = new System.Drawing.Point(8, 8);
            this.LocationAddressEdit.Name = "LocationAddressEdit";
            this.LocationAddressEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.LocationAddressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.LocationAddressEdit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.LocationAddressEdit.Properties.Mask.EditMask = ".+";
            this.LocationAddressEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.LocationAddressEdit.Properties.MaxLength = 20;
            this.LocationAddressEdit.Properties.NullText = "Все";
            this.LocationAddressEdit.Size = new System.Drawing.Size(225, 20);
            this.LocationAddressEdit.TabIndex = 22;
            // 
            // LocationAddressControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelLocationAddres);
            this.Name = "LocationAddressControl";
            this.Size = new System.Drawing.Size(240, 55);
            ((System.ComponentModel.ISupportInitialize)(this.panelLocationAddres)).EndInit();
            this.panelLocationAddres.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LocationAddressEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelLocationAddres;
        private DevExpress.XtraEditors.ButtonEdit LocationAddressEdit;
        private DevExpress.XtraEditors.LabelControl serialNumberLabel;
    }
}
