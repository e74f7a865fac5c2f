namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyKioskLocation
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
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.checkEditShowKioskOnSite = new DevExpress.XtraEditors.CheckEdit();
            this.labelLatitude = new DevExpress.XtraEditors.LabelControl();
            this.spinEditLatitude = new DevExpress.XtraEditors.SpinEdit();
            this.labelLongitude = new DevExpress.XtraEditors.LabelControl();
            this.spinEditLongitude = new DevExpress.XtraEditors.SpinEdit();
            this.progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowKioskOnSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).BeginInit();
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
            this.textEditKiosk.Location = new System.Drawing.Point(130, 12);
            this.textEditKiosk.Name = "textEditKiosk";
            this.textEditKiosk.Properties.ReadOnly = true;
            this.textEditKiosk.Size = new System.Drawing.Size(100, 20);
            this.textEditKiosk.TabIndex = 1;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 41);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(101, 13);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "Название на сайте:";
            // 
            // textEditName
            // 
            this.textEditName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditName.Location = new System.Drawing.Point(130, 38);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(218, 20);
            this.textEditName.TabIndex = 3;
            // 
            // checkEditShowKioskOnSite
            // 
            this.checkEditShowKioskOnSite.Location = new System.Drawing.Point(128, 64);
            this.checkEditShowKioskOnSite.Name = "checkEditShowKioskOnSite";
            this.checkEditShowKioskOnSite.Properties.Caption = "Отображать на сайте";
            this.checkEditShowKioskOnSite.Size = new System.Drawing.Size(220, 19);
            this.checkEditShowKioskOnSite.TabIndex = 4;
            // 
            // labelLatitude
            // 
            this.labelLatitude.Location = new System.Drawing.Point(12, 93);
            this.labelLatitude.Name = "labelLatitude";
            this.labelLatitude.Size = new System.Drawing.Size(45, 13);
            this.labelLatitude.TabIndex = 5;
            this.labelLatitude.Text = "Широта:";
            // 
            // spinEditLatitude
            // 
            this.spinEditLatitude.EditValue = null;
            this.spinEditLatitude.Location = new System.Drawing.Point(130, 90);
            this.spinEditLatitude.Name = "spinEditLatitude";
            this.spinEditLatitude.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLatitude.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.spinEditLatitude.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditLatitude.Properties.MinValue = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.spinEditLatitude.Size = new System.Drawing.Size(100, 20);
            this.spinEditLatitude.TabIndex = 6;
            // 
            // labelLongitude
            // 
            this.labelLongitude.Location = new System.Drawing.Point(12, 119);
            this.labelLongitude.Name = "labelLongitude";
            this.labelLongitude.Size = new System.Drawing.Size(50, 13);
            this.labelLongitude.TabIndex = 7;
            this.labelLongitude.Text = "Долгота:";
            // 
            // spinEditLongitude
            // 
            this.spinEditLongitude.EditValue = null;
            this.spinEditLongitude.Location = new System.Drawing.Point(130, 116);
            this.spinEditLongitude.Name = "spinEditLongitude";
            this.spinEditLongitude.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLongitude.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.spinEditLongitude.Properties.MaxValue = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.spinEditLongitude.Properties.MinValue = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.spinEditLongitude.Size = new System.Drawing.Size(100, 20);
            this.spinEditLongitude.TabIndex = 8;
            // 
            // progress
            // 
            this.progress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progress.EditValue = 0;
            this.progress.Location = new System.Drawing.Point(12, 151);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(150, 18);
            this.progress.TabIndex = 9;
            this.progress.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(192, 148);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 10;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(273, 148);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 11;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyKioskLocation
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(360, 183);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.spinEditLongitude);
            this.Controls.Add(this.labelLongitude);
            this.Controls.Add(this.spinEditLatitude);
            this.Controls.Add(this.labelLatitude);
            this.Controls.Add(this.checkEditShowKioskOnSite);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textEditKiosk);
            this.Controls.Add(this.labelKiosk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskLocation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Расположение терминала";
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowKioskOnSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelKiosk;
        private DevExpress.XtraEditors.TextEdit textEditKiosk;
        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.CheckEdit checkEditShowKioskOnSite;
        private DevExpress.XtraEditors.LabelControl labelLatitude;
        private DevExpress.XtraEditors.SpinEdit spinEditLatitude;
        private DevExpress.XtraEditors.LabelControl labelLongitude;
        private DevExpress.XtraEditors.SpinEdit spinEditLongitude;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progress;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
