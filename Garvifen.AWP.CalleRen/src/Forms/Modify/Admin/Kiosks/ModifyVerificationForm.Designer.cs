namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyVerificationForm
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
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.labelTextHeader = new DevExpress.XtraEditors.LabelControl();
            this.spinEditTextHeader = new DevExpress.XtraEditors.SpinEdit();
            this.labelTextDescription = new DevExpress.XtraEditors.LabelControl();
            this.spinEditTextDescription = new DevExpress.XtraEditors.SpinEdit();
            this.labelLogo = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditLogo = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTextHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTextDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditLogo.Properties)).BeginInit();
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
            this.textEditName.Location = new System.Drawing.Point(140, 12);
            this.textEditName.Name = "textEditName";
            this.textEditName.Properties.MaxLength = 100;
            this.textEditName.Size = new System.Drawing.Size(280, 20);
            this.textEditName.TabIndex = 1;
            // 
            // labelTextHeader
            // 
            this.labelTextHeader.Location = new System.Drawing.Point(12, 41);
            this.labelTextHeader.Name = "labelTextHeader";
            this.labelTextHeader.TabIndex = 2;
            this.labelTextHeader.Text = "UID заголовка:";
            // 
            // spinEditTextHeader
            // 
            this.spinEditTextHeader.EditValue = null;
            this.spinEditTextHeader.Location = new System.Drawing.Point(140, 38);
            this.spinEditTextHeader.Name = "spinEditTextHeader";
            this.spinEditTextHeader.Properties.IsFloatValue = false;
            this.spinEditTextHeader.Properties.Mask.EditMask = "N00";
            this.spinEditTextHeader.Size = new System.Drawing.Size(120, 20);
            this.spinEditTextHeader.TabIndex = 3;
            // 
            // labelTextDescription
            // 
            this.labelTextDescription.Location = new System.Drawing.Point(12, 67);
            this.labelTextDescription.Name = "labelTextDescription";
            this.labelTextDescription.TabIndex = 4;
            this.labelTextDescription.Text = "UID описания:";
            // 
            // spinEditTextDescription
            // 
            this.spinEditTextDescription.EditValue = null;
            this.spinEditTextDescription.Location = new System.Drawing.Point(140, 64);
            this.spinEditTextDescription.Name = "spinEditTextDescription";
            this.spinEditTextDescription.Properties.IsFloatValue = false;
            this.spinEditTextDescription.Properties.Mask.EditMask = "N00";
            this.spinEditTextDescription.Size = new System.Drawing.Size(120, 20);
            this.spinEditTextDescription.TabIndex = 5;
            // 
            // labelLogo
            // 
            this.labelLogo.Location = new System.Drawing.Point(12, 93);
            this.labelLogo.Name = "labelLogo";
            this.labelLogo.TabIndex = 6;
            this.labelLogo.Text = "Логотип:";
            // 
            // imageComboBoxEditLogo
            // 
            this.imageComboBoxEditLogo.Location = new System.Drawing.Point(140, 90);
            this.imageComboBoxEditLogo.Name = "imageComboBoxEditLogo";
            this.imageComboBoxEditLogo.Size = new System.Drawing.Size(280, 20);
            this.imageComboBoxEditLogo.TabIndex = 7;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 127);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 8;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(264, 126);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(345, 126);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyVerificationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(432, 161);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.imageComboBoxEditLogo);
            this.Controls.Add(this.labelLogo);
            this.Controls.Add(this.spinEditTextDescription);
            this.Controls.Add(this.labelTextDescription);
            this.Controls.Add(this.spinEditTextHeader);
            this.Controls.Add(this.labelTextHeader);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyVerificationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Метод верификации";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTextHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTextDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelTextHeader;
        private DevExpress.XtraEditors.SpinEdit spinEditTextHeader;
        private DevExpress.XtraEditors.LabelControl labelTextDescription;
        private DevExpress.XtraEditors.SpinEdit spinEditTextDescription;
        private DevExpress.XtraEditors.LabelControl labelLogo;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditLogo;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
