namespace ControlsAutomatization
{
    partial class KioskDeviceStateControlList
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
            this.panelKioskDeviceState = new DevExpress.XtraEditors.PanelControl();
            this.stateCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.stateAllCE = new DevExpress.XtraEditors.CheckEdit();
            this.resExcludeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskDeviceState)).BeginInit();
            this.panelKioskDeviceState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateCLBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateAllCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resExcludeCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelKioskDeviceState
            // 
            this.panelKioskDeviceState.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelKioskDeviceState.Appearance.Options.UseBackColor = true;
            this.panelKioskDeviceState.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelKioskDeviceState.Controls.Add(this.stateCLBC);
            this.panelKioskDeviceState.Controls.Add(this.panelControl1);
            this.panelKioskDeviceState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKioskDeviceState.Location = new System.Drawing.Point(0, 0);
            this.panelKioskDeviceState.Name = "panelKioskDeviceState";
            this.panelKioskDeviceState.Size = new System.Drawing.Size(240, 208);
            this.panelKioskDeviceState.TabIndex = 0;
            // 
            // stateCLBC
            // 
            this.stateCLBC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.stateCLBC.DisplayMember = "Item";
            this.stateCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stateCLBC.Location = new System.Drawing.Point(0, 0);
            this.stateCLBC.Name = "stateCLBC";
            this.stateCLBC.Size = new System.Drawing.Size(240, 187);
            this.stateCLBC.TabIndex = 20;
            this.stateCLBC.ValueMember = "id";
            this.stateCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.stateAllCE);
            this.panelControl1.Controls.Add(this.resExcludeCheckEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 187);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 21);
            this.panelControl1.TabIndex = 19;
            // 
            // stateAllCE
            // 
            this.stateAllCE.Location = new System.Drawing.Point(2, 1);
            this.stateAllCE.Name = "stateAllCE";
            this.stateAllCE.Properties.Caption = "Выбрать все";
            this.stateAllCE.Size = new System.Drawing.Size(87, 19);
            this.stateAllCE.TabIndex = 15;
            this.stateAllCE.CheckedChanged += new System.EventHandler(this.CheckAll);
            // 
            // resExcludeCheckEdit
            // 
            this.resExcludeCheckEdit.Location = new System.Drawing.Point(90, 1);
            this.resExcludeCheckEdit.Name = "resExcludeCheckEdit";
            this.resExcludeCheckEdit.Properties.Caption = "Исключить указанные";
            this.resExcludeCheckEdit.Size = new System.Drawing.Size(138, 19);
            this.resExcludeCheckEdit.TabIndex = 18;
            // 
            // KioskDeviceStateControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelKioskDeviceState);
            this.Name = "KioskDeviceStateControlList";
            this.Size = new System.Drawing.Size(240, 208);
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskDeviceState)).EndInit();
            this.panelKioskDeviceState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stateCLBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stateAllCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resExcludeCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelKioskDeviceState;
        private DevExpress.XtraEditors.CheckEdit stateAllCE;
        private DevExpress.XtraEditors.CheckEdit resExcludeCheckEdit;
        private DevExpress.XtraEditors.CheckedListBoxControl stateCLBC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
