namespace Garvifen.AWP.CalleRen
{
    partial class ModifyDealerForm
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
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.labelType = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTaxId = new DevExpress.XtraEditors.LabelControl();
            this.textEditTaxId = new DevExpress.XtraEditors.TextEdit();
            this.labelLogin = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogin = new DevExpress.XtraEditors.TextEdit();
            this.labelAgreement = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditAgreement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelFinSystem = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFinSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSendPaymentsToBank = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAgreement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendPaymentsToBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Название:";
            // 
            // textEditName
            // 
            this.textEditName.Location = new System.Drawing.Point(150, 12);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(258, 20);
            this.textEditName.TabIndex = 1;
            // 
            // labelType
            // 
            this.labelType.Location = new System.Drawing.Point(12, 43);
            this.labelType.Name = "labelType";
            this.labelType.TabIndex = 2;
            this.labelType.Text = "Тип контрагента:";
            // 
            // comboBoxEditType
            // 
            this.comboBoxEditType.Location = new System.Drawing.Point(150, 40);
            this.comboBoxEditType.Name = "comboBoxEditType";
            this.comboBoxEditType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditType.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditType.TabIndex = 3;
            // 
            // labelTaxId
            // 
            this.labelTaxId.Location = new System.Drawing.Point(12, 71);
            this.labelTaxId.Name = "labelTaxId";
            this.labelTaxId.TabIndex = 4;
            this.labelTaxId.Text = "ЕГРПОУ(ИНН):";
            // 
            // textEditTaxId
            // 
            this.textEditTaxId.Location = new System.Drawing.Point(150, 68);
            this.textEditTaxId.Name = "textEditTaxId";
            this.textEditTaxId.Size = new System.Drawing.Size(258, 20);
            this.textEditTaxId.TabIndex = 5;
            // 
            // labelLogin
            // 
            this.labelLogin.Location = new System.Drawing.Point(12, 99);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.TabIndex = 6;
            this.labelLogin.Text = "Логин:";
            // 
            // textEditLogin
            // 
            this.textEditLogin.Location = new System.Drawing.Point(150, 96);
            this.textEditLogin.Name = "textEditLogin";
            this.textEditLogin.Size = new System.Drawing.Size(258, 20);
            this.textEditLogin.TabIndex = 7;
            // 
            // labelAgreement
            // 
            this.labelAgreement.Location = new System.Drawing.Point(12, 127);
            this.labelAgreement.Name = "labelAgreement";
            this.labelAgreement.TabIndex = 8;
            this.labelAgreement.Text = "Договор:";
            // 
            // comboBoxEditAgreement
            // 
            this.comboBoxEditAgreement.Location = new System.Drawing.Point(150, 124);
            this.comboBoxEditAgreement.Name = "comboBoxEditAgreement";
            this.comboBoxEditAgreement.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditAgreement.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditAgreement.TabIndex = 9;
            // 
            // labelFinSystem
            // 
            this.labelFinSystem.Location = new System.Drawing.Point(12, 155);
            this.labelFinSystem.Name = "labelFinSystem";
            this.labelFinSystem.TabIndex = 10;
            this.labelFinSystem.Text = "Фин. схема:";
            // 
            // comboBoxEditFinSystem
            // 
            this.comboBoxEditFinSystem.Location = new System.Drawing.Point(150, 152);
            this.comboBoxEditFinSystem.Name = "comboBoxEditFinSystem";
            this.comboBoxEditFinSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFinSystem.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditFinSystem.TabIndex = 11;
            // 
            // checkEditActive
            // 
            this.checkEditActive.Location = new System.Drawing.Point(148, 180);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный дилер";
            this.checkEditActive.Size = new System.Drawing.Size(260, 19);
            this.checkEditActive.TabIndex = 12;
            // 
            // checkEditSendPaymentsToBank
            // 
            this.checkEditSendPaymentsToBank.Location = new System.Drawing.Point(148, 204);
            this.checkEditSendPaymentsToBank.Name = "checkEditSendPaymentsToBank";
            this.checkEditSendPaymentsToBank.Properties.Caption = "Отправлять платежи в банк";
            this.checkEditSendPaymentsToBank.Size = new System.Drawing.Size(260, 19);
            this.checkEditSendPaymentsToBank.TabIndex = 13;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 237);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 14;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(252, 236);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 15;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(333, 236);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 16;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyDealerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(420, 271);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkEditSendPaymentsToBank);
            this.Controls.Add(this.checkEditActive);
            this.Controls.Add(this.labelFinSystem);
            this.Controls.Add(this.comboBoxEditFinSystem);
            this.Controls.Add(this.labelAgreement);
            this.Controls.Add(this.comboBoxEditAgreement);
            this.Controls.Add(this.labelLogin);
            this.Controls.Add(this.textEditLogin);
            this.Controls.Add(this.labelTaxId);
            this.Controls.Add(this.textEditTaxId);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.comboBoxEditType);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textEditName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyDealerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Дилер";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAgreement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSendPaymentsToBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelType;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditType;
        private DevExpress.XtraEditors.LabelControl labelTaxId;
        private DevExpress.XtraEditors.TextEdit textEditTaxId;
        private DevExpress.XtraEditors.LabelControl labelLogin;
        private DevExpress.XtraEditors.TextEdit textEditLogin;
        private DevExpress.XtraEditors.LabelControl labelAgreement;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAgreement;
        private DevExpress.XtraEditors.LabelControl labelFinSystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFinSystem;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.CheckEdit checkEditSendPaymentsToBank;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
