namespace Garvifen.AWP.CalleRen
{
    partial class ModifyLimitProfileServiceForm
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
            this.labelService = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelWorkTimeCoefficient = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWorkTimeCoefficient = new DevExpress.XtraEditors.SpinEdit();
            this.labelNotWorkTimeCoefficient = new DevExpress.XtraEditors.LabelControl();
            this.spinEditNotWorkTimeCoefficient = new DevExpress.XtraEditors.SpinEdit();
            this.labelWorkTimeMin = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWorkTimeMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelWorkTimeMax = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWorkTimeMax = new DevExpress.XtraEditors.SpinEdit();
            this.labelNotWorkTimeMin = new DevExpress.XtraEditors.LabelControl();
            this.spinEditNotWorkTimeMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelNotWorkTimeMax = new DevExpress.XtraEditors.LabelControl();
            this.spinEditNotWorkTimeMax = new DevExpress.XtraEditors.SpinEdit();
            this.labelOnePayLimit = new DevExpress.XtraEditors.LabelControl();
            this.spinEditOnePayLimit = new DevExpress.XtraEditors.SpinEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeCoefficient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeCoefficient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditOnePayLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelService
            // 
            this.labelService.Location = new System.Drawing.Point(12, 15);
            this.labelService.Name = "labelService";
            this.labelService.TabIndex = 0;
            this.labelService.Text = "Сервис:";
            // 
            // comboBoxEditService
            // 
            this.comboBoxEditService.Location = new System.Drawing.Point(168, 12);
            this.comboBoxEditService.Name = "comboBoxEditService";
            this.comboBoxEditService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditService.Size = new System.Drawing.Size(320, 20);
            this.comboBoxEditService.TabIndex = 1;
            // 
            // labelWorkTimeCoefficient
            // 
            this.labelWorkTimeCoefficient.Location = new System.Drawing.Point(12, 43);
            this.labelWorkTimeCoefficient.Name = "labelWorkTimeCoefficient";
            this.labelWorkTimeCoefficient.TabIndex = 2;
            this.labelWorkTimeCoefficient.Text = "Коэф. (рабочее время):";
            // 
            // spinEditWorkTimeCoefficient
            // 
            this.spinEditWorkTimeCoefficient.Location = new System.Drawing.Point(168, 40);
            this.spinEditWorkTimeCoefficient.Name = "spinEditWorkTimeCoefficient";
            this.spinEditWorkTimeCoefficient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditWorkTimeCoefficient.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditWorkTimeCoefficient.EditValue = null;
            this.spinEditWorkTimeCoefficient.Size = new System.Drawing.Size(320, 20);
            this.spinEditWorkTimeCoefficient.TabIndex = 3;
            // 
            // labelNotWorkTimeCoefficient
            // 
            this.labelNotWorkTimeCoefficient.Location = new System.Drawing.Point(12, 71);
            this.labelNotWorkTimeCoefficient.Name = "labelNotWorkTimeCoefficient";
            this.labelNotWorkTimeCoefficient.TabIndex = 4;
            this.labelNotWorkTimeCoefficient.Text = "Коэф. (нерабочее время):";
            // 
            // spinEditNotWorkTimeCoefficient
            // 
            this.spinEditNotWorkTimeCoefficient.Location = new System.Drawing.Point(168, 68);
            this.spinEditNotWorkTimeCoefficient.Name = "spinEditNotWorkTimeCoefficient";
            this.spinEditNotWorkTimeCoefficient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNotWorkTimeCoefficient.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditNotWorkTimeCoefficient.EditValue = null;
            this.spinEditNotWorkTimeCoefficient.Size = new System.Drawing.Size(320, 20);
            this.spinEditNotWorkTimeCoefficient.TabIndex = 5;
            // 
            // labelWorkTimeMin
            // 
            this.labelWorkTimeMin.Location = new System.Drawing.Point(12, 99);
            this.labelWorkTimeMin.Name = "labelWorkTimeMin";
            this.labelWorkTimeMin.TabIndex = 6;
            this.labelWorkTimeMin.Text = "Мин. лимит (рабочее):";
            // 
            // spinEditWorkTimeMin
            // 
            this.spinEditWorkTimeMin.Location = new System.Drawing.Point(168, 96);
            this.spinEditWorkTimeMin.Name = "spinEditWorkTimeMin";
            this.spinEditWorkTimeMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditWorkTimeMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditWorkTimeMin.EditValue = null;
            this.spinEditWorkTimeMin.Size = new System.Drawing.Size(320, 20);
            this.spinEditWorkTimeMin.TabIndex = 7;
            // 
            // labelWorkTimeMax
            // 
            this.labelWorkTimeMax.Location = new System.Drawing.Point(12, 127);
            this.labelWorkTimeMax.Name = "labelWorkTimeMax";
            this.labelWorkTimeMax.TabIndex = 8;
            this.labelWorkTimeMax.Text = "Макс. лимит (рабочее):";
            // 
            // spinEditWorkTimeMax
            // 
            this.spinEditWorkTimeMax.Location = new System.Drawing.Point(168, 124);
            this.spinEditWorkTimeMax.Name = "spinEditWorkTimeMax";
            this.spinEditWorkTimeMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditWorkTimeMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditWorkTimeMax.EditValue = null;
            this.spinEditWorkTimeMax.Size = new System.Drawing.Size(320, 20);
            this.spinEditWorkTimeMax.TabIndex = 9;
            // 
            // labelNotWorkTimeMin
            // 
            this.labelNotWorkTimeMin.Location = new System.Drawing.Point(12, 155);
            this.labelNotWorkTimeMin.Name = "labelNotWorkTimeMin";
            this.labelNotWorkTimeMin.TabIndex = 10;
            this.labelNotWorkTimeMin.Text = "Мин. лимит (нерабочее):";
            // 
            // spinEditNotWorkTimeMin
            // 
            this.spinEditNotWorkTimeMin.Location = new System.Drawing.Point(168, 152);
            this.spinEditNotWorkTimeMin.Name = "spinEditNotWorkTimeMin";
            this.spinEditNotWorkTimeMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNotWorkTimeMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditNotWorkTimeMin.EditValue = null;
            this.spinEditNotWorkTimeMin.Size = new System.Drawing.Size(320, 20);
            this.spinEditNotWorkTimeMin.TabIndex = 11;
            // 
            // labelNotWorkTimeMax
            // 
            this.labelNotWorkTimeMax.Location = new System.Drawing.Point(12, 183);
            this.labelNotWorkTimeMax.Name = "labelNotWorkTimeMax";
            this.labelNotWorkTimeMax.TabIndex = 12;
            this.labelNotWorkTimeMax.Text = "Макс. лимит (нерабочее):";
            // 
            // spinEditNotWorkTimeMax
            // 
            this.spinEditNotWorkTimeMax.Location = new System.Drawing.Point(168, 180);
            this.spinEditNotWorkTimeMax.Name = "spinEditNotWorkTimeMax";
            this.spinEditNotWorkTimeMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNotWorkTimeMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditNotWorkTimeMax.EditValue = null;
            this.spinEditNotWorkTimeMax.Size = new System.Drawing.Size(320, 20);
            this.spinEditNotWorkTimeMax.TabIndex = 13;
            // 
            // labelOnePayLimit
            // 
            this.labelOnePayLimit.Location = new System.Drawing.Point(12, 211);
            this.labelOnePayLimit.Name = "labelOnePayLimit";
            this.labelOnePayLimit.TabIndex = 14;
            this.labelOnePayLimit.Text = "Лимит одного платежа:";
            // 
            // spinEditOnePayLimit
            // 
            this.spinEditOnePayLimit.Location = new System.Drawing.Point(168, 208);
            this.spinEditOnePayLimit.Name = "spinEditOnePayLimit";
            this.spinEditOnePayLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditOnePayLimit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditOnePayLimit.EditValue = null;
            this.spinEditOnePayLimit.Size = new System.Drawing.Size(320, 20);
            this.spinEditOnePayLimit.TabIndex = 15;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 241);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 16;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(398, 240);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 17;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(302, 240);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 18;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyLimitProfileServiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(500, 275);
            this.Controls.Add(this.labelService);
            this.Controls.Add(this.comboBoxEditService);
            this.Controls.Add(this.labelWorkTimeCoefficient);
            this.Controls.Add(this.spinEditWorkTimeCoefficient);
            this.Controls.Add(this.labelNotWorkTimeCoefficient);
            this.Controls.Add(this.spinEditNotWorkTimeCoefficient);
            this.Controls.Add(this.labelWorkTimeMin);
            this.Controls.Add(this.spinEditWorkTimeMin);
            this.Controls.Add(this.labelWorkTimeMax);
            this.Controls.Add(this.spinEditWorkTimeMax);
            this.Controls.Add(this.labelNotWorkTimeMin);
            this.Controls.Add(this.spinEditNotWorkTimeMin);
            this.Controls.Add(this.labelNotWorkTimeMax);
            this.Controls.Add(this.spinEditNotWorkTimeMax);
            this.Controls.Add(this.labelOnePayLimit);
            this.Controls.Add(this.spinEditOnePayLimit);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyLimitProfileServiceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Лимиты сервиса";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeCoefficient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeCoefficient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWorkTimeMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNotWorkTimeMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditOnePayLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelService;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditService;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeCoefficient;
        private DevExpress.XtraEditors.SpinEdit spinEditWorkTimeCoefficient;
        private DevExpress.XtraEditors.LabelControl labelNotWorkTimeCoefficient;
        private DevExpress.XtraEditors.SpinEdit spinEditNotWorkTimeCoefficient;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeMin;
        private DevExpress.XtraEditors.SpinEdit spinEditWorkTimeMin;
        private DevExpress.XtraEditors.LabelControl labelWorkTimeMax;
        private DevExpress.XtraEditors.SpinEdit spinEditWorkTimeMax;
        private DevExpress.XtraEditors.LabelControl labelNotWorkTimeMin;
        private DevExpress.XtraEditors.SpinEdit spinEditNotWorkTimeMin;
        private DevExpress.XtraEditors.LabelControl labelNotWorkTimeMax;
        private DevExpress.XtraEditors.SpinEdit spinEditNotWorkTimeMax;
        private DevExpress.XtraEditors.LabelControl labelOnePayLimit;
        private DevExpress.XtraEditors.SpinEdit spinEditOnePayLimit;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
