namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions
{
    partial class ChangeOutCommByMethodForm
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
            this.labelPayMethodFrom = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPayMethodFrom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelPayMethodTo = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPayMethodTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPayMethodFrom
            // 
            this.labelPayMethodFrom.Location = new System.Drawing.Point(12, 15);
            this.labelPayMethodFrom.Name = "labelPayMethodFrom";
            this.labelPayMethodFrom.TabIndex = 0;
            this.labelPayMethodFrom.Text = "Из метода оплаты:";
            // 
            // comboBoxEditPayMethodFrom
            // 
            this.comboBoxEditPayMethodFrom.Location = new System.Drawing.Point(168, 12);
            this.comboBoxEditPayMethodFrom.Name = "comboBoxEditPayMethodFrom";
            this.comboBoxEditPayMethodFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPayMethodFrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPayMethodFrom.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditPayMethodFrom.TabIndex = 1;
            // 
            // labelPayMethodTo
            // 
            this.labelPayMethodTo.Location = new System.Drawing.Point(12, 43);
            this.labelPayMethodTo.Name = "labelPayMethodTo";
            this.labelPayMethodTo.TabIndex = 2;
            this.labelPayMethodTo.Text = "В метод оплаты:";
            // 
            // comboBoxEditPayMethodTo
            // 
            this.comboBoxEditPayMethodTo.Location = new System.Drawing.Point(168, 40);
            this.comboBoxEditPayMethodTo.Name = "comboBoxEditPayMethodTo";
            this.comboBoxEditPayMethodTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPayMethodTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPayMethodTo.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditPayMethodTo.TabIndex = 3;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 73);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 4;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 72);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 5;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(262, 72);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ChangeOutCommByMethodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 107);
            this.Controls.Add(this.labelPayMethodFrom);
            this.Controls.Add(this.comboBoxEditPayMethodFrom);
            this.Controls.Add(this.labelPayMethodTo);
            this.Controls.Add(this.comboBoxEditPayMethodTo);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeOutCommByMethodForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Копирование комиссий по методу оплаты";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelPayMethodFrom;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPayMethodFrom;
        private DevExpress.XtraEditors.LabelControl labelPayMethodTo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPayMethodTo;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
