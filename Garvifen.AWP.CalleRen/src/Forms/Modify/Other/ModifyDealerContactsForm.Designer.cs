namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    partial class ModifyDealerContactsForm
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
            this.labelDealer = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelRegion = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRegion = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelPost = new DevExpress.XtraEditors.LabelControl();
            this.textEditPost = new DevExpress.XtraEditors.TextEdit();
            this.labelPhone = new DevExpress.XtraEditors.LabelControl();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelEmail = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelComment = new DevExpress.XtraEditors.LabelControl();
            this.memoEditComment = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditNotSendNotification = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRegion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNotSendNotification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDealer
            // 
            this.labelDealer.Location = new System.Drawing.Point(12, 15);
            this.labelDealer.Name = "labelDealer";
            this.labelDealer.TabIndex = 0;
            this.labelDealer.Text = "Дилер:";
            // 
            // comboBoxEditDealer
            // 
            this.comboBoxEditDealer.Location = new System.Drawing.Point(150, 12);
            this.comboBoxEditDealer.Name = "comboBoxEditDealer";
            this.comboBoxEditDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDealer.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditDealer.TabIndex = 1;
            // 
            // labelRegion
            // 
            this.labelRegion.Location = new System.Drawing.Point(12, 43);
            this.labelRegion.Name = "labelRegion";
            this.labelRegion.TabIndex = 2;
            this.labelRegion.Text = "Регион:";
            // 
            // comboBoxEditRegion
            // 
            this.comboBoxEditRegion.Location = new System.Drawing.Point(150, 40);
            this.comboBoxEditRegion.Name = "comboBoxEditRegion";
            this.comboBoxEditRegion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditRegion.Size = new System.Drawing.Size(258, 20);
            this.comboBoxEditRegion.TabIndex = 3;
            // 
            // labelPost
            // 
            this.labelPost.Location = new System.Drawing.Point(12, 71);
            this.labelPost.Name = "labelPost";
            this.labelPost.TabIndex = 4;
            this.labelPost.Text = "Должность:";
            // 
            // textEditPost
            // 
            this.textEditPost.Location = new System.Drawing.Point(150, 68);
            this.textEditPost.Name = "textEditPost";
            this.textEditPost.Size = new System.Drawing.Size(258, 20);
            this.textEditPost.TabIndex = 5;
            // 
            // labelPhone
            // 
            this.labelPhone.Location = new System.Drawing.Point(12, 99);
            this.labelPhone.Name = "labelPhone";
            this.labelPhone.TabIndex = 6;
            this.labelPhone.Text = "Телефон:";
            // 
            // textEditPhone
            // 
            this.textEditPhone.Location = new System.Drawing.Point(150, 96);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.Size = new System.Drawing.Size(258, 20);
            this.textEditPhone.TabIndex = 7;
            // 
            // labelEmail
            // 
            this.labelEmail.Location = new System.Drawing.Point(12, 127);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.TabIndex = 8;
            this.labelEmail.Text = "Email:";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(150, 124);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(258, 20);
            this.textEditEmail.TabIndex = 9;
            // 
            // labelComment
            // 
            this.labelComment.Location = new System.Drawing.Point(12, 155);
            this.labelComment.Name = "labelComment";
            this.labelComment.TabIndex = 10;
            this.labelComment.Text = "Примечание:";
            // 
            // memoEditComment
            // 
            this.memoEditComment.Location = new System.Drawing.Point(150, 152);
            this.memoEditComment.Name = "memoEditComment";
            this.memoEditComment.Size = new System.Drawing.Size(258, 60);
            this.memoEditComment.TabIndex = 11;
            // 
            // checkEditNotSendNotification
            // 
            this.checkEditNotSendNotification.Location = new System.Drawing.Point(148, 220);
            this.checkEditNotSendNotification.Name = "checkEditNotSendNotification";
            this.checkEditNotSendNotification.Properties.Caption = "Не отправлять уведомления";
            this.checkEditNotSendNotification.Size = new System.Drawing.Size(260, 19);
            this.checkEditNotSendNotification.TabIndex = 12;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 253);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 13;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(252, 252);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 14;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(333, 252);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 15;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyDealerContactsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(420, 287);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkEditNotSendNotification);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.memoEditComment);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.textEditEmail);
            this.Controls.Add(this.labelPhone);
            this.Controls.Add(this.textEditPhone);
            this.Controls.Add(this.labelPost);
            this.Controls.Add(this.textEditPost);
            this.Controls.Add(this.labelRegion);
            this.Controls.Add(this.comboBoxEditRegion);
            this.Controls.Add(this.labelDealer);
            this.Controls.Add(this.comboBoxEditDealer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyDealerContactsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Контакт дилера";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRegion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNotSendNotification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelDealer;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDealer;
        private DevExpress.XtraEditors.LabelControl labelRegion;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRegion;
        private DevExpress.XtraEditors.LabelControl labelPost;
        private DevExpress.XtraEditors.TextEdit textEditPost;
        private DevExpress.XtraEditors.LabelControl labelPhone;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.LabelControl labelEmail;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelComment;
        private DevExpress.XtraEditors.MemoEdit memoEditComment;
        private DevExpress.XtraEditors.CheckEdit checkEditNotSendNotification;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
