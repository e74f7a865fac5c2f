namespace ControlsAutomatization
{
    partial class ServiceChooser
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.servicesCheckControlList1 = new ControlsAutomatization.Components.ServicesCheckControlList();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // servicesCheckControlList1
            // 
            this.servicesCheckControlList1.AllowCheck = true;
            this.servicesCheckControlList1.AutoLoadingData = false;
            this.servicesCheckControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesCheckControlList1.Location = new System.Drawing.Point(0, 0);
            this.servicesCheckControlList1.Name = "servicesCheckControlList1";
            this.servicesCheckControlList1.RepParams = null;
            this.servicesCheckControlList1.Size = new System.Drawing.Size(464, 366);
            this.servicesCheckControlList1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.kiChoProgress);
            this.panelControl1.Controls.Add(this.simpleButton_Ok);
            this.panelControl1.Controls.Add(this.simpleButton_Cancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 366);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(464, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(12, 7);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(197, 21);
            this.kiChoProgress.TabIndex = 0;
            this.kiChoProgress.Visible = false;
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Ok.Location = new System.Drawing.Point(296, 6);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 1;
            this.simpleButton_Ok.Text = "ОК";
            this.simpleButton_Ok.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(377, 6);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 2;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // ServiceChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(464, 401);
            this.Controls.Add(this.servicesCheckControlList1);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "ServiceChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Сервисы";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.Components.ServicesCheckControlList servicesCheckControlList1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
    }
}
