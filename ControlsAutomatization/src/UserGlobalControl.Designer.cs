namespace ControlsAutomatization
{
    partial class UserGlobalControl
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
            this.panelUserState = new DevExpress.XtraEditors.PanelControl();
            this.userStateCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelUserState)).BeginInit();
            this.panelUserState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userStateCLBC)).BeginInit();
            this.SuspendLayout();
            // 
            // panelUserState
            // 
            this.panelUserState.Controls.Add(this.userStateCLBC);
            this.panelUserState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUserState.Location = new System.Drawing.Point(0, 0);
            this.panelUserState.Name = "panelUserState";
            this.panelUserState.Size = new System.Drawing.Size(240, 40);
            this.panelUserState.TabIndex = 0;
            // 
            // userStateCLBC
            // 
            this.userStateCLBC.Appearance.BackColor = System.Drawing.SystemColors.MenuBar;
            this.userStateCLBC.Appearance.Options.UseBackColor = true;
            this.userStateCLBC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.userStateCLBC.DisplayMember = "statusDescription";
            this.userStateCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userStateCLBC.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Глобальный"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Не глобальный")});
            this.userStateCLBC.Location = new System.Drawing.Point(2, 2);
            this.userStateCLBC.Name = "userStateCLBC";
            this.userStateCLBC.Size = new System.Drawing.Size(236, 36);
            this.userStateCLBC.TabIndex = 15;
            this.userStateCLBC.ValueMember = "StatusID";
            // 
            // UserGlobalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelUserState);
            this.Name = "UserGlobalControl";
            this.Size = new System.Drawing.Size(240, 40);
            ((System.ComponentModel.ISupportInitialize)(this.panelUserState)).EndInit();
            this.panelUserState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userStateCLBC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelUserState;
        private DevExpress.XtraEditors.CheckedListBoxControl userStateCLBC;
    }
}
