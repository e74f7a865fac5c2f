namespace ControlsAutomatization
{
    partial class KioskAdChooser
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
            this.checkEditAdEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditPersonalAreaEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPersonalAreaEnabled.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // checkEditAdEnabled
            // 
            this.checkEditAdEnabled.Location = new System.Drawing.Point(12, 12);
            this.checkEditAdEnabled.Name = "checkEditAdEnabled";
            this.checkEditAdEnabled.Properties.Caption = "Реклама";
            this.checkEditAdEnabled.Size = new System.Drawing.Size(200, 19);
            this.checkEditAdEnabled.TabIndex = 0;
            // 
            // checkEditPersonalAreaEnabled
            // 
            this.checkEditPersonalAreaEnabled.Location = new System.Drawing.Point(12, 37);
            this.checkEditPersonalAreaEnabled.Name = "checkEditPersonalAreaEnabled";
            this.checkEditPersonalAreaEnabled.Properties.Caption = "Личный кабинет";
            this.checkEditPersonalAreaEnabled.Size = new System.Drawing.Size(200, 19);
            this.checkEditPersonalAreaEnabled.TabIndex = 1;
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(137, 70);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 3;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(56, 70);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 2;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // KioskAdChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(224, 105);
            this.ControlBox = false;
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Ok);
            this.Controls.Add(this.checkEditPersonalAreaEnabled);
            this.Controls.Add(this.checkEditAdEnabled);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskAdChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Реклама и личный кабинет";
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPersonalAreaEnabled.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.CheckEdit checkEditAdEnabled;
        private DevExpress.XtraEditors.CheckEdit checkEditPersonalAreaEnabled;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
    }
}
