namespace Garvifen.AWP.CalleRen
{
    partial class Rewiring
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
            this.labelTextTranAttr = new DevExpress.XtraEditors.LabelControl();
            this.textTranAttr = new DevExpress.XtraEditors.TextEdit();
            this.labelComboService = new DevExpress.XtraEditors.LabelControl();
            this.comboService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelMemoComment = new DevExpress.XtraEditors.LabelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textTranAttr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextTranAttr
            // 
            this.labelTextTranAttr.Location = new System.Drawing.Point(12, 15);
            this.labelTextTranAttr.Name = "labelTextTranAttr";
            this.labelTextTranAttr.Size = new System.Drawing.Size(132, 13);
            this.labelTextTranAttr.TabIndex = 1;
            this.labelTextTranAttr.Text = "Атрибуты транзакции:";
            // 
            // textTranAttr
            // 
            this.textTranAttr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textTranAttr.Location = new System.Drawing.Point(150, 12);
            this.textTranAttr.Name = "textTranAttr";
            this.textTranAttr.Size = new System.Drawing.Size(318, 20);
            this.textTranAttr.TabIndex = 2;
            // 
            // labelComboService
            // 
            this.labelComboService.Location = new System.Drawing.Point(12, 41);
            this.labelComboService.Name = "labelComboService";
            this.labelComboService.Size = new System.Drawing.Size(132, 13);
            this.labelComboService.TabIndex = 3;
            this.labelComboService.Text = "Сервис:";
            // 
            // comboService
            // 
            this.comboService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboService.Location = new System.Drawing.Point(150, 38);
            this.comboService.Name = "comboService";
            this.comboService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboService.Size = new System.Drawing.Size(318, 20);
            this.comboService.TabIndex = 4;
            // 
            // labelMemoComment
            // 
            this.labelMemoComment.Location = new System.Drawing.Point(12, 67);
            this.labelMemoComment.Name = "labelMemoComment";
            this.labelMemoComment.Size = new System.Drawing.Size(132, 13);
            this.labelMemoComment.TabIndex = 5;
            this.labelMemoComment.Text = "Комментарий:";
            // 
            // memoComment
            // 
            this.memoComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoComment.Location = new System.Drawing.Point(150, 64);
            this.memoComment.Name = "memoComment";
            this.memoComment.Size = new System.Drawing.Size(318, 80);
            this.memoComment.TabIndex = 6;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 156);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 7;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 156);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 8;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // Rewiring
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 191);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.memoComment);
            this.Controls.Add(this.labelMemoComment);
            this.Controls.Add(this.comboService);
            this.Controls.Add(this.labelComboService);
            this.Controls.Add(this.textTranAttr);
            this.Controls.Add(this.labelTextTranAttr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Rewiring";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Редактировать и перепровести";
            this.Shown += new System.EventHandler(this.Rewiring_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.textTranAttr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTextTranAttr;
        private DevExpress.XtraEditors.TextEdit textTranAttr;
        private DevExpress.XtraEditors.LabelControl labelComboService;
        private DevExpress.XtraEditors.ComboBoxEdit comboService;
        private DevExpress.XtraEditors.LabelControl labelMemoComment;
        private DevExpress.XtraEditors.MemoEdit memoComment;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
