namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    partial class ModifyPaymentTemplateToChangeForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelRecipientName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditAccountNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditBankMfo = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditRecipientOkpo = new DevExpress.XtraEditors.ButtonEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditRecipientName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelTranDest = new DevExpress.XtraEditors.LabelControl();
            this.labelAccountNumber = new DevExpress.XtraEditors.LabelControl();
            this.labelBankMfo = new DevExpress.XtraEditors.LabelControl();
            this.labelRecipientOkpo = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditName = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditTranDest = new DevExpress.XtraEditors.MemoEdit();
            this.labelStartDate = new DevExpress.XtraEditors.LabelControl();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAccountNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBankMfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientOkpo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTranDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.Progress);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 256);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(408, 43);
            this.panelControl1.TabIndex = 1;
            // 
            // Progress
            // 
            this.Progress.EditValue = 0;
            this.Progress.Location = new System.Drawing.Point(12, 7);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(95, 23);
            this.Progress.TabIndex = 10;
            this.Progress.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(321, 8);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(240, 7);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // labelRecipientName
            // 
            this.labelRecipientName.Location = new System.Drawing.Point(12, 38);
            this.labelRecipientName.Name = "labelRecipientName";
            this.labelRecipientName.Size = new System.Drawing.Size(61, 13);
            this.labelRecipientName.TabIndex = 54;
            this.labelRecipientName.Text = "Получатель";
            // 
            // buttonEditAccountNumber
            // 
            this.buttonEditAccountNumber.AllowDrop = true;
            this.buttonEditAccountNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditAccountNumber.EditValue = "";
            this.buttonEditAccountNumber.Location = new System.Drawing.Point(113, 113);
            this.buttonEditAccountNumber.Name = "buttonEditAccountNumber";
            this.buttonEditAccountNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditAccountNumber.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditAccountNumber.Properties.Mask.EditMask = ".+";
            this.buttonEditAccountNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditAccountNumber.Properties.MaxLength = 100;
            this.buttonEditAccountNumber.Size = new System.Drawing.Size(283, 20);
            this.buttonEditAccountNumber.TabIndex = 52;
            // 
            // buttonEditBankMfo
            // 
            this.buttonEditBankMfo.AllowDrop = true;
            this.buttonEditBankMfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditBankMfo.EditValue = "";
            this.buttonEditBankMfo.Location = new System.Drawing.Point(113, 87);
            this.buttonEditBankMfo.Name = "buttonEditBankMfo";
            this.buttonEditBankMfo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditBankMfo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditBankMfo.Properties.Mask.EditMask = ".+";
            this.buttonEditBankMfo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditBankMfo.Properties.MaxLength = 100;
            this.buttonEditBankMfo.Size = new System.Drawing.Size(283, 20);
            this.buttonEditBankMfo.TabIndex = 51;
            // 
            // buttonEditRecipientOkpo
            // 
            this.buttonEditRecipientOkpo.AllowDrop = true;
            this.buttonEditRecipientOkpo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditRecipientOkpo.EditValue = "";
            this.buttonEditRecipientOkpo.Location = new System.Drawing.Point(113, 61);
            this.buttonEditRecipientOkpo.Name = "buttonEditRecipientOkpo";
            this.buttonEditRecipientOkpo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditRecipientOkpo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditRecipientOkpo.Properties.Mask.EditMask = ".+";
            this.buttonEditRecipientOkpo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditRecipientOkpo.Properties.MaxLength = 100;
            this.buttonEditRecipientOkpo.Size = new System.Drawing.Size(283, 20);
            this.buttonEditRecipientOkpo.TabIndex = 50;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 12);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(95, 13);
            this.labelName.TabIndex = 55;
            this.labelName.Text = "Название шаблона";
            // 
            // buttonEditRecipientName
            // 
            this.buttonEditRecipientName.AllowDrop = true;
            this.buttonEditRecipientName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditRecipientName.EditValue = "";
            this.buttonEditRecipientName.Location = new System.Drawing.Point(113, 35);
            this.buttonEditRecipientName.Name = "buttonEditRecipientName";
            this.buttonEditRecipientName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditRecipientName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditRecipientName.Properties.Mask.EditMask = ".+";
            this.buttonEditRecipientName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditRecipientName.Properties.MaxLength = 38;
            this.buttonEditRecipientName.Size = new System.Drawing.Size(283, 20);
            this.buttonEditRecipientName.TabIndex = 49;
            // 
            // labelTranDest
            // 
            this.labelTranDest.Location = new System.Drawing.Point(12, 141);
            this.labelTranDest.Name = "labelTranDest";
            this.labelTranDest.Size = new System.Drawing.Size(60, 13);
            this.labelTranDest.TabIndex = 56;
            this.labelTranDest.Text = "Назначение";
            // 
            // labelAccountNumber
            // 
            this.labelAccountNumber.Location = new System.Drawing.Point(12, 116);
            this.labelAccountNumber.Name = "labelAccountNumber";
            this.labelAccountNumber.Size = new System.Drawing.Size(25, 13);
            this.labelAccountNumber.TabIndex = 57;
            this.labelAccountNumber.Text = "Счет";
            // 
            // labelBankMfo
            // 
            this.labelBankMfo.Location = new System.Drawing.Point(12, 90);
            this.labelBankMfo.Name = "labelBankMfo";
            this.labelBankMfo.Size = new System.Drawing.Size(57, 13);
            this.labelBankMfo.TabIndex = 58;
            this.labelBankMfo.Text = "МФО Банка";
            // 
            // labelRecipientOkpo
            // 
            this.labelRecipientOkpo.Location = new System.Drawing.Point(12, 64);
            this.labelRecipientOkpo.Name = "labelRecipientOkpo";
            this.labelRecipientOkpo.Size = new System.Drawing.Size(93, 13);
            this.labelRecipientOkpo.TabIndex = 59;
            this.labelRecipientOkpo.Text = "ОКПО получателя";
            // 
            // buttonEditName
            // 
            this.buttonEditName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditName.EditValue = "";
            this.buttonEditName.Location = new System.Drawing.Point(113, 9);
            this.buttonEditName.Name = "buttonEditName";
            this.buttonEditName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditName.Properties.Mask.EditMask = ".+";
            this.buttonEditName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditName.Properties.MaxLength = 100;
            this.buttonEditName.Size = new System.Drawing.Size(283, 20);
            this.buttonEditName.TabIndex = 48;
            // 
            // buttonEditTranDest
            // 
            this.buttonEditTranDest.AllowDrop = true;
            this.buttonEditTranDest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditTranDest.EditValue = "";
            this.buttonEditTranDest.Location = new System.Drawing.Point(113, 139);
            this.buttonEditTranDest.Name = "buttonEditTranDest";
            this.buttonEditTranDest.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditTranDest.Properties.MaxLength = 256;
            this.buttonEditTranDest.Size = new System.Drawing.Size(283, 70);
            this.buttonEditTranDest.TabIndex = 53;
            // 
            // labelStartDate
            // 
            this.labelStartDate.Location = new System.Drawing.Point(12, 218);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Size = new System.Drawing.Size(60, 13);
            this.labelStartDate.TabIndex = 60;
            this.labelStartDate.Text = "Дата смены";
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(113, 215);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Size = new System.Drawing.Size(122, 20);
            this.StartDate.TabIndex = 61;
            // 
            // ModifyPaymentTemplateToChangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 299);
            this.Controls.Add(this.StartDate);
            this.Controls.Add(this.labelStartDate);
            this.Controls.Add(this.labelRecipientName);
            this.Controls.Add(this.buttonEditAccountNumber);
            this.Controls.Add(this.buttonEditBankMfo);
            this.Controls.Add(this.buttonEditRecipientOkpo);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonEditRecipientName);
            this.Controls.Add(this.labelTranDest);
            this.Controls.Add(this.labelAccountNumber);
            this.Controls.Add(this.labelBankMfo);
            this.Controls.Add(this.labelRecipientOkpo);
            this.Controls.Add(this.buttonEditName);
            this.Controls.Add(this.buttonEditTranDest);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyPaymentTemplateToChangeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.ModifyPaymentTemplateToChangeForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAccountNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBankMfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientOkpo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTranDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.LabelControl labelRecipientName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditAccountNumber;
        public DevExpress.XtraEditors.ButtonEdit buttonEditBankMfo;
        public DevExpress.XtraEditors.ButtonEdit buttonEditRecipientOkpo;
        private DevExpress.XtraEditors.LabelControl labelName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditRecipientName;
        private DevExpress.XtraEditors.LabelControl labelTranDest;
        private DevExpress.XtraEditors.LabelControl labelAccountNumber;
        private DevExpress.XtraEditors.LabelControl labelBankMfo;
        private DevExpress.XtraEditors.LabelControl labelRecipientOkpo;
        public DevExpress.XtraEditors.ButtonEdit buttonEditName;
        private DevExpress.XtraEditors.MemoEdit buttonEditTranDest;
        private DevExpress.XtraEditors.MarqueeProgressBarControl Progress;
        private DevExpress.XtraEditors.LabelControl labelStartDate;
        private DevExpress.XtraEditors.DateEdit StartDate;
    }
}
