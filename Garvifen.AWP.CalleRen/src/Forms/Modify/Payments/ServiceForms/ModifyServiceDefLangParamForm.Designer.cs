namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class ModifyServiceDefLangParamForm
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
            this.labelUkr = new DevExpress.XtraEditors.LabelControl();
            this.memoEditUkr = new DevExpress.XtraEditors.MemoEdit();
            this.labelRus = new DevExpress.XtraEditors.LabelControl();
            this.memoEditRus = new DevExpress.XtraEditors.MemoEdit();
            this.labelEng = new DevExpress.XtraEditors.LabelControl();
            this.memoEditEng = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditUkr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditRus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditEng.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelUkr
            // 
            this.labelUkr.Location = new System.Drawing.Point(12, 15);
            this.labelUkr.Name = "labelUkr";
            this.labelUkr.TabIndex = 0;
            this.labelUkr.Text = "Украинский:";
            // 
            // memoEditUkr
            // 
            this.memoEditUkr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditUkr.Location = new System.Drawing.Point(100, 12);
            this.memoEditUkr.Name = "memoEditUkr";
            this.memoEditUkr.Size = new System.Drawing.Size(368, 50);
            this.memoEditUkr.TabIndex = 1;
            // 
            // labelRus
            // 
            this.labelRus.Location = new System.Drawing.Point(12, 71);
            this.labelRus.Name = "labelRus";
            this.labelRus.TabIndex = 2;
            this.labelRus.Text = "Русский:";
            // 
            // memoEditRus
            // 
            this.memoEditRus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditRus.Location = new System.Drawing.Point(100, 68);
            this.memoEditRus.Name = "memoEditRus";
            this.memoEditRus.Size = new System.Drawing.Size(368, 50);
            this.memoEditRus.TabIndex = 3;
            // 
            // labelEng
            // 
            this.labelEng.Location = new System.Drawing.Point(12, 127);
            this.labelEng.Name = "labelEng";
            this.labelEng.TabIndex = 4;
            this.labelEng.Text = "Английский:";
            // 
            // memoEditEng
            // 
            this.memoEditEng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditEng.Location = new System.Drawing.Point(100, 124);
            this.memoEditEng.Name = "memoEditEng";
            this.memoEditEng.Size = new System.Drawing.Size(368, 50);
            this.memoEditEng.TabIndex = 5;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 186);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 186);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 7;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyServiceDefLangParamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 221);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.memoEditEng);
            this.Controls.Add(this.labelEng);
            this.Controls.Add(this.memoEditRus);
            this.Controls.Add(this.labelRus);
            this.Controls.Add(this.memoEditUkr);
            this.Controls.Add(this.labelUkr);
            this.Name = "ModifyServiceDefLangParamForm";
            this.Text = "Языковой параметр";
            this.Shown += new System.EventHandler(this.ModifyServiceDefLangParamForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditUkr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditRus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditEng.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelUkr;
        private DevExpress.XtraEditors.MemoEdit memoEditUkr;
        private DevExpress.XtraEditors.LabelControl labelRus;
        private DevExpress.XtraEditors.MemoEdit memoEditRus;
        private DevExpress.XtraEditors.LabelControl labelEng;
        private DevExpress.XtraEditors.MemoEdit memoEditEng;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
