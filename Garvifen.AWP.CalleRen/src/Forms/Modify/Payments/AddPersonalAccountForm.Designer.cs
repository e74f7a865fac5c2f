namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    partial class AddPersonalAccountForm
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
            this.labelDescription = new DevExpress.XtraEditors.LabelControl();
            this.textEditDescription = new DevExpress.XtraEditors.TextEdit();
            this.labelCurrency = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelDealers = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBoxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxDealers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(12, 15);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.TabIndex = 0;
            this.labelDescription.Text = "Название счета:";
            // 
            // textEditDescription
            // 
            this.textEditDescription.Location = new System.Drawing.Point(120, 12);
            this.textEditDescription.Name = "textEditDescription";
            this.textEditDescription.Properties.MaxLength = 100;
            this.textEditDescription.Size = new System.Drawing.Size(300, 20);
            this.textEditDescription.TabIndex = 1;
            // 
            // labelCurrency
            // 
            this.labelCurrency.Location = new System.Drawing.Point(12, 41);
            this.labelCurrency.Name = "labelCurrency";
            this.labelCurrency.TabIndex = 2;
            this.labelCurrency.Text = "Валюта:";
            // 
            // comboBoxEditCurrency
            // 
            this.comboBoxEditCurrency.Location = new System.Drawing.Point(120, 38);
            this.comboBoxEditCurrency.Name = "comboBoxEditCurrency";
            this.comboBoxEditCurrency.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditCurrency.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEditCurrency.TabIndex = 3;
            // 
            // labelDealers
            // 
            this.labelDealers.Location = new System.Drawing.Point(12, 67);
            this.labelDealers.Name = "labelDealers";
            this.labelDealers.TabIndex = 4;
            this.labelDealers.Text = "Дилеры:";
            // 
            // checkedListBoxDealers
            // 
            this.checkedListBoxDealers.Location = new System.Drawing.Point(120, 64);
            this.checkedListBoxDealers.Name = "checkedListBoxDealers";
            this.checkedListBoxDealers.Size = new System.Drawing.Size(300, 140);
            this.checkedListBoxDealers.TabIndex = 5;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 217);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 6;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(264, 216);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 7;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(345, 216);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 8;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // AddPersonalAccountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(432, 251);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkedListBoxDealers);
            this.Controls.Add(this.labelDealers);
            this.Controls.Add(this.comboBoxEditCurrency);
            this.Controls.Add(this.labelCurrency);
            this.Controls.Add(this.textEditDescription);
            this.Controls.Add(this.labelDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddPersonalAccountForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Новый лицевой счет";
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxDealers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelDescription;
        private DevExpress.XtraEditors.TextEdit textEditDescription;
        private DevExpress.XtraEditors.LabelControl labelCurrency;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCurrency;
        private DevExpress.XtraEditors.LabelControl labelDealers;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxDealers;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
