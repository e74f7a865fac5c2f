namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class SendKioskLogFileForm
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
            this.labelTextKioskId = new DevExpress.XtraEditors.LabelControl();
            this.textKioskId = new DevExpress.XtraEditors.TextEdit();
            this.labelComboCommand = new DevExpress.XtraEditors.LabelControl();
            this.comboCommand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelDateLog = new DevExpress.XtraEditors.LabelControl();
            this.dateLog = new DevExpress.XtraEditors.DateEdit();
            this.labelTextMail = new DevExpress.XtraEditors.LabelControl();
            this.textMail = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textKioskId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboCommand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextKioskId
            // 
            this.labelTextKioskId.Location = new System.Drawing.Point(12, 15);
            this.labelTextKioskId.Name = "labelTextKioskId";
            this.labelTextKioskId.Size = new System.Drawing.Size(132, 13);
            this.labelTextKioskId.TabIndex = 1;
            this.labelTextKioskId.Text = "№ терминала:";
            // 
            // textKioskId
            // 
            this.textKioskId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textKioskId.Location = new System.Drawing.Point(150, 12);
            this.textKioskId.Name = "textKioskId";
            this.textKioskId.Properties.ReadOnly = true;
            this.textKioskId.Size = new System.Drawing.Size(318, 20);
            this.textKioskId.TabIndex = 2;
            // 
            // labelComboCommand
            // 
            this.labelComboCommand.Location = new System.Drawing.Point(12, 41);
            this.labelComboCommand.Name = "labelComboCommand";
            this.labelComboCommand.Size = new System.Drawing.Size(132, 13);
            this.labelComboCommand.TabIndex = 3;
            this.labelComboCommand.Text = "Команда:";
            // 
            // comboCommand
            // 
            this.comboCommand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboCommand.Location = new System.Drawing.Point(150, 38);
            this.comboCommand.Name = "comboCommand";
            this.comboCommand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboCommand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboCommand.Size = new System.Drawing.Size(318, 20);
            this.comboCommand.TabIndex = 4;
            // 
            // labelDateLog
            // 
            this.labelDateLog.Location = new System.Drawing.Point(12, 67);
            this.labelDateLog.Name = "labelDateLog";
            this.labelDateLog.Size = new System.Drawing.Size(132, 13);
            this.labelDateLog.TabIndex = 5;
            this.labelDateLog.Text = "Дата лога:";
            // 
            // dateLog
            // 
            this.dateLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateLog.Location = new System.Drawing.Point(150, 64);
            this.dateLog.Name = "dateLog";
            this.dateLog.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateLog.Properties.DisplayFormat.FormatString = "G";
            this.dateLog.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateLog.Properties.EditFormat.FormatString = "G";
            this.dateLog.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateLog.Properties.Mask.EditMask = "G";
            this.dateLog.Size = new System.Drawing.Size(318, 20);
            this.dateLog.TabIndex = 6;
            // 
            // labelTextMail
            // 
            this.labelTextMail.Location = new System.Drawing.Point(12, 93);
            this.labelTextMail.Name = "labelTextMail";
            this.labelTextMail.Size = new System.Drawing.Size(132, 13);
            this.labelTextMail.TabIndex = 7;
            this.labelTextMail.Text = "E-mail:";
            // 
            // textMail
            // 
            this.textMail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textMail.Location = new System.Drawing.Point(150, 90);
            this.textMail.Name = "textMail";
            this.textMail.Size = new System.Drawing.Size(318, 20);
            this.textMail.TabIndex = 8;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 122);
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
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 122);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // SendKioskLogFileForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 157);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.textMail);
            this.Controls.Add(this.labelTextMail);
            this.Controls.Add(this.dateLog);
            this.Controls.Add(this.labelDateLog);
            this.Controls.Add(this.comboCommand);
            this.Controls.Add(this.labelComboCommand);
            this.Controls.Add(this.textKioskId);
            this.Controls.Add(this.labelTextKioskId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendKioskLogFileForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Отправить логи";
            this.Shown += new System.EventHandler(this.SendKioskLogFileForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.textKioskId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboCommand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelTextKioskId;
        private DevExpress.XtraEditors.TextEdit textKioskId;
        private DevExpress.XtraEditors.LabelControl labelComboCommand;
        private DevExpress.XtraEditors.ComboBoxEdit comboCommand;
        private DevExpress.XtraEditors.LabelControl labelDateLog;
        private DevExpress.XtraEditors.DateEdit dateLog;
        private DevExpress.XtraEditors.LabelControl labelTextMail;
        private DevExpress.XtraEditors.TextEdit textMail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
