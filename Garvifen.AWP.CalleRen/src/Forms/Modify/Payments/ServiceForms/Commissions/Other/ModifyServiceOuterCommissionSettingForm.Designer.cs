namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    partial class ModifyServiceOuterCommissionSettingForm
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
            this.labelFirstTop = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFirstTop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelSecondTop = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSecondTop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelBigService = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBigService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditCopyCashless = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCopyQr = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCashActivated = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCardActivated = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFirstTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSecondTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBigService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCopyCashless.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCopyQr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCashActivated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCardActivated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFirstTop
            // 
            this.labelFirstTop.Location = new System.Drawing.Point(12, 15);
            this.labelFirstTop.Name = "labelFirstTop";
            this.labelFirstTop.TabIndex = 0;
            this.labelFirstTop.Text = "Первый топ-сервис:";
            // 
            // comboBoxEditFirstTop
            // 
            this.comboBoxEditFirstTop.Location = new System.Drawing.Point(168, 12);
            this.comboBoxEditFirstTop.Name = "comboBoxEditFirstTop";
            this.comboBoxEditFirstTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditFirstTop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFirstTop.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditFirstTop.TabIndex = 1;
            // 
            // labelSecondTop
            // 
            this.labelSecondTop.Location = new System.Drawing.Point(12, 43);
            this.labelSecondTop.Name = "labelSecondTop";
            this.labelSecondTop.TabIndex = 2;
            this.labelSecondTop.Text = "Второй топ-сервис:";
            // 
            // comboBoxEditSecondTop
            // 
            this.comboBoxEditSecondTop.Location = new System.Drawing.Point(168, 40);
            this.comboBoxEditSecondTop.Name = "comboBoxEditSecondTop";
            this.comboBoxEditSecondTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSecondTop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSecondTop.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditSecondTop.TabIndex = 3;
            // 
            // labelBigService
            // 
            this.labelBigService.Location = new System.Drawing.Point(12, 71);
            this.labelBigService.Name = "labelBigService";
            this.labelBigService.TabIndex = 4;
            this.labelBigService.Text = "Большая кнопка:";
            // 
            // comboBoxEditBigService
            // 
            this.comboBoxEditBigService.Location = new System.Drawing.Point(168, 68);
            this.comboBoxEditBigService.Name = "comboBoxEditBigService";
            this.comboBoxEditBigService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBigService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBigService.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditBigService.TabIndex = 5;
            // 
            // checkEditCopyCashless
            // 
            this.checkEditCopyCashless.Location = new System.Drawing.Point(166, 96);
            this.checkEditCopyCashless.Name = "checkEditCopyCashless";
            this.checkEditCopyCashless.Properties.Caption = "Копировать безналичные комиссии";
            this.checkEditCopyCashless.Size = new System.Drawing.Size(280, 19);
            this.checkEditCopyCashless.TabIndex = 6;
            // 
            // checkEditCopyQr
            // 
            this.checkEditCopyQr.Location = new System.Drawing.Point(166, 122);
            this.checkEditCopyQr.Name = "checkEditCopyQr";
            this.checkEditCopyQr.Properties.Caption = "Копировать комиссии QR";
            this.checkEditCopyQr.Size = new System.Drawing.Size(280, 19);
            this.checkEditCopyQr.TabIndex = 7;
            // 
            // checkEditCashActivated
            // 
            this.checkEditCashActivated.Location = new System.Drawing.Point(166, 148);
            this.checkEditCashActivated.Name = "checkEditCashActivated";
            this.checkEditCashActivated.Properties.Caption = "Оплата наличными";
            this.checkEditCashActivated.Size = new System.Drawing.Size(280, 19);
            this.checkEditCashActivated.TabIndex = 8;
            // 
            // checkEditCardActivated
            // 
            this.checkEditCardActivated.Location = new System.Drawing.Point(166, 174);
            this.checkEditCardActivated.Name = "checkEditCardActivated";
            this.checkEditCardActivated.Properties.Caption = "Оплата картой";
            this.checkEditCardActivated.Size = new System.Drawing.Size(280, 19);
            this.checkEditCardActivated.TabIndex = 9;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 205);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 10;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 204);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 11;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(262, 204);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 12;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyServiceOuterCommissionSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 239);
            this.Controls.Add(this.labelFirstTop);
            this.Controls.Add(this.comboBoxEditFirstTop);
            this.Controls.Add(this.labelSecondTop);
            this.Controls.Add(this.comboBoxEditSecondTop);
            this.Controls.Add(this.labelBigService);
            this.Controls.Add(this.comboBoxEditBigService);
            this.Controls.Add(this.checkEditCopyCashless);
            this.Controls.Add(this.checkEditCopyQr);
            this.Controls.Add(this.checkEditCashActivated);
            this.Controls.Add(this.checkEditCardActivated);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommissionSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Настройки профиля";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFirstTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSecondTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBigService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCopyCashless.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCopyQr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCashActivated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCardActivated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelFirstTop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFirstTop;
        private DevExpress.XtraEditors.LabelControl labelSecondTop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSecondTop;
        private DevExpress.XtraEditors.LabelControl labelBigService;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBigService;
        private DevExpress.XtraEditors.CheckEdit checkEditCopyCashless;
        private DevExpress.XtraEditors.CheckEdit checkEditCopyQr;
        private DevExpress.XtraEditors.CheckEdit checkEditCashActivated;
        private DevExpress.XtraEditors.CheckEdit checkEditCardActivated;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
