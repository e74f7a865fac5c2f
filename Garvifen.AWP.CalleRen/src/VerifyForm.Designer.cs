namespace Garvifen.AWP.CalleRen
{
    partial class VerifyForm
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
            this.labelTextLastName = new DevExpress.XtraEditors.LabelControl();
            this.textLastName = new DevExpress.XtraEditors.TextEdit();
            this.labelTextFirstName = new DevExpress.XtraEditors.LabelControl();
            this.textFirstName = new DevExpress.XtraEditors.TextEdit();
            this.labelTextFullName = new DevExpress.XtraEditors.LabelControl();
            this.textFullName = new DevExpress.XtraEditors.TextEdit();
            this.labelTextPassportNumber = new DevExpress.XtraEditors.LabelControl();
            this.textPassportNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelTextEdrpou = new DevExpress.XtraEditors.LabelControl();
            this.textEdrpou = new DevExpress.XtraEditors.TextEdit();
            this.checkPayerVerification = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPassportNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdrpou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPayerVerification.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextLastName
            // 
            this.labelTextLastName.Location = new System.Drawing.Point(12, 15);
            this.labelTextLastName.Name = "labelTextLastName";
            this.labelTextLastName.Size = new System.Drawing.Size(132, 13);
            this.labelTextLastName.TabIndex = 1;
            this.labelTextLastName.Text = "Фамилия:";
            // 
            // textLastName
            // 
            this.textLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textLastName.Location = new System.Drawing.Point(150, 12);
            this.textLastName.Name = "textLastName";
            this.textLastName.Size = new System.Drawing.Size(318, 20);
            this.textLastName.TabIndex = 2;
            // 
            // labelTextFirstName
            // 
            this.labelTextFirstName.Location = new System.Drawing.Point(12, 41);
            this.labelTextFirstName.Name = "labelTextFirstName";
            this.labelTextFirstName.Size = new System.Drawing.Size(132, 13);
            this.labelTextFirstName.TabIndex = 3;
            this.labelTextFirstName.Text = "Имя:";
            // 
            // textFirstName
            // 
            this.textFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textFirstName.Location = new System.Drawing.Point(150, 38);
            this.textFirstName.Name = "textFirstName";
            this.textFirstName.Size = new System.Drawing.Size(318, 20);
            this.textFirstName.TabIndex = 4;
            // 
            // labelTextFullName
            // 
            this.labelTextFullName.Location = new System.Drawing.Point(12, 67);
            this.labelTextFullName.Name = "labelTextFullName";
            this.labelTextFullName.Size = new System.Drawing.Size(132, 13);
            this.labelTextFullName.TabIndex = 5;
            this.labelTextFullName.Text = "Полное имя:";
            // 
            // textFullName
            // 
            this.textFullName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textFullName.Location = new System.Drawing.Point(150, 64);
            this.textFullName.Name = "textFullName";
            this.textFullName.Size = new System.Drawing.Size(318, 20);
            this.textFullName.TabIndex = 6;
            // 
            // labelTextPassportNumber
            // 
            this.labelTextPassportNumber.Location = new System.Drawing.Point(12, 93);
            this.labelTextPassportNumber.Name = "labelTextPassportNumber";
            this.labelTextPassportNumber.Size = new System.Drawing.Size(132, 13);
            this.labelTextPassportNumber.TabIndex = 7;
            this.labelTextPassportNumber.Text = "Паспорт:";
            // 
            // textPassportNumber
            // 
            this.textPassportNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textPassportNumber.Location = new System.Drawing.Point(150, 90);
            this.textPassportNumber.Name = "textPassportNumber";
            this.textPassportNumber.Size = new System.Drawing.Size(318, 20);
            this.textPassportNumber.TabIndex = 8;
            // 
            // labelTextEdrpou
            // 
            this.labelTextEdrpou.Location = new System.Drawing.Point(12, 119);
            this.labelTextEdrpou.Name = "labelTextEdrpou";
            this.labelTextEdrpou.Size = new System.Drawing.Size(132, 13);
            this.labelTextEdrpou.TabIndex = 9;
            this.labelTextEdrpou.Text = "ЕДРПОУ/ИНН:";
            // 
            // textEdrpou
            // 
            this.textEdrpou.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textEdrpou.Location = new System.Drawing.Point(150, 116);
            this.textEdrpou.Name = "textEdrpou";
            this.textEdrpou.Size = new System.Drawing.Size(318, 20);
            this.textEdrpou.TabIndex = 10;
            // 
            // checkPayerVerification
            // 
            this.checkPayerVerification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.checkPayerVerification.Location = new System.Drawing.Point(12, 142);
            this.checkPayerVerification.Name = "checkPayerVerification";
            this.checkPayerVerification.Properties.Caption = "Верификация плательщика";
            this.checkPayerVerification.Size = new System.Drawing.Size(456, 20);
            this.checkPayerVerification.TabIndex = 11;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 174);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 12;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 174);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 13;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // VerifyForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 209);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.checkPayerVerification);
            this.Controls.Add(this.textEdrpou);
            this.Controls.Add(this.labelTextEdrpou);
            this.Controls.Add(this.textPassportNumber);
            this.Controls.Add(this.labelTextPassportNumber);
            this.Controls.Add(this.textFullName);
            this.Controls.Add(this.labelTextFullName);
            this.Controls.Add(this.textFirstName);
            this.Controls.Add(this.labelTextFirstName);
            this.Controls.Add(this.textLastName);
            this.Controls.Add(this.labelTextLastName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VerifyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Верифицировать транзакцию";
            ((System.ComponentModel.ISupportInitialize)(this.textLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPassportNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdrpou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPayerVerification.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTextLastName;
        private DevExpress.XtraEditors.TextEdit textLastName;
        private DevExpress.XtraEditors.LabelControl labelTextFirstName;
        private DevExpress.XtraEditors.TextEdit textFirstName;
        private DevExpress.XtraEditors.LabelControl labelTextFullName;
        private DevExpress.XtraEditors.TextEdit textFullName;
        private DevExpress.XtraEditors.LabelControl labelTextPassportNumber;
        private DevExpress.XtraEditors.TextEdit textPassportNumber;
        private DevExpress.XtraEditors.LabelControl labelTextEdrpou;
        private DevExpress.XtraEditors.TextEdit textEdrpou;
        private DevExpress.XtraEditors.CheckEdit checkPayerVerification;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
