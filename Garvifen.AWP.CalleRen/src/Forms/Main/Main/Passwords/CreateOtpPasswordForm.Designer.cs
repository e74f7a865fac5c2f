namespace Garvifen.AWP.CalleRen.Forms.Main.Main.Passwords
{
    partial class CreateOtpPasswordForm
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
            this.labelOtpPassword = new DevExpress.XtraEditors.LabelControl();
            this.textBoxOtpPassword = new DevExpress.XtraEditors.TextEdit();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtpPassword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelOtpPassword
            // 
            this.labelOtpPassword.Location = new System.Drawing.Point(12, 15);
            this.labelOtpPassword.Name = "labelOtpPassword";
            this.labelOtpPassword.Size = new System.Drawing.Size(110, 13);
            this.labelOtpPassword.TabIndex = 0;
            this.labelOtpPassword.Text = "Одноразовый пароль:";
            // 
            // textBoxOtpPassword
            // 
            this.textBoxOtpPassword.Location = new System.Drawing.Point(128, 12);
            this.textBoxOtpPassword.Name = "textBoxOtpPassword";
            this.textBoxOtpPassword.Properties.PasswordChar = '*';
            this.textBoxOtpPassword.Size = new System.Drawing.Size(150, 20);
            this.textBoxOtpPassword.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(122, 48);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(203, 48);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Отмена";
            // 
            // CreateOtpPasswordForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(290, 83);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxOtpPassword);
            this.Controls.Add(this.labelOtpPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateOtpPasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Вход в систему";
            ((System.ComponentModel.ISupportInitialize)(this.textBoxOtpPassword.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelOtpPassword;
        private DevExpress.XtraEditors.TextEdit textBoxOtpPassword;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
    }
}
