namespace Garvifen.AWP.WMSStudio.Forms
{
    partial class ModifyWMSObjectForm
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
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.textModel = new DevExpress.XtraEditors.TextEdit();
            this.labelSerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.textSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.DateEditEnter = new DevExpress.XtraEditors.DateEdit();
            this.labelComment = new DevExpress.XtraEditors.LabelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(12, 11);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(59, 13);
            this.labelModel.TabIndex = 0;
            this.labelModel.Text = "Устройство";
            // 
            // textModel
            // 
            this.textModel.Location = new System.Drawing.Point(12, 30);
            this.textModel.Name = "textModel";
            this.textModel.Properties.ReadOnly = true;
            this.textModel.Size = new System.Drawing.Size(276, 20);
            this.textModel.TabIndex = 1;
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.Location = new System.Drawing.Point(12, 56);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(85, 13);
            this.labelSerialNumber.TabIndex = 2;
            this.labelSerialNumber.Text = "Серийный номер";
            // 
            // textSerialNumber
            // 
            this.textSerialNumber.Location = new System.Drawing.Point(12, 75);
            this.textSerialNumber.Name = "textSerialNumber";
            this.textSerialNumber.Properties.MaxLength = 50;
            this.textSerialNumber.Size = new System.Drawing.Size(170, 20);
            this.textSerialNumber.TabIndex = 3;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(190, 56);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(77, 13);
            this.labelDate.TabIndex = 4;
            this.labelDate.Text = "Дата операции";
            // 
            // DateEditEnter
            // 
            this.DateEditEnter.Location = new System.Drawing.Point(190, 75);
            this.DateEditEnter.Name = "DateEditEnter";
            this.DateEditEnter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEditEnter.Size = new System.Drawing.Size(98, 20);
            this.DateEditEnter.TabIndex = 5;
            // 
            // labelComment
            // 
            this.labelComment.Location = new System.Drawing.Point(12, 101);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(67, 13);
            this.labelComment.TabIndex = 6;
            this.labelComment.Text = "Комментарий";
            // 
            // memoComment
            // 
            this.memoComment.Location = new System.Drawing.Point(12, 120);
            this.memoComment.Name = "memoComment";
            this.memoComment.Properties.MaxLength = 255;
            this.memoComment.Size = new System.Drawing.Size(276, 50);
            this.memoComment.TabIndex = 7;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(132, 182);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(213, 182);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 185);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(114, 18);
            this.barProgress.TabIndex = 10;
            this.barProgress.Visible = false;
            // 
            // ModifyWMSObjectForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(300, 215);
            this.Controls.Add(this.labelModel);
            this.Controls.Add(this.textModel);
            this.Controls.Add(this.labelSerialNumber);
            this.Controls.Add(this.textSerialNumber);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.DateEditEnter);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.memoComment);
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyWMSObjectForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Редактирование устройства";
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelModel;
        private DevExpress.XtraEditors.TextEdit textModel;
        private DevExpress.XtraEditors.LabelControl labelSerialNumber;
        private DevExpress.XtraEditors.TextEdit textSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit DateEditEnter;
        private DevExpress.XtraEditors.LabelControl labelComment;
        private DevExpress.XtraEditors.MemoEdit memoComment;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
