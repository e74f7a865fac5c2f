namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class CheckInfoForm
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
            this.memoEditInfo = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditInfo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEditInfo
            // 
            this.memoEditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditInfo.EditValue = "Шаблон \"Чек\" - XML-документ чека, который терминал печатает после оплаты сервиса. Шаблон \"Проблемный чек\" печатается, когда платёж не проведён. Шаблон чека ФОП используется для платежей в пользу ФОП.\r\n\r\nПеред сохранением сервиса каждый заполненный шаблон проверяется: он должен быть корректным XML.";
            this.memoEditInfo.Name = "memoEditInfo";
            this.memoEditInfo.Properties.ReadOnly = true;
            this.memoEditInfo.TabIndex = 0;
            // 
            // CheckInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 246);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.memoEditInfo);
            this.Name = "CheckInfoForm";
            this.Text = "Информация";
            ((System.ComponentModel.ISupportInitialize)(this.memoEditInfo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memoEditInfo;
    }
}
