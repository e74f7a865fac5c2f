namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    partial class ModifyPayMethods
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
            this.labelPayMethodName = new DevExpress.XtraEditors.LabelControl();
            this.textEditPayMethodName = new DevExpress.XtraEditors.TextEdit();
            this.labelPayMethodType = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPayMethodType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelNcpGateway = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditNcpGateway = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelParentPayMethod = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditParentPayMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelFmPaymentsAmount = new DevExpress.XtraEditors.LabelControl();
            this.textEditFmPaymentsAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelCommRate = new DevExpress.XtraEditors.LabelControl();
            this.textEditCommRate = new DevExpress.XtraEditors.TextEdit();
            this.labelAcquireName = new DevExpress.XtraEditors.LabelControl();
            this.textEditAcquireName = new DevExpress.XtraEditors.TextEdit();
            this.labelPayMethodReceipt = new DevExpress.XtraEditors.LabelControl();
            this.memoEditPayMethodReceipt = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditShouldProcessedInRRO = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditVerified = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditNcpGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditParentPayMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFmPaymentsAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCommRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcquireName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditPayMethodReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShouldProcessedInRRO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPayMethodName
            // 
            this.labelPayMethodName.Location = new System.Drawing.Point(12, 15);
            this.labelPayMethodName.Name = "labelPayMethodName";
            this.labelPayMethodName.TabIndex = 0;
            this.labelPayMethodName.Text = "Название:";
            // 
            // textEditPayMethodName
            // 
            this.textEditPayMethodName.Location = new System.Drawing.Point(182, 12);
            this.textEditPayMethodName.Name = "textEditPayMethodName";
            this.textEditPayMethodName.Size = new System.Drawing.Size(266, 20);
            this.textEditPayMethodName.TabIndex = 1;
            // 
            // labelPayMethodType
            // 
            this.labelPayMethodType.Location = new System.Drawing.Point(12, 43);
            this.labelPayMethodType.Name = "labelPayMethodType";
            this.labelPayMethodType.TabIndex = 2;
            this.labelPayMethodType.Text = "Тип метода:";
            // 
            // comboBoxEditPayMethodType
            // 
            this.comboBoxEditPayMethodType.Location = new System.Drawing.Point(182, 40);
            this.comboBoxEditPayMethodType.Name = "comboBoxEditPayMethodType";
            this.comboBoxEditPayMethodType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPayMethodType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPayMethodType.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEditPayMethodType.TabIndex = 3;
            // 
            // labelNcpGateway
            // 
            this.labelNcpGateway.Location = new System.Drawing.Point(12, 71);
            this.labelNcpGateway.Name = "labelNcpGateway";
            this.labelNcpGateway.TabIndex = 4;
            this.labelNcpGateway.Text = "Безналичный шлюз:";
            // 
            // comboBoxEditNcpGateway
            // 
            this.comboBoxEditNcpGateway.Location = new System.Drawing.Point(182, 68);
            this.comboBoxEditNcpGateway.Name = "comboBoxEditNcpGateway";
            this.comboBoxEditNcpGateway.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditNcpGateway.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditNcpGateway.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEditNcpGateway.TabIndex = 5;
            // 
            // labelParentPayMethod
            // 
            this.labelParentPayMethod.Location = new System.Drawing.Point(12, 99);
            this.labelParentPayMethod.Name = "labelParentPayMethod";
            this.labelParentPayMethod.TabIndex = 6;
            this.labelParentPayMethod.Text = "Родительский метод:";
            // 
            // comboBoxEditParentPayMethod
            // 
            this.comboBoxEditParentPayMethod.Location = new System.Drawing.Point(182, 96);
            this.comboBoxEditParentPayMethod.Name = "comboBoxEditParentPayMethod";
            this.comboBoxEditParentPayMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditParentPayMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditParentPayMethod.Size = new System.Drawing.Size(266, 20);
            this.comboBoxEditParentPayMethod.TabIndex = 7;
            // 
            // labelFmPaymentsAmount
            // 
            this.labelFmPaymentsAmount.Location = new System.Drawing.Point(12, 127);
            this.labelFmPaymentsAmount.Name = "labelFmPaymentsAmount";
            this.labelFmPaymentsAmount.TabIndex = 8;
            this.labelFmPaymentsAmount.Text = "Сумма наличных платежей:";
            // 
            // textEditFmPaymentsAmount
            // 
            this.textEditFmPaymentsAmount.Location = new System.Drawing.Point(182, 124);
            this.textEditFmPaymentsAmount.Name = "textEditFmPaymentsAmount";
            this.textEditFmPaymentsAmount.Size = new System.Drawing.Size(266, 20);
            this.textEditFmPaymentsAmount.TabIndex = 9;
            // 
            // labelCommRate
            // 
            this.labelCommRate.Location = new System.Drawing.Point(12, 155);
            this.labelCommRate.Name = "labelCommRate";
            this.labelCommRate.TabIndex = 10;
            this.labelCommRate.Text = "Комиссия за эквайринг:";
            // 
            // textEditCommRate
            // 
            this.textEditCommRate.Location = new System.Drawing.Point(182, 152);
            this.textEditCommRate.Name = "textEditCommRate";
            this.textEditCommRate.Size = new System.Drawing.Size(266, 20);
            this.textEditCommRate.TabIndex = 11;
            // 
            // labelAcquireName
            // 
            this.labelAcquireName.Location = new System.Drawing.Point(12, 183);
            this.labelAcquireName.Name = "labelAcquireName";
            this.labelAcquireName.TabIndex = 12;
            this.labelAcquireName.Text = "Название экваера:";
            // 
            // textEditAcquireName
            // 
            this.textEditAcquireName.Location = new System.Drawing.Point(182, 180);
            this.textEditAcquireName.Name = "textEditAcquireName";
            this.textEditAcquireName.Size = new System.Drawing.Size(266, 20);
            this.textEditAcquireName.TabIndex = 13;
            // 
            // labelPayMethodReceipt
            // 
            this.labelPayMethodReceipt.Location = new System.Drawing.Point(12, 211);
            this.labelPayMethodReceipt.Name = "labelPayMethodReceipt";
            this.labelPayMethodReceipt.TabIndex = 14;
            this.labelPayMethodReceipt.Text = "Текст в чеке:";
            // 
            // memoEditPayMethodReceipt
            // 
            this.memoEditPayMethodReceipt.Location = new System.Drawing.Point(182, 208);
            this.memoEditPayMethodReceipt.Name = "memoEditPayMethodReceipt";
            this.memoEditPayMethodReceipt.Size = new System.Drawing.Size(266, 60);
            this.memoEditPayMethodReceipt.TabIndex = 15;
            // 
            // checkEditIsActive
            // 
            this.checkEditIsActive.Location = new System.Drawing.Point(180, 276);
            this.checkEditIsActive.Name = "checkEditIsActive";
            this.checkEditIsActive.Properties.Caption = "Активность";
            this.checkEditIsActive.Size = new System.Drawing.Size(266, 19);
            this.checkEditIsActive.TabIndex = 16;
            // 
            // checkEditShouldProcessedInRRO
            // 
            this.checkEditShouldProcessedInRRO.Location = new System.Drawing.Point(180, 302);
            this.checkEditShouldProcessedInRRO.Name = "checkEditShouldProcessedInRRO";
            this.checkEditShouldProcessedInRRO.Properties.Caption = "Регистрировать в РРО";
            this.checkEditShouldProcessedInRRO.Size = new System.Drawing.Size(266, 19);
            this.checkEditShouldProcessedInRRO.TabIndex = 17;
            // 
            // checkEditVerified
            // 
            this.checkEditVerified.Location = new System.Drawing.Point(180, 328);
            this.checkEditVerified.Name = "checkEditVerified";
            this.checkEditVerified.Properties.Caption = "Верификация разрешена";
            this.checkEditVerified.Size = new System.Drawing.Size(266, 19);
            this.checkEditVerified.TabIndex = 18;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 363);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 19;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(256, 362);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 20;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 362);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 21;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyPayMethods
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 397);
            this.Controls.Add(this.labelPayMethodName);
            this.Controls.Add(this.textEditPayMethodName);
            this.Controls.Add(this.labelPayMethodType);
            this.Controls.Add(this.comboBoxEditPayMethodType);
            this.Controls.Add(this.labelNcpGateway);
            this.Controls.Add(this.comboBoxEditNcpGateway);
            this.Controls.Add(this.labelParentPayMethod);
            this.Controls.Add(this.comboBoxEditParentPayMethod);
            this.Controls.Add(this.labelFmPaymentsAmount);
            this.Controls.Add(this.textEditFmPaymentsAmount);
            this.Controls.Add(this.labelCommRate);
            this.Controls.Add(this.textEditCommRate);
            this.Controls.Add(this.labelAcquireName);
            this.Controls.Add(this.textEditAcquireName);
            this.Controls.Add(this.labelPayMethodReceipt);
            this.Controls.Add(this.memoEditPayMethodReceipt);
            this.Controls.Add(this.checkEditIsActive);
            this.Controls.Add(this.checkEditShouldProcessedInRRO);
            this.Controls.Add(this.checkEditVerified);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyPayMethods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Метод оплаты";
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditNcpGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditParentPayMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFmPaymentsAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCommRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcquireName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditPayMethodReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShouldProcessedInRRO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelPayMethodName;
        private DevExpress.XtraEditors.TextEdit textEditPayMethodName;
        private DevExpress.XtraEditors.LabelControl labelPayMethodType;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPayMethodType;
        private DevExpress.XtraEditors.LabelControl labelNcpGateway;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditNcpGateway;
        private DevExpress.XtraEditors.LabelControl labelParentPayMethod;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditParentPayMethod;
        private DevExpress.XtraEditors.LabelControl labelFmPaymentsAmount;
        private DevExpress.XtraEditors.TextEdit textEditFmPaymentsAmount;
        private DevExpress.XtraEditors.LabelControl labelCommRate;
        private DevExpress.XtraEditors.TextEdit textEditCommRate;
        private DevExpress.XtraEditors.LabelControl labelAcquireName;
        private DevExpress.XtraEditors.TextEdit textEditAcquireName;
        private DevExpress.XtraEditors.LabelControl labelPayMethodReceipt;
        private DevExpress.XtraEditors.MemoEdit memoEditPayMethodReceipt;
        private DevExpress.XtraEditors.CheckEdit checkEditIsActive;
        private DevExpress.XtraEditors.CheckEdit checkEditShouldProcessedInRRO;
        private DevExpress.XtraEditors.CheckEdit checkEditVerified;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
