namespace ControlsAutomatization
{
    partial class PersonsControl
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
            this.panelDealer = new DevExpress.XtraEditors.PanelControl();
            this.checkboxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkDealerAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).BeginInit();
            this.panelDealer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDealer
            // 
            this.panelDealer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelDealer.Appearance.Options.UseBackColor = true;
            this.panelDealer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDealer.Controls.Add(this.checkboxDealers);
            this.panelDealer.Controls.Add(this.textEditFilter);
            this.panelDealer.Controls.Add(this.panelControl1);
            this.panelDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDealer.Location = new System.Drawing.Point(0, 0);
            this.panelDealer.Name = "panelDealer";
            this.panelDealer.Size = new System.Drawing.Size(240, 160);
            this.panelDealer.TabIndex = 0;
            // 
            // checkboxDealers
            // 
            this.checkboxDealers.DisplayMember = "AccountablePersonName";
            this.checkboxDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxDealers.Location = new System.Drawing.Point(0, 0);
            this.checkboxDealers.Name = "checkboxDealers";
            this.checkboxDealers.Size = new System.Drawing.Size(240, 116);
            this.checkboxDealers.TabIndex = 16;
            this.checkboxDealers.ValueMember = "AccountablePersonId";
            this.checkboxDealers.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxDealers_ItemCheck);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 116);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkEditActive);
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkDealerAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 138);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 15;
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(90, 2);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(76, 19);
            this.checkEditActive.TabIndex = 17;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkButton1
            // 
            this.checkButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.checkButton1.Location = new System.Drawing.Point(175, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 16;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkDealerAll
            // 
            this.checkDealerAll.Location = new System.Drawing.Point(3, 2);
            this.checkDealerAll.Name = "checkDealerAll";
            this.checkDealerAll.Properties.Caption = "Выбрать все";
            this.checkDealerAll.Size = new System.Drawing.Size(90, 19);
            this.checkDealerAll.TabIndex = 14;
            this.checkDealerAll.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // PersonsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelDealer);
            this.Name = "PersonsControl";
            this.Size = new System.Drawing.Size(240, 160);
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).EndInit();
            this.panelDealer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelDealer;
        private DevExpress.XtraEditors.CheckEdit checkDealerAll;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxDealers;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
    }
}
