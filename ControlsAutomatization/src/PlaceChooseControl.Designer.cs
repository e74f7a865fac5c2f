namespace ControlsAutomatization
{
    partial class PlaceChooseControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelArea = new DevExpress.XtraEditors.PanelControl();
            this.labelArea = new DevExpress.XtraEditors.LabelControl();
            this.comboArea = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelDistrict = new DevExpress.XtraEditors.PanelControl();
            this.labelDistrict = new DevExpress.XtraEditors.LabelControl();
            this.comboDistrict = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelCity = new DevExpress.XtraEditors.PanelControl();
            this.labelCity = new DevExpress.XtraEditors.LabelControl();
            this.comboCity = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelArea)).BeginInit();
            this.panelArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDistrict)).BeginInit();
            this.panelDistrict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCity)).BeginInit();
            this.panelCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboCity.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelArea
            // 
            this.panelArea.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelArea.Appearance.Options.UseBackColor = true;
            this.panelArea.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelArea.Controls.Add(this.labelArea);
            this.panelArea.Controls.Add(this.comboArea);
            this.panelArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelArea.Location = new System.Drawing.Point(0, 0);
            this.panelArea.Name = "panelArea";
            this.panelArea.Size = new System.Drawing.Size(234, 32);
            this.panelArea.TabIndex = 0;
            // 
            // labelArea
            // 
            this.labelArea.Location = new System.Drawing.Point(8, 11);
            this.labelArea.Name = "labelArea";
            this.labelArea.Size = new System.Drawing.Size(92, 13);
            this.labelArea.TabIndex = 0;
            this.labelArea.Text = "Область:";
            // 
            // comboArea
            // 
            this.comboArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboArea.Location = new System.Drawing.Point(104, 8);
            this.comboArea.Name = "comboArea";
            this.comboArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.comboArea.Properties.NullText = "Все";
            this.comboArea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboArea.Size = new System.Drawing.Size(122, 20);
            this.comboArea.TabIndex = 1;
            this.comboArea.SelectedIndexChanged += new System.EventHandler(this.comboArea_SelectedIndexChanged);
            // 
            // panelDistrict
            // 
            this.panelDistrict.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelDistrict.Appearance.Options.UseBackColor = true;
            this.panelDistrict.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDistrict.Controls.Add(this.labelDistrict);
            this.panelDistrict.Controls.Add(this.comboDistrict);
            this.panelDistrict.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDistrict.Location = new System.Drawing.Point(0, 32);
            this.panelDistrict.Name = "panelDistrict";
            this.panelDistrict.Size = new System.Drawing.Size(234, 32);
            this.panelDistrict.TabIndex = 1;
            // 
            // labelDistrict
            // 
            this.labelDistrict.Location = new System.Drawing.Point(8, 11);
            this.labelDistrict.Name = "labelDistrict";
            this.labelDistrict.Size = new System.Drawing.Size(92, 13);
            this.labelDistrict.TabIndex = 0;
            this.labelDistrict.Text = "Район:";
            // 
            // comboDistrict
            // 
            this.comboDistrict.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboDistrict.Location = new System.Drawing.Point(104, 8);
            this.comboDistrict.Name = "comboDistrict";
            this.comboDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.comboDistrict.Properties.NullText = "Все";
            this.comboDistrict.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboDistrict.Size = new System.Drawing.Size(122, 20);
            this.comboDistrict.TabIndex = 1;
            this.comboDistrict.SelectedIndexChanged += new System.EventHandler(this.comboDistrict_SelectedIndexChanged);
            // 
            // panelCity
            // 
            this.panelCity.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelCity.Appearance.Options.UseBackColor = true;
            this.panelCity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCity.Controls.Add(this.labelCity);
            this.panelCity.Controls.Add(this.comboCity);
            this.panelCity.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCity.Location = new System.Drawing.Point(0, 64);
            this.panelCity.Name = "panelCity";
            this.panelCity.Size = new System.Drawing.Size(234, 32);
            this.panelCity.TabIndex = 2;
            // 
            // labelCity
            // 
            this.labelCity.Location = new System.Drawing.Point(8, 11);
            this.labelCity.Name = "labelCity";
            this.labelCity.Size = new System.Drawing.Size(92, 13);
            this.labelCity.TabIndex = 0;
            this.labelCity.Text = "Населенный пункт:";
            // 
            // comboCity
            // 
            this.comboCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboCity.Location = new System.Drawing.Point(104, 8);
            this.comboCity.Name = "comboCity";
            this.comboCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Сброс", null, null, false)});
            this.comboCity.Properties.NullText = "Все";
            this.comboCity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboCity.Size = new System.Drawing.Size(122, 20);
            this.comboCity.TabIndex = 1;
            // 
            // PlaceChooseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelCity);
            this.Controls.Add(this.panelDistrict);
            this.Controls.Add(this.panelArea);
            this.Name = "PlaceChooseControl";
            this.Size = new System.Drawing.Size(234, 101);
            ((System.ComponentModel.ISupportInitialize)(this.panelArea)).EndInit();
            this.panelArea.ResumeLayout(false);
            this.panelArea.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDistrict)).EndInit();
            this.panelDistrict.ResumeLayout(false);
            this.panelDistrict.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCity)).EndInit();
            this.panelCity.ResumeLayout(false);
            this.panelCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboCity.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DevExpress.XtraEditors.PanelControl panelArea;
        private DevExpress.XtraEditors.LabelControl labelArea;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboArea;
        protected DevExpress.XtraEditors.PanelControl panelDistrict;
        private DevExpress.XtraEditors.LabelControl labelDistrict;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboDistrict;
        private DevExpress.XtraEditors.PanelControl panelCity;
        private DevExpress.XtraEditors.LabelControl labelCity;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboCity;
    }
}
