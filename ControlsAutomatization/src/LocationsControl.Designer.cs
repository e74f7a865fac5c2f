namespace ControlsAutomatization
{
    partial class LocationsControl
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
            this.panelDealer = new DevExpress.XtraEditors.PanelControl();
            this.checkboxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkDealerAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).BeginInit();
            this.panelDealer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDealer
            // 
            this.panelDealer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelDealer.Appearance.Options.UseBackColor = true;
            this.panelDealer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDealer.Controls.Add(this.checkboxDealers);
            this.panelDealer.Controls.Add(this.panelControl1);
            this.panelDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDealer.Location = new System.Drawing.Point(0, 0);
            this.panelDealer.Name = "panelDealer";
            this.panelDealer.Size = new System.Drawing.Size(250, 160);
            this.panelDealer.TabIndex = 0;
            // 
            // checkboxDealers
            // 
            this.checkboxDealers.DisplayMember = "LocationName";
            this.checkboxDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxDealers.Location = new System.Drawing.Point(0, 0);
            this.checkboxDealers.Name = "checkboxDealers";
            this.checkboxDealers.Size = new System.Drawing.Size(250, 137);
            this.checkboxDealers.TabIndex = 16;
            this.checkboxDealers.ValueMember = "LocationId";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkDealerAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 137);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(250, 23);
            this.panelControl1.TabIndex = 15;
            // 
            // checkDealerAll
            // 
            this.checkDealerAll.Location = new System.Drawing.Point(3, 3);
            this.checkDealerAll.Name = "checkDealerAll";
            this.checkDealerAll.Properties.Caption = "Выбрать все";
            this.checkDealerAll.Size = new System.Drawing.Size(95, 19);
            this.checkDealerAll.TabIndex = 14;
            this.checkDealerAll.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // LocationsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelDealer);
            this.Name = "LocationsControl";
            this.Size = new System.Drawing.Size(250, 160);
            ((System.ComponentModel.ISupportInitialize)(this.panelDealer)).EndInit();
            this.panelDealer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelDealer;
        private DevExpress.XtraEditors.CheckEdit checkDealerAll;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxDealers;
    }
}
