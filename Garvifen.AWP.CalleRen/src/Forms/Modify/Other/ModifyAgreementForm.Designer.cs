namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    partial class ModifyAgreementForm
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
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.textEditTitle = new DevExpress.XtraEditors.TextEdit();
            this.labelText = new DevExpress.XtraEditors.LabelControl();
            this.memoEditText = new DevExpress.XtraEditors.MemoEdit();
            this.labelFinSystem = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFinSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelFinSystemLogin = new DevExpress.XtraEditors.LabelControl();
            this.textEditFinSystemLogin = new DevExpress.XtraEditors.TextEdit();
            this.labelFinSystemPassword = new DevExpress.XtraEditors.LabelControl();
            this.textEditFinSystemPassword = new DevExpress.XtraEditors.TextEdit();
            this.checkEditNeedSendToBank = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedSendToPl = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedSendToPhenix = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedSendToCitypay = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedSendToFlashpay = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedSendToPaymentSystem = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNeedRegisterKioskInPaySystem = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditRroRegistrationRequired = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsAgentAgreement = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinSystemLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinSystemPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPhenix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToCitypay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToFlashpay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPaymentSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedRegisterKioskInPaySystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRroRegistrationRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsAgentAgreement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Location = new System.Drawing.Point(12, 15);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Название:";
            // 
            // textEditTitle
            // 
            this.textEditTitle.Location = new System.Drawing.Point(150, 12);
            this.textEditTitle.Name = "textEditTitle";
            this.textEditTitle.Size = new System.Drawing.Size(258, 20);
            this.textEditTitle.TabIndex = 1;
            // 
            // labelText
            // 
            this.labelText.Location = new System.Drawing.Point(12, 43);
            this.labelText.Name = "labelText";
            this.labelText.TabIndex = 2;
            this.labelText.Text = "Текст договора:";
            // 
            // memoEditText
            // 
            this.memoEditText.Location = new System.Drawing.Point(150, 40);
            this.memoEditText.Name = "memoEditText";
            this.memoEditText.Size = new System.Drawing.Size(258, 60);
            this.memoEditText.TabIndex = 3;
            // 
            // labelFinSystem
            // 
            this.labelFinSystem.Location = new System.Drawing.Point(12, 111);
            this.labelFinSystem.Name = "labelFinSystem";
            this.labelFinSystem.TabIndex = 4;
            this.labelFinSystem.Text = "Фин. компания:";
            // 
            // comboBoxEditFinSystem
            // 
            this.comboBoxEditFinSystem.Location = new System.Drawing.Point(150, 108);
            this.comboBoxEditFinSystem.Name = "comboBoxEditFinSystem";
            this.comboBoxEditFinSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFinSystem.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditFinSystem.TabIndex = 5;
            // 
            // labelFinSystemLogin
            // 
            this.labelFinSystemLogin.Location = new System.Drawing.Point(12, 139);
            this.labelFinSystemLogin.Name = "labelFinSystemLogin";
            this.labelFinSystemLogin.TabIndex = 6;
            this.labelFinSystemLogin.Text = "Логин:";
            // 
            // textEditFinSystemLogin
            // 
            this.textEditFinSystemLogin.Location = new System.Drawing.Point(150, 136);
            this.textEditFinSystemLogin.Name = "textEditFinSystemLogin";
            this.textEditFinSystemLogin.Size = new System.Drawing.Size(258, 20);
            this.textEditFinSystemLogin.TabIndex = 7;
            // 
            // labelFinSystemPassword
            // 
            this.labelFinSystemPassword.Location = new System.Drawing.Point(12, 167);
            this.labelFinSystemPassword.Name = "labelFinSystemPassword";
            this.labelFinSystemPassword.TabIndex = 8;
            this.labelFinSystemPassword.Text = "Пароль:";
            // 
            // textEditFinSystemPassword
            // 
            this.textEditFinSystemPassword.Location = new System.Drawing.Point(150, 164);
            this.textEditFinSystemPassword.Name = "textEditFinSystemPassword";
            this.textEditFinSystemPassword.Size = new System.Drawing.Size(258, 20);
            this.textEditFinSystemPassword.TabIndex = 9;
            // 
            // checkEditNeedSendToBank
            // 
            this.checkEditNeedSendToBank.Location = new System.Drawing.Point(148, 192);
            this.checkEditNeedSendToBank.Name = "checkEditNeedSendToBank";
            this.checkEditNeedSendToBank.Properties.Caption = "Отправлять в банк";
            this.checkEditNeedSendToBank.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToBank.TabIndex = 10;
            // 
            // checkEditNeedSendToPl
            // 
            this.checkEditNeedSendToPl.Location = new System.Drawing.Point(148, 216);
            this.checkEditNeedSendToPl.Name = "checkEditNeedSendToPl";
            this.checkEditNeedSendToPl.Properties.Caption = "Отправлять в НЦ";
            this.checkEditNeedSendToPl.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToPl.TabIndex = 11;
            // 
            // checkEditNeedSendToPhenix
            // 
            this.checkEditNeedSendToPhenix.Location = new System.Drawing.Point(148, 240);
            this.checkEditNeedSendToPhenix.Name = "checkEditNeedSendToPhenix";
            this.checkEditNeedSendToPhenix.Properties.Caption = "Отправлять в Феникс";
            this.checkEditNeedSendToPhenix.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToPhenix.TabIndex = 12;
            // 
            // checkEditNeedSendToCitypay
            // 
            this.checkEditNeedSendToCitypay.Location = new System.Drawing.Point(148, 264);
            this.checkEditNeedSendToCitypay.Name = "checkEditNeedSendToCitypay";
            this.checkEditNeedSendToCitypay.Properties.Caption = "Отправлять в Ситипей";
            this.checkEditNeedSendToCitypay.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToCitypay.TabIndex = 13;
            // 
            // checkEditNeedSendToFlashpay
            // 
            this.checkEditNeedSendToFlashpay.Location = new System.Drawing.Point(148, 288);
            this.checkEditNeedSendToFlashpay.Name = "checkEditNeedSendToFlashpay";
            this.checkEditNeedSendToFlashpay.Properties.Caption = "Отправлять в Флешпей";
            this.checkEditNeedSendToFlashpay.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToFlashpay.TabIndex = 14;
            // 
            // checkEditNeedSendToPaymentSystem
            // 
            this.checkEditNeedSendToPaymentSystem.Location = new System.Drawing.Point(148, 312);
            this.checkEditNeedSendToPaymentSystem.Name = "checkEditNeedSendToPaymentSystem";
            this.checkEditNeedSendToPaymentSystem.Properties.Caption = "Отправлять в ПС";
            this.checkEditNeedSendToPaymentSystem.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedSendToPaymentSystem.TabIndex = 15;
            // 
            // checkEditNeedRegisterKioskInPaySystem
            // 
            this.checkEditNeedRegisterKioskInPaySystem.Location = new System.Drawing.Point(148, 336);
            this.checkEditNeedRegisterKioskInPaySystem.Name = "checkEditNeedRegisterKioskInPaySystem";
            this.checkEditNeedRegisterKioskInPaySystem.Properties.Caption = "Регистрировать терминалы в ПС";
            this.checkEditNeedRegisterKioskInPaySystem.Size = new System.Drawing.Size(260, 19);
            this.checkEditNeedRegisterKioskInPaySystem.TabIndex = 16;
            // 
            // checkEditRroRegistrationRequired
            // 
            this.checkEditRroRegistrationRequired.Location = new System.Drawing.Point(148, 360);
            this.checkEditRroRegistrationRequired.Name = "checkEditRroRegistrationRequired";
            this.checkEditRroRegistrationRequired.Properties.Caption = "Регистрация РРО";
            this.checkEditRroRegistrationRequired.Size = new System.Drawing.Size(260, 19);
            this.checkEditRroRegistrationRequired.TabIndex = 17;
            // 
            // checkEditIsAgentAgreement
            // 
            this.checkEditIsAgentAgreement.Location = new System.Drawing.Point(148, 384);
            this.checkEditIsAgentAgreement.Name = "checkEditIsAgentAgreement";
            this.checkEditIsAgentAgreement.Properties.Caption = "Агентский договор";
            this.checkEditIsAgentAgreement.Size = new System.Drawing.Size(260, 19);
            this.checkEditIsAgentAgreement.TabIndex = 18;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 417);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 19;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(252, 416);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 20;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(333, 416);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 21;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyAgreementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(420, 451);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkEditIsAgentAgreement);
            this.Controls.Add(this.checkEditRroRegistrationRequired);
            this.Controls.Add(this.checkEditNeedRegisterKioskInPaySystem);
            this.Controls.Add(this.checkEditNeedSendToPaymentSystem);
            this.Controls.Add(this.checkEditNeedSendToFlashpay);
            this.Controls.Add(this.checkEditNeedSendToCitypay);
            this.Controls.Add(this.checkEditNeedSendToPhenix);
            this.Controls.Add(this.checkEditNeedSendToPl);
            this.Controls.Add(this.checkEditNeedSendToBank);
            this.Controls.Add(this.labelFinSystemPassword);
            this.Controls.Add(this.textEditFinSystemPassword);
            this.Controls.Add(this.labelFinSystemLogin);
            this.Controls.Add(this.textEditFinSystemLogin);
            this.Controls.Add(this.labelFinSystem);
            this.Controls.Add(this.comboBoxEditFinSystem);
            this.Controls.Add(this.labelText);
            this.Controls.Add(this.memoEditText);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.textEditTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyAgreementForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Договор";
            ((System.ComponentModel.ISupportInitialize)(this.textEditTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinSystemLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFinSystemPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPhenix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToCitypay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToFlashpay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedSendToPaymentSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNeedRegisterKioskInPaySystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRroRegistrationRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsAgentAgreement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTitle;
        private DevExpress.XtraEditors.TextEdit textEditTitle;
        private DevExpress.XtraEditors.LabelControl labelText;
        private DevExpress.XtraEditors.MemoEdit memoEditText;
        private DevExpress.XtraEditors.LabelControl labelFinSystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFinSystem;
        private DevExpress.XtraEditors.LabelControl labelFinSystemLogin;
        private DevExpress.XtraEditors.TextEdit textEditFinSystemLogin;
        private DevExpress.XtraEditors.LabelControl labelFinSystemPassword;
        private DevExpress.XtraEditors.TextEdit textEditFinSystemPassword;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToBank;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToPl;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToPhenix;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToCitypay;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToFlashpay;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedSendToPaymentSystem;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedRegisterKioskInPaySystem;
        private DevExpress.XtraEditors.CheckEdit checkEditRroRegistrationRequired;
        private DevExpress.XtraEditors.CheckEdit checkEditIsAgentAgreement;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
