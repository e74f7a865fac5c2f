namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class ModifyTechScheduleForm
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
            this.labelWeekDay = new DevExpress.XtraEditors.LabelControl();
            this.comboWeekDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelTimeFrom = new DevExpress.XtraEditors.LabelControl();
            this.timeEditFrom = new DevExpress.XtraEditors.TimeEdit();
            this.labelTimeTo = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTo = new DevExpress.XtraEditors.TimeEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboWeekDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWeekDay
            // 
            this.labelWeekDay.Location = new System.Drawing.Point(12, 15);
            this.labelWeekDay.Name = "labelWeekDay";
            this.labelWeekDay.TabIndex = 0;
            this.labelWeekDay.Text = "День недели:";
            // 
            // comboWeekDay
            // 
            this.comboWeekDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboWeekDay.Location = new System.Drawing.Point(110, 12);
            this.comboWeekDay.Name = "comboWeekDay";
            this.comboWeekDay.Size = new System.Drawing.Size(200, 20);
            this.comboWeekDay.TabIndex = 1;
            this.comboWeekDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboWeekDay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelTimeFrom
            // 
            this.labelTimeFrom.Location = new System.Drawing.Point(12, 41);
            this.labelTimeFrom.Name = "labelTimeFrom";
            this.labelTimeFrom.TabIndex = 2;
            this.labelTimeFrom.Text = "Время с:";
            // 
            // timeEditFrom
            // 
            this.timeEditFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.timeEditFrom.Location = new System.Drawing.Point(110, 38);
            this.timeEditFrom.Name = "timeEditFrom";
            this.timeEditFrom.Size = new System.Drawing.Size(200, 20);
            this.timeEditFrom.TabIndex = 3;
            this.timeEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditFrom.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeEditFrom.Properties.Mask.EditMask = "HH:mm";
            // 
            // labelTimeTo
            // 
            this.labelTimeTo.Location = new System.Drawing.Point(12, 67);
            this.labelTimeTo.Name = "labelTimeTo";
            this.labelTimeTo.TabIndex = 4;
            this.labelTimeTo.Text = "Время по:";
            // 
            // timeEditTo
            // 
            this.timeEditTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.timeEditTo.Location = new System.Drawing.Point(110, 64);
            this.timeEditTo.Name = "timeEditTo";
            this.timeEditTo.Size = new System.Drawing.Size(200, 20);
            this.timeEditTo.TabIndex = 5;
            this.timeEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditTo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeEditTo.Properties.Mask.EditMask = "HH:mm";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(154, 96);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(235, 96);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 7;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyTechScheduleForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(322, 131);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.timeEditTo);
            this.Controls.Add(this.labelTimeTo);
            this.Controls.Add(this.timeEditFrom);
            this.Controls.Add(this.labelTimeFrom);
            this.Controls.Add(this.comboWeekDay);
            this.Controls.Add(this.labelWeekDay);
            this.Name = "ModifyTechScheduleForm";
            this.Text = "Расписание";
            this.Shown += new System.EventHandler(this.ModifyTechScheduleForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.comboWeekDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelWeekDay;
        private DevExpress.XtraEditors.ComboBoxEdit comboWeekDay;
        private DevExpress.XtraEditors.LabelControl labelTimeFrom;
        private DevExpress.XtraEditors.TimeEdit timeEditFrom;
        private DevExpress.XtraEditors.LabelControl labelTimeTo;
        private DevExpress.XtraEditors.TimeEdit timeEditTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
