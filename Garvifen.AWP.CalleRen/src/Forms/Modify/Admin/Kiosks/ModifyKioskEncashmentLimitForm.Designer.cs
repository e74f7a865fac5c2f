namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyKioskEncashmentLimitForm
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
            this.labelCashCount = new DevExpress.XtraEditors.LabelControl();
            this.spinEditCashCount = new DevExpress.XtraEditors.SpinEdit();
            this.labelCashSum = new DevExpress.XtraEditors.LabelControl();
            this.spinEditCashSum = new DevExpress.XtraEditors.SpinEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCashCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCashSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCashCount
            // 
            this.labelCashCount.Location = new System.Drawing.Point(12, 15);
            this.labelCashCount.Name = "labelCashCount";
            this.labelCashCount.Size = new System.Drawing.Size(104, 13);
            this.labelCashCount.TabIndex = 0;
            this.labelCashCount.Text = "Количество купюр:";
            // 
            // spinEditCashCount
            // 
            this.spinEditCashCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditCashCount.Location = new System.Drawing.Point(140, 12);
            this.spinEditCashCount.Name = "spinEditCashCount";
            this.spinEditCashCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditCashCount.Properties.IsFloatValue = false;
            this.spinEditCashCount.Properties.Mask.EditMask = "N00";
            this.spinEditCashCount.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spinEditCashCount.Size = new System.Drawing.Size(120, 20);
            this.spinEditCashCount.TabIndex = 1;
            // 
            // labelCashSum
            // 
            this.labelCashSum.Location = new System.Drawing.Point(12, 41);
            this.labelCashSum.Name = "labelCashSum";
            this.labelCashSum.Size = new System.Drawing.Size(38, 13);
            this.labelCashSum.TabIndex = 2;
            this.labelCashSum.Text = "Сумма:";
            // 
            // spinEditCashSum
            // 
            this.spinEditCashSum.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditCashSum.Location = new System.Drawing.Point(140, 38);
            this.spinEditCashSum.Name = "spinEditCashSum";
            this.spinEditCashSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditCashSum.Properties.Mask.EditMask = "n2";
            this.spinEditCashSum.Properties.MaxValue = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.spinEditCashSum.Size = new System.Drawing.Size(120, 20);
            this.spinEditCashSum.TabIndex = 3;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 72);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(84, 18);
            this.marqueeProgressBarControl1.TabIndex = 4;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(104, 70);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(185, 70);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyKioskEncashmentLimitForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(272, 105);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.spinEditCashSum);
            this.Controls.Add(this.labelCashSum);
            this.Controls.Add(this.spinEditCashCount);
            this.Controls.Add(this.labelCashCount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskEncashmentLimitForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Лимит инкассации";
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCashCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCashSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelCashCount;
        private DevExpress.XtraEditors.SpinEdit spinEditCashCount;
        private DevExpress.XtraEditors.LabelControl labelCashSum;
        private DevExpress.XtraEditors.SpinEdit spinEditCashSum;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
