namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    partial class ModifyKioskWorkScheduleForm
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
            this.labelWeekDay = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxWeekDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelWorkTimeFrom = new DevExpress.XtraEditors.LabelControl();
            this.timeEditFrom = new DevExpress.XtraEditors.TimeEdit();
            this.labelWorkTimeTo = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTo = new DevExpress.XtraEditors.TimeEdit();
            this.checkEditDayOff = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxWeekDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDayOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWeekDay
            // 
            this.labelWeekDay.Location = new System.Drawing.Point(12, 15);
            this.labelWeekDay.Name = "labelWeekDay";
            this.labelWeekDay.TabIndex = 0;
            this.labelWeekDay.Text = "День недели:";
            // 
            // comboBoxWeekDay
            // 
            this.comboBoxWeekDay.Location = new System.Drawing.Point(120, 12);
            this.comboBoxWeekDay.Name = "comboBoxWeekDay";
            this.comboBoxWeekDay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxWeekDay.Size = new System.Drawing.Size(188, 20);
            this.comboBoxWeekDay.TabIndex = 1;
            // 
            // labelWorkTimeFrom
            // 
            this.labelWorkTimeFrom.Location = new System.Drawing.Point(12, 43);
            this.labelWorkTimeFrom.Name = "labelWorkTimeFrom";
            this.labelWorkTimeFrom.TabIndex = 2;
            this.labelWorkTimeFrom.Text = "Работает с:";
            // 
            // timeEditFrom
            // 
            this.timeEditFrom.Location = new System.Drawing.Point(120, 40);
            this.timeEditFrom.Name = "timeEditFrom";
            this.timeEditFrom.Properties.Mask.EditMask = "HH:mm";
            this.timeEditFrom.Size = new System.Drawing.Size(188, 20);
            this.timeEditFrom.TabIndex = 3;
            // 
            // labelWorkTimeTo
            // 
            this.labelWorkTimeTo.Location = new System.Drawing.Point(12, 71);
            this.labelWorkTimeTo.Name = "labelWorkTimeTo";
            this.labelWorkTimeTo.TabIndex = 4;
            this.labelWorkTimeTo.Text = "Работает до:";
            // 
            // timeEditTo
            // 
            this.timeEditTo.Location = new System.Drawing.Point(120, 68);
            this.timeEditTo.Name = "timeEditTo";
            this.timeEditTo.Properties.Mask.EditMask = "HH:mm";
            this.timeEditTo.Size = new System.Drawing.Size(188, 20);
            this.timeEditTo.TabIndex = 5;
            // 
            // checkEditDayOff
            // 
            this.checkEditDayOff.Location = new System.Drawing.Point(12, 96);
            this.checkEditDayOff.Name = "checkEditDayOff";
            this.checkEditDayOff.Properties.Caption = "Выходной";
            this.checkEditDayOff.Size = new System.Drawing.Size(296, 19);
            this.checkEditDayOff.TabIndex = 6;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 128);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 7;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(146, 127);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(233, 127);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyKioskWorkScheduleForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(320, 162);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkEditDayOff);
            this.Controls.Add(this.timeEditTo);
            this.Controls.Add(this.labelWorkTimeTo);
            this.Controls.Add(this.timeEditFrom);
            this.Controls.Add(this.labelWorkTimeFrom);
            this.Controls.Add(this.comboBoxWeekDay);
            this.Controls.Add(this.labelWeekDay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskWorkScheduleForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "График работы";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxWeekDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDayOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelWeekDay;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxWeekDay;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeFrom;
        private DevExpress.XtraEditors.TimeEdit timeEditFrom;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeTo;
        private DevExpress.XtraEditors.TimeEdit timeEditTo;
        private DevExpress.XtraEditors.CheckEdit checkEditDayOff;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
