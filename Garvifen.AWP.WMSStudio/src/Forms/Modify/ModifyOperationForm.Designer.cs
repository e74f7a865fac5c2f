namespace Garvifen.AWP.WMSStudio.Forms.Modify
{
    partial class ModifyOperationForm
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
            this.labelOperationType = new DevExpress.XtraEditors.LabelControl();
            this.textOperationType = new DevExpress.XtraEditors.TextEdit();
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.textModel = new DevExpress.XtraEditors.TextEdit();
            this.labelSender = new DevExpress.XtraEditors.LabelControl();
            this.textSender = new DevExpress.XtraEditors.TextEdit();
            this.labelRecipient = new DevExpress.XtraEditors.LabelControl();
            this.textRecipient = new DevExpress.XtraEditors.TextEdit();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.DateEditEnter = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.textOperationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelOperationType
            // 
            this.labelOperationType.Location = new System.Drawing.Point(12, 11);
            this.labelOperationType.Name = "labelOperationType";
            this.labelOperationType.TabIndex = 0;
            this.labelOperationType.Text = "Тип операции";
            // 
            // textOperationType
            // 
            this.textOperationType.Location = new System.Drawing.Point(12, 30);
            this.textOperationType.Name = "textOperationType";
            this.textOperationType.Properties.ReadOnly = true;
            this.textOperationType.Size = new System.Drawing.Size(276, 20);
            this.textOperationType.TabIndex = 1;
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(12, 56);
            this.labelModel.Name = "labelModel";
            this.labelModel.TabIndex = 2;
            this.labelModel.Text = "Устройство";
            // 
            // textModel
            // 
            this.textModel.Location = new System.Drawing.Point(12, 75);
            this.textModel.Name = "textModel";
            this.textModel.Properties.ReadOnly = true;
            this.textModel.Size = new System.Drawing.Size(276, 20);
            this.textModel.TabIndex = 3;
            // 
            // labelSender
            // 
            this.labelSender.Location = new System.Drawing.Point(12, 101);
            this.labelSender.Name = "labelSender";
            this.labelSender.TabIndex = 4;
            this.labelSender.Text = "Откуда";
            // 
            // textSender
            // 
            this.textSender.Location = new System.Drawing.Point(12, 120);
            this.textSender.Name = "textSender";
            this.textSender.Properties.ReadOnly = true;
            this.textSender.Size = new System.Drawing.Size(276, 20);
            this.textSender.TabIndex = 5;
            // 
            // labelRecipient
            // 
            this.labelRecipient.Location = new System.Drawing.Point(12, 146);
            this.labelRecipient.Name = "labelRecipient";
            this.labelRecipient.TabIndex = 6;
            this.labelRecipient.Text = "Куда";
            // 
            // textRecipient
            // 
            this.textRecipient.Location = new System.Drawing.Point(12, 165);
            this.textRecipient.Name = "textRecipient";
            this.textRecipient.Properties.ReadOnly = true;
            this.textRecipient.Size = new System.Drawing.Size(276, 20);
            this.textRecipient.TabIndex = 7;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(12, 191);
            this.labelDate.Name = "labelDate";
            this.labelDate.TabIndex = 8;
            this.labelDate.Text = "Дата операции";
            // 
            // DateEditEnter
            // 
            this.DateEditEnter.Location = new System.Drawing.Point(12, 210);
            this.DateEditEnter.Name = "DateEditEnter";
            this.DateEditEnter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEditEnter.Size = new System.Drawing.Size(120, 20);
            this.DateEditEnter.TabIndex = 9;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(132, 241);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 10;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(213, 241);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 11;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // barProgress
            // 
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(12, 244);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(114, 18);
            this.barProgress.TabIndex = 12;
            this.barProgress.Visible = false;
            // 
            // ModifyOperationForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(300, 276);
            this.Controls.Add(this.labelOperationType);
            this.Controls.Add(this.textOperationType);
            this.Controls.Add(this.labelModel);
            this.Controls.Add(this.textModel);
            this.Controls.Add(this.labelSender);
            this.Controls.Add(this.textSender);
            this.Controls.Add(this.labelRecipient);
            this.Controls.Add(this.textRecipient);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.DateEditEnter);
            this.Controls.Add(this.barProgress);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyOperationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Операция";
            ((System.ComponentModel.ISupportInitialize)(this.textOperationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelOperationType;
        private DevExpress.XtraEditors.TextEdit textOperationType;
        private DevExpress.XtraEditors.LabelControl labelModel;
        private DevExpress.XtraEditors.TextEdit textModel;
        private DevExpress.XtraEditors.LabelControl labelSender;
        private DevExpress.XtraEditors.TextEdit textSender;
        private DevExpress.XtraEditors.LabelControl labelRecipient;
        private DevExpress.XtraEditors.TextEdit textRecipient;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit DateEditEnter;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
