namespace ControlsAutomatization
{
    partial class LocationControl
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
            this.panelLocation = new DevExpress.XtraEditors.PanelControl();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.labelLocation = new DevExpress.XtraEditors.LabelControl();
            this.comboLocation = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControlType = new DevExpress.XtraEditors.PanelControl();
            this.labelLocationType = new DevExpress.XtraEditors.LabelControl();
            this.comboLocationType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).BeginInit();
            this.panelLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlType)).BeginInit();
            this.panelControlType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboLocationType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLocation
            // 
            this.panelLocation.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelLocation.Appearance.Options.UseBackColor = true;
            this.panelLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLocation.Controls.Add(this.panelControl);
            this.panelLocation.Controls.Add(this.panelControlType);
            this.panelLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLocation.Location = new System.Drawing.Point(0, 0);
            this.panelLocation.Name = "panelLocation";
            this.panelLocation.Size = new System.Drawing.Size(250, 99);
            this.panelLocation.TabIndex = 0;
            // 
            // panelControl
            // 
            this.panelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl.Appearance.Options.UseBackColor = true;
            this.panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl.Controls.Add(this.labelLocation);
            this.panelControl.Controls.Add(this.comboLocation);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 46);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(250, 53);
            this.panelControl.TabIndex = 7;
            // 
            // labelLocation
            // 
            this.labelLocation.Location = new System.Drawing.Point(12, 3);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new System.Drawing.Size(61, 13);
            this.labelLocation.TabIndex = 4;
            this.labelLocation.Text = "Размещение";
            // 
            // comboLocation
            // 
            this.comboLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboLocation.Location = new System.Drawing.Point(12, 22);
            this.comboLocation.Name = "comboLocation";
            this.comboLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.comboLocation.Size = new System.Drawing.Size(224, 20);
            this.comboLocation.TabIndex = 5;
            this.comboLocation.SelectedIndexChanged += new System.EventHandler(this.comboLocation_SelectedIndexChanged);
            // 
            // panelControlType
            // 
            this.panelControlType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControlType.Appearance.Options.UseBackColor = true;
            this.panelControlType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlType.Controls.Add(this.labelLocationType);
            this.panelControlType.Controls.Add(this.comboLocationType);
            this.panelControlType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlType.Location = new System.Drawing.Point(0, 0);
            this.panelControlType.Name = "panelControlType";
            this.panelControlType.Size = new System.Drawing.Size(250, 46);
            this.panelControlType.TabIndex = 6;
            // 
            // labelLocationType
            // 
            this.labelLocationType.Location = new System.Drawing.Point(12, 3);
            this.labelLocationType.Name = "labelLocationType";
            this.labelLocationType.Size = new System.Drawing.Size(91, 13);
            this.labelLocationType.TabIndex = 3;
            this.labelLocationType.Text = "Тип расположения";
            // 
            // comboLocationType
            // 
            this.comboLocationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboLocationType.Location = new System.Drawing.Point(12, 22);
            this.comboLocationType.Name = "comboLocationType";
            this.comboLocationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.comboLocationType.Size = new System.Drawing.Size(224, 20);
            this.comboLocationType.TabIndex = 2;
            this.comboLocationType.SelectedIndexChanged += new System.EventHandler(this.comboLocationType_SelectedIndexChanged);
            // 
            // LocationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelLocation);
            this.Name = "LocationControl";
            this.Size = new System.Drawing.Size(250, 99);
            ((System.ComponentModel.ISupportInitialize)(this.panelLocation)).EndInit();
            this.panelLocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlType)).EndInit();
            this.panelControlType.ResumeLayout(false);
            this.panelControlType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboLocationType.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelLocation;
        private DevExpress.XtraEditors.LabelControl labelLocation;
        private DevExpress.XtraEditors.LabelControl labelLocationType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboLocationType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboLocation;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.PanelControl panelControlType;
    }
}
