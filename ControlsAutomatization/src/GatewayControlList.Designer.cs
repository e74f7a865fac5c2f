namespace ControlsAutomatization
{
    partial class GatewayControlList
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
            this.panelGateway = new DevExpress.XtraEditors.PanelControl();
            this.checkboxGateway = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkGateway = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelGateway)).BeginInit();
            this.panelGateway.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxGateway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGateway.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGateway
            // 
            this.panelGateway.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGateway.Controls.Add(this.checkboxGateway);
            this.panelGateway.Controls.Add(this.textEditFilter);
            this.panelGateway.Controls.Add(this.panelControl1);
            this.panelGateway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGateway.Location = new System.Drawing.Point(0, 0);
            this.panelGateway.Name = "panelGateway";
            this.panelGateway.Size = new System.Drawing.Size(240, 179);
            this.panelGateway.TabIndex = 0;
            // 
            // checkboxGateway
            // 
            this.checkboxGateway.DisplayMember = "GatewayName";
            this.checkboxGateway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxGateway.Location = new System.Drawing.Point(0, 0);
            this.checkboxGateway.Name = "checkboxGateway";
            this.checkboxGateway.Size = new System.Drawing.Size(240, 135);
            this.checkboxGateway.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxGateway.TabIndex = 17;
            this.checkboxGateway.ValueMember = "GatewayId";
            this.checkboxGateway.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxGateway_ItemCheck);
            this.checkboxGateway.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxGateway_KeyDown);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 135);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.buttonEdit1_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkEditActive);
            this.panelControl1.Controls.Add(this.checkGateway);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 157);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 16;
            // 
            // checkButton1
            // 
            this.checkButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.checkButton1.Location = new System.Drawing.Point(175, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 20;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(89, 1);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(73, 19);
            this.checkEditActive.TabIndex = 19;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkGateway
            // 
            this.checkGateway.Location = new System.Drawing.Point(2, 1);
            this.checkGateway.Name = "checkGateway";
            this.checkGateway.Properties.Caption = "Выбрать все";
            this.checkGateway.Size = new System.Drawing.Size(87, 19);
            this.checkGateway.TabIndex = 14;
            this.checkGateway.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // GatewayControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelGateway);
            this.Name = "GatewayControlList";
            this.Size = new System.Drawing.Size(240, 179);
            ((System.ComponentModel.ISupportInitialize)(this.panelGateway)).EndInit();
            this.panelGateway.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGateway.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelGateway;
        private DevExpress.XtraEditors.CheckEdit checkGateway;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxGateway;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
    }
}
