namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyInstallPaperDateForm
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
            this.labelKiosk = new DevExpress.XtraEditors.LabelControl();
            this.textEditKiosk = new DevExpress.XtraEditors.TextEdit();
            this.labelInstallPaperDate = new DevExpress.XtraEditors.LabelControl();
            this.dateEditInstallPaperDate = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstallPaperDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelKiosk
            // 
            this.labelKiosk.Location = new System.Drawing.Point(12, 15);
            this.labelKiosk.Name = "labelKiosk";
            this.labelKiosk.Size = new System.Drawing.Size(54, 13);
            this.labelKiosk.TabIndex = 0;
            this.labelKiosk.Text = "Терминал:";
            // 
            // textEditKiosk
            // 
            this.textEditKiosk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditKiosk.Location = new System.Drawing.Point(110, 12);
            this.textEditKiosk.Name = "textEditKiosk";
            this.textEditKiosk.Properties.ReadOnly = true;
            this.textEditKiosk.Size = new System.Drawing.Size(238, 20);
            this.textEditKiosk.TabIndex = 0;
            // 
            // labelInstallPaperDate
            // 
            this.labelInstallPaperDate.Location = new System.Drawing.Point(12, 41);
            this.labelInstallPaperDate.Name = "labelInstallPaperDate";
            this.labelInstallPaperDate.Size = new System.Drawing.Size(92, 13);
            this.labelInstallPaperDate.TabIndex = 1;
            this.labelInstallPaperDate.Text = "Дата установки:";
            // 
            // dateEditInstallPaperDate
            // 
            this.dateEditInstallPaperDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditInstallPaperDate.Location = new System.Drawing.Point(110, 38);
            this.dateEditInstallPaperDate.Name = "dateEditInstallPaperDate";
            this.dateEditInstallPaperDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInstallPaperDate.Properties.DisplayFormat.FormatString = "G";
            this.dateEditInstallPaperDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInstallPaperDate.Properties.EditFormat.FormatString = "G";
            this.dateEditInstallPaperDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInstallPaperDate.Properties.Mask.EditMask = "G";
            this.dateEditInstallPaperDate.Size = new System.Drawing.Size(238, 20);
            this.dateEditInstallPaperDate.TabIndex = 2;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(192, 70);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 3;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(273, 70);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 4;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyInstallPaperDateForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(360, 105);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.dateEditInstallPaperDate);
            this.Controls.Add(this.labelInstallPaperDate);
            this.Controls.Add(this.textEditKiosk);
            this.Controls.Add(this.labelKiosk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyInstallPaperDateForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Дата установки бумаги";
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstallPaperDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelKiosk;
        private DevExpress.XtraEditors.TextEdit textEditKiosk;
        private DevExpress.XtraEditors.LabelControl labelInstallPaperDate;
        private DevExpress.XtraEditors.DateEdit dateEditInstallPaperDate;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
