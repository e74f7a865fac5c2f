namespace ControlsAutomatization
{
    partial class GroupByControl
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
            this.panelGroupBy = new DevExpress.XtraEditors.PanelControl();
            this.repGroupBy = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.panelGroupBy)).BeginInit();
            this.panelGroupBy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repGroupBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGroupBy
            // 
            this.panelGroupBy.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelGroupBy.Appearance.Options.UseBackColor = true;
            this.panelGroupBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGroupBy.Controls.Add(this.repGroupBy);
            this.panelGroupBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGroupBy.Location = new System.Drawing.Point(0, 0);
            this.panelGroupBy.Name = "panelGroupBy";
            this.panelGroupBy.Size = new System.Drawing.Size(240, 59);
            this.panelGroupBy.TabIndex = 0;
            // 
            // repGroupBy
            // 
            this.repGroupBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.repGroupBy.EditValue = 0;
            this.repGroupBy.Location = new System.Drawing.Point(0, 0);
            this.repGroupBy.Name = "repGroupBy";
            this.repGroupBy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.repGroupBy.Properties.Appearance.Options.UseBackColor = true;
            this.repGroupBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repGroupBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "По дням"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "По терминалам")});
            this.repGroupBy.Size = new System.Drawing.Size(240, 59);
            this.repGroupBy.TabIndex = 8;
            // 
            // GroupByControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelGroupBy);
            this.Name = "GroupByControl";
            this.Size = new System.Drawing.Size(240, 59);
            ((System.ComponentModel.ISupportInitialize)(this.panelGroupBy)).EndInit();
            this.panelGroupBy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repGroupBy.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelGroupBy;
        private DevExpress.XtraEditors.RadioGroup repGroupBy;
    }
}
