namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyKioskLimitForm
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
            this.labelKiosks = new DevExpress.XtraEditors.LabelControl();
            this.textEditKiosks = new DevExpress.XtraEditors.TextEdit();
            this.labelFrom = new DevExpress.XtraEditors.LabelControl();
            this.timeEditFrom = new DevExpress.XtraEditors.TimeEdit();
            this.labelTo = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTo = new DevExpress.XtraEditors.TimeEdit();
            this.labelWorkTimeLimit = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWorkTimeLimit = new DevExpress.XtraEditors.SpinEdit();
            this.labelNotWorkTimeLimit = new DevExpress.XtraEditors.LabelControl();
            this.spinEditNotWorkTimeLimit = new DevExpress.XtraEditors.SpinEdit();
            this.labelWeekDays = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBoxWeekDays = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxWeekDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelKiosks
            // 
            this.labelKiosks.Location = new System.Drawing.Point(12, 15);
            this.labelKiosks.Name = "labelKiosks";
            this.labelKiosks.Size = new System.Drawing.Size(60, 13);
            this.labelKiosks.TabIndex = 0;
            this.labelKiosks.Text = "Терминалы:";
            // 
            // textEditKiosks
            // 
            this.textEditKiosks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditKiosks.Location = new System.Drawing.Point(160, 12);
            this.textEditKiosks.Name = "textEditKiosks";
            this.textEditKiosks.Properties.ReadOnly = true;
            this.textEditKiosks.Size = new System.Drawing.Size(188, 20);
            this.textEditKiosks.TabIndex = 1;
            // 
            // labelFrom
            // 
            this.labelFrom.Location = new System.Drawing.Point(12, 41);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Size = new System.Drawing.Size(80, 13);
            this.labelFrom.TabIndex = 2;
            this.labelFrom.Text = "Начало работы:";
            // 
            // timeEditFrom
            // 
            this.timeEditFrom.EditValue = null;
            this.timeEditFrom.Location = new System.Drawing.Point(160, 38);
            this.timeEditFrom.Name = "timeEditFrom";
            this.timeEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditFrom.Properties.Mask.EditMask = "HH:mm";
            this.timeEditFrom.Size = new System.Drawing.Size(100, 20);
            this.timeEditFrom.TabIndex = 3;
            // 
            // labelTo
            // 
            this.labelTo.Location = new System.Drawing.Point(12, 67);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(97, 13);
            this.labelTo.TabIndex = 4;
            this.labelTo.Text = "Окончание работы:";
            // 
            // timeEditTo
            // 
            this.timeEditTo.EditValue = null;
            this.timeEditTo.Location = new System.Drawing.Point(160, 64);
            this.timeEditTo.Name = "timeEditTo";
            this.timeEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditTo.Properties.Mask.EditMask = "HH:mm";
            this.timeEditTo.Size = new System.Drawing.Size(100, 20);
            this.timeEditTo.TabIndex = 5;
            // 
            // labelWorkTimeLimit
            // 
            this.labelWorkTimeLimit.Location = new System.Drawing.Point(12, 93);
            this.labelWorkTimeLimit.Name = "labelWorkTimeLimit";
            this.labelWorkTimeLimit.Size = new System.Drawing.Size(124, 13);
            this.labelWorkTimeLimit.TabIndex = 6;
            this.labelWorkTimeLimit.Text = "Лимит в рабочее время:";
            // 
            // spinEditWorkTimeLimit
            // 
            this.spinEditWorkTimeLimit.EditValue = null;
            this.spinEditWorkTimeLimit.Location = new System.Drawing.Point(160, 90);
            this.spinEditWorkTimeLimit.Name = "spinEditWorkTimeLimit";
            this.spinEditWorkTimeLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditWorkTimeLimit.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.spinEditWorkTimeLimit.Size = new System.Drawing.Size(100, 20);
            this.spinEditWorkTimeLimit.TabIndex = 7;
            // 
            // labelNotWorkTimeLimit
            // 
            this.labelNotWorkTimeLimit.Location = new System.Drawing.Point(12, 119);
            this.labelNotWorkTimeLimit.Name = "labelNotWorkTimeLimit";
            this.labelNotWorkTimeLimit.Size = new System.Drawing.Size(136, 13);
            this.labelNotWorkTimeLimit.TabIndex = 8;
            this.labelNotWorkTimeLimit.Text = "Лимит в нерабочее время:";
            // 
            // spinEditNotWorkTimeLimit
            // 
            this.spinEditNotWorkTimeLimit.EditValue = null;
            this.spinEditNotWorkTimeLimit.Location = new System.Drawing.Point(160, 116);
            this.spinEditNotWorkTimeLimit.Name = "spinEditNotWorkTimeLimit";
            this.spinEditNotWorkTimeLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNotWorkTimeLimit.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.spinEditNotWorkTimeLimit.Size = new System.Drawing.Size(100, 20);
            this.spinEditNotWorkTimeLimit.TabIndex = 9;
            // 
            // labelWeekDays
            // 
            this.labelWeekDays.Location = new System.Drawing.Point(12, 145);
            this.labelWeekDays.Name = "labelWeekDays";
            this.labelWeekDays.Size = new System.Drawing.Size(74, 13);
            this.labelWeekDays.TabIndex = 10;
            this.labelWeekDays.Text = "Рабочие дни:";
            // 
            // checkedListBoxWeekDays
            // 
            this.checkedListBoxWeekDays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxWeekDays.Location = new System.Drawing.Point(160, 142);
            this.checkedListBoxWeekDays.Name = "checkedListBoxWeekDays";
            this.checkedListBoxWeekDays.Size = new System.Drawing.Size(188, 120);
            this.checkedListBoxWeekDays.TabIndex = 11;
            // 
            // progress
            // 
            this.progress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progress.EditValue = 0;
            this.progress.Location = new System.Drawing.Point(12, 277);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(150, 18);
            this.progress.TabIndex = 12;
            this.progress.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(192, 274);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 13;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(273, 274);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 14;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyKioskLimitForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(360, 309);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.checkedListBoxWeekDays);
            this.Controls.Add(this.labelWeekDays);
            this.Controls.Add(this.spinEditNotWorkTimeLimit);
            this.Controls.Add(this.labelNotWorkTimeLimit);
            this.Controls.Add(this.spinEditWorkTimeLimit);
            this.Controls.Add(this.labelWorkTimeLimit);
            this.Controls.Add(this.timeEditTo);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.timeEditFrom);
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.textEditKiosks);
            this.Controls.Add(this.labelKiosks);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskLimitForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Лимиты терминала";
            ((System.ComponentModel.ISupportInitialize)(this.textEditKiosks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxWeekDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelKiosks;
        private DevExpress.XtraEditors.TextEdit textEditKiosks;
        private DevExpress.XtraEditors.LabelControl labelFrom;
        private DevExpress.XtraEditors.TimeEdit timeEditFrom;
        private DevExpress.XtraEditors.LabelControl labelTo;
        private DevExpress.XtraEditors.TimeEdit timeEditTo;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeLimit;
        private DevExpress.XtraEditors.SpinEdit spinEditWorkTimeLimit;
        private DevExpress.XtraEditors.LabelControl labelNotWorkTimeLimit;
        private DevExpress.XtraEditors.SpinEdit spinEditNotWorkTimeLimit;
        private DevExpress.XtraEditors.LabelControl labelWeekDays;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxWeekDays;
        private DevExpress.XtraEditors.MarqueeProgressBarControl progress;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
