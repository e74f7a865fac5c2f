namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class WorkTypeControlList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dealerTypeAllCE = new DevExpress.XtraEditors.CheckEdit();
            this.dealerTypeCE = new DevExpress.XtraEditors.CheckEdit();
            this.dealerTypeCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeAllCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeCLBC)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.dealerTypeAllCE);
            this.panelControl1.Controls.Add(this.dealerTypeCE);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 122);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(260, 28);
            this.panelControl1.TabIndex = 18;
            // 
            // dealerTypeAllCE
            // 
            this.dealerTypeAllCE.Location = new System.Drawing.Point(5, 5);
            this.dealerTypeAllCE.Name = "dealerTypeAllCE";
            this.dealerTypeAllCE.Properties.Caption = "Выбрать все";
            this.dealerTypeAllCE.Size = new System.Drawing.Size(87, 19);
            this.dealerTypeAllCE.TabIndex = 16;
            this.dealerTypeAllCE.CheckedChanged += new System.EventHandler(this.CheckAll);
            // 
            // dealerTypeCE
            // 
            this.dealerTypeCE.Location = new System.Drawing.Point(93, 5);
            this.dealerTypeCE.Name = "dealerTypeCE";
            this.dealerTypeCE.Properties.Caption = "Исключить указанные";
            this.dealerTypeCE.Size = new System.Drawing.Size(138, 19);
            this.dealerTypeCE.TabIndex = 15;
            // 
            // dealerTypeCLBC
            // 
            this.dealerTypeCLBC.DisplayMember = "WorkTypeDesc";
            this.dealerTypeCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealerTypeCLBC.Location = new System.Drawing.Point(0, 0);
            this.dealerTypeCLBC.Name = "dealerTypeCLBC";
            this.dealerTypeCLBC.Size = new System.Drawing.Size(260, 122);
            this.dealerTypeCLBC.TabIndex = 19;
            this.dealerTypeCLBC.ValueMember = "WorkType";
            this.dealerTypeCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
            // 
            // WorkTypeControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dealerTypeCLBC);
            this.Controls.Add(this.panelControl1);
            this.Name = "WorkTypeControlList";
            this.Size = new System.Drawing.Size(260, 150);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeAllCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerTypeCLBC)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit dealerTypeAllCE;
        private DevExpress.XtraEditors.CheckEdit dealerTypeCE;
        private DevExpress.XtraEditors.CheckedListBoxControl dealerTypeCLBC;
    }
}
