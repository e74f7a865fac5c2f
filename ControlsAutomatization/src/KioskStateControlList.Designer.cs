namespace ControlsAutomatization
{
    partial class KioskStateControlList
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
            this.kioskStateAllCE = new DevExpress.XtraEditors.CheckEdit();
            this.kioskStateCE = new DevExpress.XtraEditors.CheckEdit();
            this.panelKioskStatus = new DevExpress.XtraEditors.PanelControl();
            this.kioskStateCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateAllCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskStatus)).BeginInit();
            this.panelKioskStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateCLBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kioskStateAllCE
            // 
            this.kioskStateAllCE.Location = new System.Drawing.Point(2, 2);
            this.kioskStateAllCE.Name = "kioskStateAllCE";
            this.kioskStateAllCE.Properties.Caption = "Выбрать все";
            this.kioskStateAllCE.Size = new System.Drawing.Size(86, 19);
            this.kioskStateAllCE.TabIndex = 13;
            this.kioskStateAllCE.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // kioskStateCE
            // 
            this.kioskStateCE.Location = new System.Drawing.Point(90, 2);
            this.kioskStateCE.Name = "kioskStateCE";
            this.kioskStateCE.Properties.Caption = "Исключить указанные";
            this.kioskStateCE.Size = new System.Drawing.Size(138, 19);
            this.kioskStateCE.TabIndex = 12;
            // 
            // panelKioskStatus
            // 
            this.panelKioskStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelKioskStatus.Controls.Add(this.kioskStateCLBC);
            this.panelKioskStatus.Controls.Add(this.panelControl1);
            this.panelKioskStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKioskStatus.Location = new System.Drawing.Point(0, 0);
            this.panelKioskStatus.Name = "panelKioskStatus";
            this.panelKioskStatus.Size = new System.Drawing.Size(240, 206);
            this.panelKioskStatus.TabIndex = 14;
            // 
            // kioskStateCLBC
            // 
            this.kioskStateCLBC.DisplayMember = "statusDescription";
            this.kioskStateCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskStateCLBC.Location = new System.Drawing.Point(0, 0);
            this.kioskStateCLBC.Name = "kioskStateCLBC";
            this.kioskStateCLBC.Size = new System.Drawing.Size(240, 184);
            this.kioskStateCLBC.TabIndex = 15;
            this.kioskStateCLBC.ValueMember = "StatusID";
            this.kioskStateCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.kioskStateAllCE);
            this.panelControl1.Controls.Add(this.kioskStateCE);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 184);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 14;
            // 
            // KioskStateControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelKioskStatus);
            this.Name = "KioskStateControlList";
            this.Size = new System.Drawing.Size(240, 206);
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateAllCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelKioskStatus)).EndInit();
            this.panelKioskStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskStateCLBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit kioskStateAllCE;
        private DevExpress.XtraEditors.CheckEdit kioskStateCE;
        private DevExpress.XtraEditors.PanelControl panelKioskStatus;
        private DevExpress.XtraEditors.CheckedListBoxControl kioskStateCLBC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
