namespace Garvifen.AWP.CalleRen.Forms.ModifyForms
{
    partial class AddVouchersForm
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
            this.labelService = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelCodes = new DevExpress.XtraEditors.LabelControl();
            this.memoEditCodes = new DevExpress.XtraEditors.MemoEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCodes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelService
            // 
            this.labelService.Location = new System.Drawing.Point(12, 15);
            this.labelService.Name = "labelService";
            this.labelService.TabIndex = 0;
            this.labelService.Text = "Сервис:";
            // 
            // comboBoxEditService
            // 
            this.comboBoxEditService.Location = new System.Drawing.Point(80, 12);
            this.comboBoxEditService.Name = "comboBoxEditService";
            this.comboBoxEditService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditService.Size = new System.Drawing.Size(340, 20);
            this.comboBoxEditService.TabIndex = 1;
            // 
            // labelCodes
            // 
            this.labelCodes.Location = new System.Drawing.Point(12, 41);
            this.labelCodes.Name = "labelCodes";
            this.labelCodes.TabIndex = 2;
            this.labelCodes.Text = "Коды ваучеров (по одному в строке):";
            // 
            // memoEditCodes
            // 
            this.memoEditCodes.Location = new System.Drawing.Point(12, 60);
            this.memoEditCodes.Name = "memoEditCodes";
            this.memoEditCodes.Size = new System.Drawing.Size(408, 200);
            this.memoEditCodes.TabIndex = 3;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 273);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 4;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(264, 272);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(345, 272);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // AddVouchersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(432, 307);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.memoEditCodes);
            this.Controls.Add(this.labelCodes);
            this.Controls.Add(this.comboBoxEditService);
            this.Controls.Add(this.labelService);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddVouchersForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Добавление ваучеров";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCodes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelService;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditService;
        private DevExpress.XtraEditors.LabelControl labelCodes;
        private DevExpress.XtraEditors.MemoEdit memoEditCodes;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
