namespace Garvifen.AWP.CalleRen
{
    partial class TranMakerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.labelComboService = new DevExpress.XtraEditors.LabelControl();
            this.comboService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTextAccountNum = new DevExpress.XtraEditors.LabelControl();
            this.textAccountNum = new DevExpress.XtraEditors.TextEdit();
            this.labelSpinPayAmount = new DevExpress.XtraEditors.LabelControl();
            this.spinPayAmount = new DevExpress.XtraEditors.SpinEdit();
            this.labelSpinClientComm = new DevExpress.XtraEditors.LabelControl();
            this.spinClientComm = new DevExpress.XtraEditors.SpinEdit();
            this.labelComboDealer = new DevExpress.XtraEditors.LabelControl();
            this.comboDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTextCassId = new DevExpress.XtraEditors.LabelControl();
            this.textCassId = new DevExpress.XtraEditors.TextEdit();
            this.labelMemoComment = new DevExpress.XtraEditors.LabelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAccountNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPayAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinClientComm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCassId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelComboService
            // 
            this.labelComboService.Location = new System.Drawing.Point(12, 15);
            this.labelComboService.Name = "labelComboService";
            this.labelComboService.Size = new System.Drawing.Size(132, 13);
            this.labelComboService.TabIndex = 1;
            this.labelComboService.Text = "Сервис:";
            // 
            // comboService
            // 
            this.comboService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboService.Location = new System.Drawing.Point(150, 12);
            this.comboService.Name = "comboService";
            this.comboService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboService.Size = new System.Drawing.Size(318, 20);
            this.comboService.TabIndex = 2;
            // 
            // labelTextAccountNum
            // 
            this.labelTextAccountNum.Location = new System.Drawing.Point(12, 41);
            this.labelTextAccountNum.Name = "labelTextAccountNum";
            this.labelTextAccountNum.Size = new System.Drawing.Size(132, 13);
            this.labelTextAccountNum.TabIndex = 3;
            this.labelTextAccountNum.Text = "Номер счета:";
            // 
            // textAccountNum
            // 
            this.textAccountNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textAccountNum.Location = new System.Drawing.Point(150, 38);
            this.textAccountNum.Name = "textAccountNum";
            this.textAccountNum.Size = new System.Drawing.Size(318, 20);
            this.textAccountNum.TabIndex = 4;
            // 
            // labelSpinPayAmount
            // 
            this.labelSpinPayAmount.Location = new System.Drawing.Point(12, 67);
            this.labelSpinPayAmount.Name = "labelSpinPayAmount";
            this.labelSpinPayAmount.Size = new System.Drawing.Size(132, 13);
            this.labelSpinPayAmount.TabIndex = 5;
            this.labelSpinPayAmount.Text = "Сумма платежа:";
            // 
            // spinPayAmount
            // 
            this.spinPayAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.spinPayAmount.Location = new System.Drawing.Point(150, 64);
            this.spinPayAmount.Name = "spinPayAmount";
            this.spinPayAmount.Size = new System.Drawing.Size(318, 20);
            this.spinPayAmount.TabIndex = 6;
            // 
            // labelSpinClientComm
            // 
            this.labelSpinClientComm.Location = new System.Drawing.Point(12, 93);
            this.labelSpinClientComm.Name = "labelSpinClientComm";
            this.labelSpinClientComm.Size = new System.Drawing.Size(132, 13);
            this.labelSpinClientComm.TabIndex = 7;
            this.labelSpinClientComm.Text = "Комиссия с клиента:";
            // 
            // spinClientComm
            // 
            this.spinClientComm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.spinClientComm.Location = new System.Drawing.Point(150, 90);
            this.spinClientComm.Name = "spinClientComm";
            this.spinClientComm.Size = new System.Drawing.Size(318, 20);
            this.spinClientComm.TabIndex = 8;
            // 
            // labelComboDealer
            // 
            this.labelComboDealer.Location = new System.Drawing.Point(12, 119);
            this.labelComboDealer.Name = "labelComboDealer";
            this.labelComboDealer.Size = new System.Drawing.Size(132, 13);
            this.labelComboDealer.TabIndex = 9;
            this.labelComboDealer.Text = "Дилер:";
            // 
            // comboDealer
            // 
            this.comboDealer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboDealer.Location = new System.Drawing.Point(150, 116);
            this.comboDealer.Name = "comboDealer";
            this.comboDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboDealer.Size = new System.Drawing.Size(318, 20);
            this.comboDealer.TabIndex = 10;
            // 
            // labelTextCassId
            // 
            this.labelTextCassId.Location = new System.Drawing.Point(12, 145);
            this.labelTextCassId.Name = "labelTextCassId";
            this.labelTextCassId.Size = new System.Drawing.Size(132, 13);
            this.labelTextCassId.TabIndex = 11;
            this.labelTextCassId.Text = "№ кассеты:";
            // 
            // textCassId
            // 
            this.textCassId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textCassId.Location = new System.Drawing.Point(150, 142);
            this.textCassId.Name = "textCassId";
            this.textCassId.Size = new System.Drawing.Size(318, 20);
            this.textCassId.TabIndex = 12;
            // 
            // labelMemoComment
            // 
            this.labelMemoComment.Location = new System.Drawing.Point(12, 171);
            this.labelMemoComment.Name = "labelMemoComment";
            this.labelMemoComment.Size = new System.Drawing.Size(132, 13);
            this.labelMemoComment.TabIndex = 13;
            this.labelMemoComment.Text = "Комментарий:";
            // 
            // memoComment
            // 
            this.memoComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoComment.Location = new System.Drawing.Point(150, 168);
            this.memoComment.Name = "memoComment";
            this.memoComment.Size = new System.Drawing.Size(318, 80);
            this.memoComment.TabIndex = 14;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 260);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 15;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 260);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 16;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // TranMakerForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 295);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.memoComment);
            this.Controls.Add(this.labelMemoComment);
            this.Controls.Add(this.textCassId);
            this.Controls.Add(this.labelTextCassId);
            this.Controls.Add(this.comboDealer);
            this.Controls.Add(this.labelComboDealer);
            this.Controls.Add(this.spinClientComm);
            this.Controls.Add(this.labelSpinClientComm);
            this.Controls.Add(this.spinPayAmount);
            this.Controls.Add(this.labelSpinPayAmount);
            this.Controls.Add(this.textAccountNum);
            this.Controls.Add(this.labelTextAccountNum);
            this.Controls.Add(this.comboService);
            this.Controls.Add(this.labelComboService);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TranMakerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Создание транзакции";
            this.Shown += new System.EventHandler(this.TranMakerForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAccountNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPayAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinClientComm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCassId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelComboService;
        private DevExpress.XtraEditors.ComboBoxEdit comboService;
        private DevExpress.XtraEditors.LabelControl labelTextAccountNum;
        private DevExpress.XtraEditors.TextEdit textAccountNum;
        private DevExpress.XtraEditors.LabelControl labelSpinPayAmount;
        private DevExpress.XtraEditors.SpinEdit spinPayAmount;
        private DevExpress.XtraEditors.LabelControl labelSpinClientComm;
        private DevExpress.XtraEditors.SpinEdit spinClientComm;
        private DevExpress.XtraEditors.LabelControl labelComboDealer;
        private DevExpress.XtraEditors.ComboBoxEdit comboDealer;
        private DevExpress.XtraEditors.LabelControl labelTextCassId;
        private DevExpress.XtraEditors.TextEdit textCassId;
        private DevExpress.XtraEditors.LabelControl labelMemoComment;
        private DevExpress.XtraEditors.MemoEdit memoComment;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
