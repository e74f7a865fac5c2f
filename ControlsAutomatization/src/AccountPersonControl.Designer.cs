namespace ControlsAutomatization
{
    partial class AccountPersonControl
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
            this.panelAccountPerson = new DevExpress.XtraEditors.PanelControl();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.labelAccountPerson = new DevExpress.XtraEditors.LabelControl();
            this.comboAccountPerson = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.panelControlType = new DevExpress.XtraEditors.PanelControl();
            this.labelAccountPersonType = new DevExpress.XtraEditors.LabelControl();
            this.comboAccountPersonType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountPerson)).BeginInit();
            this.panelAccountPerson.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccountPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlType)).BeginInit();
            this.panelControlType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccountPersonType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelAccountPerson
            // 
            this.panelAccountPerson.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelAccountPerson.Appearance.Options.UseBackColor = true;
            this.panelAccountPerson.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelAccountPerson.Controls.Add(this.panelControl);
            this.panelAccountPerson.Controls.Add(this.panelControlType);
            this.panelAccountPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAccountPerson.Location = new System.Drawing.Point(0, 0);
            this.panelAccountPerson.Name = "panelAccountPerson";
            this.panelAccountPerson.Size = new System.Drawing.Size(250, 99);
            this.panelAccountPerson.TabIndex = 0;
            // 
            // panelControl
            // 
            this.panelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl.Appearance.Options.UseBackColor = true;
            this.panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl.Controls.Add(this.labelAccountPerson);
            this.panelControl.Controls.Add(this.comboAccountPerson);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 46);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(250, 53);
            this.panelControl.TabIndex = 7;
            // 
            // labelAccountPerson
            // 
            this.labelAccountPerson.Location = new System.Drawing.Point(12, 3);
            this.labelAccountPerson.Name = "labelAccountPerson";
            this.labelAccountPerson.Size = new System.Drawing.Size(61, 13);
            this.labelAccountPerson.TabIndex = 4;
            this.labelAccountPerson.Text = "Получатель";
            // 
            // comboAccountPerson
            // 
            this.comboAccountPerson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboAccountPerson.Location = new System.Drawing.Point(12, 22);
            this.comboAccountPerson.Name = "comboAccountPerson";
            this.comboAccountPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.comboAccountPerson.Properties.SmallImages = this.imageList1;
            this.comboAccountPerson.Size = new System.Drawing.Size(224, 20);
            this.comboAccountPerson.TabIndex = 5;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // panelControlType
            // 
            this.panelControlType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControlType.Appearance.Options.UseBackColor = true;
            this.panelControlType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlType.Controls.Add(this.labelAccountPersonType);
            this.panelControlType.Controls.Add(this.comboAccountPersonType);
            this.panelControlType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlType.Location = new System.Drawing.Point(0, 0);
            this.panelControlType.Name = "panelControlType";
            this.panelControlType.Size = new System.Drawing.Size(250, 46);
            this.panelControlType.TabIndex = 6;
            // 
            // labelAccountPersonType
            // 
            this.labelAccountPersonType.Location = new System.Drawing.Point(12, 3);
            this.labelAccountPersonType.Name = "labelAccountPersonType";
            this.labelAccountPersonType.Size = new System.Drawing.Size(81, 13);
            this.labelAccountPersonType.TabIndex = 3;
            this.labelAccountPersonType.Text = "Тип получателя";
            // 
            // comboAccountPersonType
            // 
            this.comboAccountPersonType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboAccountPersonType.Location = new System.Drawing.Point(12, 22);
            this.comboAccountPersonType.Name = "comboAccountPersonType";
            this.comboAccountPersonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.comboAccountPersonType.Properties.SmallImages = this.imageList1;
            this.comboAccountPersonType.Size = new System.Drawing.Size(227, 20);
            this.comboAccountPersonType.TabIndex = 2;
            this.comboAccountPersonType.SelectedIndexChanged += new System.EventHandler(this.comboAccountPersonType_SelectedIndexChanged);
            // 
            // AccountPersonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelAccountPerson);
            this.Name = "AccountPersonControl";
            this.Size = new System.Drawing.Size(250, 99);
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountPerson)).EndInit();
            this.panelAccountPerson.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccountPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlType)).EndInit();
            this.panelControlType.ResumeLayout(false);
            this.panelControlType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccountPersonType.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelAccountPerson;
        private DevExpress.XtraEditors.LabelControl labelAccountPerson;
        private DevExpress.XtraEditors.LabelControl labelAccountPersonType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboAccountPersonType;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboAccountPerson;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.PanelControl panelControlType;
    }
}
