namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    partial class ModifyPaySystemAuthenticationForm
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
            this.labelPaySystem = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPaySystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelFinSystem = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFinSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelLogin = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogin = new DevExpress.XtraEditors.TextEdit();
            this.labelPassword = new DevExpress.XtraEditors.LabelControl();
            this.textEditPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelServerUrl = new DevExpress.XtraEditors.LabelControl();
            this.textEditServerUrl = new DevExpress.XtraEditors.TextEdit();
            this.labelFrontCertId = new DevExpress.XtraEditors.LabelControl();
            this.textEditFrontCertId = new DevExpress.XtraEditors.TextEdit();
            this.labelAccountId = new DevExpress.XtraEditors.LabelControl();
            this.textEditAccountId = new DevExpress.XtraEditors.TextEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPaySystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFrontCertId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAccountId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPaySystem
            // 
            this.labelPaySystem.Location = new System.Drawing.Point(12, 15);
            this.labelPaySystem.Name = "labelPaySystem";
            this.labelPaySystem.TabIndex = 0;
            this.labelPaySystem.Text = "Платежная система:";
            // 
            // comboBoxEditPaySystem
            // 
            this.comboBoxEditPaySystem.Location = new System.Drawing.Point(182, 12);
            this.comboBoxEditPaySystem.Name = "comboBoxEditPaySystem";
            this.comboBoxEditPaySystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPaySystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPaySystem.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEditPaySystem.TabIndex = 1;
            // 
            // labelFinSystem
            // 
            this.labelFinSystem.Location = new System.Drawing.Point(12, 43);
            this.labelFinSystem.Name = "labelFinSystem";
            this.labelFinSystem.TabIndex = 2;
            this.labelFinSystem.Text = "Финансовая система:";
            // 
            // comboBoxEditFinSystem
            // 
            this.comboBoxEditFinSystem.Location = new System.Drawing.Point(182, 40);
            this.comboBoxEditFinSystem.Name = "comboBoxEditFinSystem";
            this.comboBoxEditFinSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditFinSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFinSystem.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEditFinSystem.TabIndex = 3;
            // 
            // labelLogin
            // 
            this.labelLogin.Location = new System.Drawing.Point(12, 71);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.TabIndex = 4;
            this.labelLogin.Text = "Логин:";
            // 
            // textEditLogin
            // 
            this.textEditLogin.Location = new System.Drawing.Point(182, 68);
            this.textEditLogin.Name = "textEditLogin";
            this.textEditLogin.Size = new System.Drawing.Size(266, 20);
            this.textEditLogin.TabIndex = 5;
            // 
            // labelPassword
            // 
            this.labelPassword.Location = new System.Drawing.Point(12, 99);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.TabIndex = 6;
            this.labelPassword.Text = "Пароль:";
            // 
            // textEditPassword
            // 
            this.textEditPassword.Location = new System.Drawing.Point(182, 96);
            this.textEditPassword.Name = "textEditPassword";
            this.textEditPassword.Size = new System.Drawing.Size(266, 20);
            this.textEditPassword.TabIndex = 7;
            // 
            // labelServerUrl
            // 
            this.labelServerUrl.Location = new System.Drawing.Point(12, 127);
            this.labelServerUrl.Name = "labelServerUrl";
            this.labelServerUrl.TabIndex = 8;
            this.labelServerUrl.Text = "Адрес сервера:";
            // 
            // textEditServerUrl
            // 
            this.textEditServerUrl.Location = new System.Drawing.Point(182, 124);
            this.textEditServerUrl.Name = "textEditServerUrl";
            this.textEditServerUrl.Size = new System.Drawing.Size(266, 20);
            this.textEditServerUrl.TabIndex = 9;
            // 
            // labelFrontCertId
            // 
            this.labelFrontCertId.Location = new System.Drawing.Point(12, 155);
            this.labelFrontCertId.Name = "labelFrontCertId";
            this.labelFrontCertId.TabIndex = 10;
            this.labelFrontCertId.Text = "Сертификат (ID):";
            // 
            // textEditFrontCertId
            // 
            this.textEditFrontCertId.Location = new System.Drawing.Point(182, 152);
            this.textEditFrontCertId.Name = "textEditFrontCertId";
            this.textEditFrontCertId.Size = new System.Drawing.Size(266, 20);
            this.textEditFrontCertId.TabIndex = 11;
            // 
            // labelAccountId
            // 
            this.labelAccountId.Location = new System.Drawing.Point(12, 183);
            this.labelAccountId.Name = "labelAccountId";
            this.labelAccountId.TabIndex = 12;
            this.labelAccountId.Text = "Счет (ID):";
            // 
            // textEditAccountId
            // 
            this.textEditAccountId.Location = new System.Drawing.Point(182, 180);
            this.textEditAccountId.Name = "textEditAccountId";
            this.textEditAccountId.Size = new System.Drawing.Size(266, 20);
            this.textEditAccountId.TabIndex = 13;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 217);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 14;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(256, 216);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 15;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 216);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 16;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyPaySystemAuthenticationForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 251);
            this.Controls.Add(this.labelPaySystem);
            this.Controls.Add(this.comboBoxEditPaySystem);
            this.Controls.Add(this.labelFinSystem);
            this.Controls.Add(this.comboBoxEditFinSystem);
            this.Controls.Add(this.labelLogin);
            this.Controls.Add(this.textEditLogin);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textEditPassword);
            this.Controls.Add(this.labelServerUrl);
            this.Controls.Add(this.textEditServerUrl);
            this.Controls.Add(this.labelFrontCertId);
            this.Controls.Add(this.textEditFrontCertId);
            this.Controls.Add(this.labelAccountId);
            this.Controls.Add(this.textEditAccountId);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyPaySystemAuthenticationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Аутентификация платежной системы";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPaySystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFrontCertId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAccountId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelPaySystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPaySystem;
        private DevExpress.XtraEditors.LabelControl labelFinSystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFinSystem;
        private DevExpress.XtraEditors.LabelControl labelLogin;
        private DevExpress.XtraEditors.TextEdit textEditLogin;
        private DevExpress.XtraEditors.LabelControl labelPassword;
        private DevExpress.XtraEditors.TextEdit textEditPassword;
        private DevExpress.XtraEditors.LabelControl labelServerUrl;
        private DevExpress.XtraEditors.TextEdit textEditServerUrl;
        private DevExpress.XtraEditors.LabelControl labelFrontCertId;
        private DevExpress.XtraEditors.TextEdit textEditFrontCertId;
        private DevExpress.XtraEditors.LabelControl labelAccountId;
        private DevExpress.XtraEditors.TextEdit textEditAccountId;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
