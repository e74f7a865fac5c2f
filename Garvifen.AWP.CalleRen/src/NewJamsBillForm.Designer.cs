namespace Garvifen.AWP.CalleRen
{
    partial class NewJamsBillForm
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
            this.labelTextPayId = new DevExpress.XtraEditors.LabelControl();
            this.textPayId = new DevExpress.XtraEditors.TextEdit();
            this.labelSpinNotPassedSum = new DevExpress.XtraEditors.LabelControl();
            this.spinNotPassedSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelTextTelNumber = new DevExpress.XtraEditors.LabelControl();
            this.textTelNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelMemoSituation = new DevExpress.XtraEditors.LabelControl();
            this.memoSituation = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textPayId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNotPassedSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoSituation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextPayId
            // 
            this.labelTextPayId.Location = new System.Drawing.Point(12, 15);
            this.labelTextPayId.Name = "labelTextPayId";
            this.labelTextPayId.Size = new System.Drawing.Size(132, 13);
            this.labelTextPayId.TabIndex = 1;
            this.labelTextPayId.Text = "№ транзакции:";
            // 
            // textPayId
            // 
            this.textPayId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textPayId.Location = new System.Drawing.Point(150, 12);
            this.textPayId.Name = "textPayId";
            this.textPayId.Properties.ReadOnly = true;
            this.textPayId.Size = new System.Drawing.Size(318, 20);
            this.textPayId.TabIndex = 2;
            // 
            // labelSpinNotPassedSum
            // 
            this.labelSpinNotPassedSum.Location = new System.Drawing.Point(12, 41);
            this.labelSpinNotPassedSum.Name = "labelSpinNotPassedSum";
            this.labelSpinNotPassedSum.Size = new System.Drawing.Size(132, 13);
            this.labelSpinNotPassedSum.TabIndex = 3;
            this.labelSpinNotPassedSum.Text = "Не зачисленная сумма:";
            // 
            // spinNotPassedSum
            // 
            this.spinNotPassedSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.spinNotPassedSum.Location = new System.Drawing.Point(150, 38);
            this.spinNotPassedSum.Name = "spinNotPassedSum";
            this.spinNotPassedSum.Size = new System.Drawing.Size(318, 20);
            this.spinNotPassedSum.TabIndex = 4;
            // 
            // labelTextTelNumber
            // 
            this.labelTextTelNumber.Location = new System.Drawing.Point(12, 67);
            this.labelTextTelNumber.Name = "labelTextTelNumber";
            this.labelTextTelNumber.Size = new System.Drawing.Size(132, 13);
            this.labelTextTelNumber.TabIndex = 5;
            this.labelTextTelNumber.Text = "Телефон клиента:";
            // 
            // textTelNumber
            // 
            this.textTelNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTelNumber.Location = new System.Drawing.Point(150, 64);
            this.textTelNumber.Name = "textTelNumber";
            this.textTelNumber.Size = new System.Drawing.Size(318, 20);
            this.textTelNumber.TabIndex = 6;
            // 
            // labelMemoSituation
            // 
            this.labelMemoSituation.Location = new System.Drawing.Point(12, 93);
            this.labelMemoSituation.Name = "labelMemoSituation";
            this.labelMemoSituation.Size = new System.Drawing.Size(132, 13);
            this.labelMemoSituation.TabIndex = 7;
            this.labelMemoSituation.Text = "Описание ситуации:";
            // 
            // memoSituation
            // 
            this.memoSituation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoSituation.Location = new System.Drawing.Point(150, 90);
            this.memoSituation.Name = "memoSituation";
            this.memoSituation.Size = new System.Drawing.Size(318, 80);
            this.memoSituation.TabIndex = 8;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 182);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 182);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // NewJamsBillForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 217);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.memoSituation);
            this.Controls.Add(this.labelMemoSituation);
            this.Controls.Add(this.textTelNumber);
            this.Controls.Add(this.labelTextTelNumber);
            this.Controls.Add(this.spinNotPassedSum);
            this.Controls.Add(this.labelSpinNotPassedSum);
            this.Controls.Add(this.textPayId);
            this.Controls.Add(this.labelTextPayId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewJamsBillForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Заявка на зажеванную купюру";
            ((System.ComponentModel.ISupportInitialize)(this.textPayId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNotPassedSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoSituation.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTextPayId;
        private DevExpress.XtraEditors.TextEdit textPayId;
        private DevExpress.XtraEditors.LabelControl labelSpinNotPassedSum;
        private DevExpress.XtraEditors.SpinEdit spinNotPassedSum;
        private DevExpress.XtraEditors.LabelControl labelTextTelNumber;
        private DevExpress.XtraEditors.TextEdit textTelNumber;
        private DevExpress.XtraEditors.LabelControl labelMemoSituation;
        private DevExpress.XtraEditors.MemoEdit memoSituation;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
