namespace ControlsAutomatization.Forms
{
    partial class ManualTranForm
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
            this.commentEdit = new DevExpress.XtraEditors.MemoEdit();
            this.commentLabel = new DevExpress.XtraEditors.LabelControl();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.textGatewayPayId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textPaySysId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ControlPaySysDate = new ControlsAutomatization.DateControlEdit();
            this.ControlGatewayDate = new ControlsAutomatization.DateControlEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelGatewayPayId = new DevExpress.XtraEditors.LabelControl();
            this.sumEdit = new DevExpress.XtraEditors.TextEdit();
            this.paySumEdit = new DevExpress.XtraEditors.TextEdit();
            this.comEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comLabel = new DevExpress.XtraEditors.LabelControl();
            this.sumLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.commentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayPayId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPaySysId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paySumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // commentEdit
            // 
            this.commentEdit.EditValue = "";
            this.commentEdit.Location = new System.Drawing.Point(221, 113);
            this.commentEdit.Name = "commentEdit";
            this.commentEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.commentEdit.Properties.Appearance.Options.UseFont = true;
            this.commentEdit.Size = new System.Drawing.Size(238, 55);
            this.commentEdit.TabIndex = 37;
            // 
            // commentLabel
            // 
            this.commentLabel.Location = new System.Drawing.Point(12, 115);
            this.commentLabel.Name = "commentLabel";
            this.commentLabel.Size = new System.Drawing.Size(71, 13);
            this.commentLabel.TabIndex = 38;
            this.commentLabel.Text = "Комментарий:";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(384, 280);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 40;
            this.cancelButton.Text = "Отмена";
            // 
            // okButton
            // 
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.okButton.Location = new System.Drawing.Point(303, 280);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 39;
            this.okButton.Text = "ОК";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // textGatewayPayId
            // 
            this.textGatewayPayId.Location = new System.Drawing.Point(221, 9);
            this.textGatewayPayId.Name = "textGatewayPayId";
            this.textGatewayPayId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textGatewayPayId.Properties.DisplayFormat.FormatString = "n2";
            this.textGatewayPayId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textGatewayPayId.Size = new System.Drawing.Size(238, 20);
            this.textGatewayPayId.TabIndex = 41;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 87);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(203, 13);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "Дата транзакции в платежной системе:";
            // 
            // textPaySysId
            // 
            this.textPaySysId.Location = new System.Drawing.Point(221, 61);
            this.textPaySysId.Name = "textPaySysId";
            this.textPaySysId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textPaySysId.Properties.DisplayFormat.FormatString = "n2";
            this.textPaySysId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textPaySysId.Properties.Mask.EditMask = "\\d+";
            this.textPaySysId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textPaySysId.Size = new System.Drawing.Size(238, 20);
            this.textPaySysId.TabIndex = 43;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 64);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(193, 13);
            this.labelControl2.TabIndex = 44;
            this.labelControl2.Text = "№ транзакции в платежной системе :";
            // 
            // ControlPaySysDate
            // 
            this.ControlPaySysDate.Date = new System.DateTime(2019, 9, 2, 21, 0, 0, 0);
            this.ControlPaySysDate.Date_Report = new System.DateTime(2019, 9, 3, 0, 0, 0, 0);
            this.ControlPaySysDate.DateFormat = "dd.MM.yyyy HH:mm:ss";
            this.ControlPaySysDate.DateNormal = new System.DateTime(2019, 9, 3, 6, 0, 0, 0);
            this.ControlPaySysDate.DateReport = new System.DateTime(2019, 9, 3, 0, 0, 0, 0);
            this.ControlPaySysDate.DateTimeDate = new System.DateTime(2019, 9, 3, 3, 0, 0, 0);
            this.ControlPaySysDate.DateTimeDateLocalDateTime = new System.DateTime(2019, 9, 3, 9, 0, 0, 0);
            this.ControlPaySysDate.Location = new System.Drawing.Point(221, 87);
            this.ControlPaySysDate.Name = "ControlPaySysDate";
            this.ControlPaySysDate.Size = new System.Drawing.Size(238, 20);
            this.ControlPaySysDate.TabIndex = 45;
            // 
            // ControlGatewayDate
            // 
            this.ControlGatewayDate.Date = new System.DateTime(2019, 9, 2, 21, 0, 0, 0);
            this.ControlGatewayDate.Date_Report = new System.DateTime(2019, 9, 3, 0, 0, 0, 0);
            this.ControlGatewayDate.DateFormat = "dd.MM.yyyy HH:mm:ss";
            this.ControlGatewayDate.DateNormal = new System.DateTime(2019, 9, 3, 12, 0, 0, 0);
            this.ControlGatewayDate.DateReport = new System.DateTime(2019, 9, 3, 0, 0, 0, 0);
            this.ControlGatewayDate.DateTimeDate = new System.DateTime(2019, 9, 3, 9, 0, 0, 0);
            this.ControlGatewayDate.DateTimeDateLocalDateTime = new System.DateTime(2019, 9, 3, 15, 0, 0, 0);
            this.ControlGatewayDate.Location = new System.Drawing.Point(221, 35);
            this.ControlGatewayDate.Name = "ControlGatewayDate";
            this.ControlGatewayDate.Size = new System.Drawing.Size(238, 20);
            this.ControlGatewayDate.TabIndex = 46;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(144, 13);
            this.labelControl3.TabIndex = 47;
            this.labelControl3.Text = "Дата транзакции по шлюзу:";
            // 
            // labelGatewayPayId
            // 
            this.labelGatewayPayId.Location = new System.Drawing.Point(12, 12);
            this.labelGatewayPayId.Name = "labelGatewayPayId";
            this.labelGatewayPayId.Size = new System.Drawing.Size(134, 13);
            this.labelGatewayPayId.TabIndex = 48;
            this.labelGatewayPayId.Text = "№ транзакции по шлюзу :";
            // 
            // sumEdit
            // 
            this.sumEdit.Location = new System.Drawing.Point(221, 174);
            this.sumEdit.Name = "sumEdit";
            this.sumEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.sumEdit.Properties.DisplayFormat.FormatString = "n2";
            this.sumEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sumEdit.Properties.Mask.EditMask = "\\d{1,4}(\\,\\d{1,2})?";
            this.sumEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.sumEdit.Properties.Mask.ShowPlaceHolders = false;
            this.sumEdit.Size = new System.Drawing.Size(238, 20);
            this.sumEdit.TabIndex = 49;
            // 
            // paySumEdit
            // 
            this.paySumEdit.Location = new System.Drawing.Point(221, 226);
            this.paySumEdit.Name = "paySumEdit";
            this.paySumEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.paySumEdit.Properties.DisplayFormat.FormatString = "n2";
            this.paySumEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.paySumEdit.Properties.Mask.EditMask = "\\d{1,4}(\\,\\d{1,2})?";
            this.paySumEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.paySumEdit.Size = new System.Drawing.Size(238, 20);
            this.paySumEdit.TabIndex = 50;
            // 
            // comEdit
            // 
            this.comEdit.Location = new System.Drawing.Point(221, 200);
            this.comEdit.Name = "comEdit";
            this.comEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.comEdit.Properties.DisplayFormat.FormatString = "n2";
            this.comEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comEdit.Properties.Mask.EditMask = "\\d{1,4}(\\,\\d{1,2})?";
            this.comEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.comEdit.Size = new System.Drawing.Size(238, 20);
            this.comEdit.TabIndex = 51;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 229);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(76, 13);
            this.labelControl4.TabIndex = 53;
            this.labelControl4.Text = "Сумма на счет:";
            // 
            // comLabel
            // 
            this.comLabel.Location = new System.Drawing.Point(12, 203);
            this.comLabel.Name = "comLabel";
            this.comLabel.Size = new System.Drawing.Size(51, 13);
            this.comLabel.TabIndex = 54;
            this.comLabel.Text = "Комиссия:";
            // 
            // sumLabel
            // 
            this.sumLabel.Location = new System.Drawing.Point(12, 177);
            this.sumLabel.Name = "sumLabel";
            this.sumLabel.Size = new System.Drawing.Size(89, 13);
            this.sumLabel.TabIndex = 52;
            this.sumLabel.Text = "Внесенная cумма:";
            // 
            // ManualTranForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(471, 309);
            this.Controls.Add(this.sumEdit);
            this.Controls.Add(this.paySumEdit);
            this.Controls.Add(this.comEdit);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comLabel);
            this.Controls.Add(this.sumLabel);
            this.Controls.Add(this.labelGatewayPayId);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ControlGatewayDate);
            this.Controls.Add(this.ControlPaySysDate);
            this.Controls.Add(this.textPaySysId);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textGatewayPayId);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.commentEdit);
            this.Controls.Add(this.commentLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManualTranForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Создание транзакции";
            ((System.ComponentModel.ISupportInitialize)(this.commentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayPayId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPaySysId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paySumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit commentEdit;
        private DevExpress.XtraEditors.LabelControl commentLabel;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.TextEdit textGatewayPayId;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textPaySysId;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DateControlEdit ControlPaySysDate;
        private DateControlEdit ControlGatewayDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelGatewayPayId;
        private DevExpress.XtraEditors.TextEdit sumEdit;
        private DevExpress.XtraEditors.TextEdit paySumEdit;
        private DevExpress.XtraEditors.TextEdit comEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl comLabel;
        private DevExpress.XtraEditors.LabelControl sumLabel;
    }
}
