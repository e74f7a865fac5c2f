namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    partial class ModifyServiceOuterCommForm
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
            this.labelFrom = new DevExpress.XtraEditors.LabelControl();
            this.dateEditFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelTo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTo = new DevExpress.XtraEditors.DateEdit();
            this.labelAmountFrom = new DevExpress.XtraEditors.LabelControl();
            this.spinEditAmountFrom = new DevExpress.XtraEditors.SpinEdit();
            this.labelAmountTo = new DevExpress.XtraEditors.LabelControl();
            this.spinEditAmountTo = new DevExpress.XtraEditors.SpinEdit();
            this.labelRate = new DevExpress.XtraEditors.LabelControl();
            this.spinEditRate = new DevExpress.XtraEditors.SpinEdit();
            this.labelSum = new DevExpress.XtraEditors.LabelControl();
            this.spinEditSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelMin = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelMax = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMax = new DevExpress.XtraEditors.SpinEdit();
            this.labelRound = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRound = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelRoundGrain = new DevExpress.XtraEditors.LabelControl();
            this.spinEditRoundGrain = new DevExpress.XtraEditors.SpinEdit();
            this.labelPayMethod = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPayMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelLevel = new DevExpress.XtraEditors.LabelControl();
            this.spinEditLevel = new DevExpress.XtraEditors.SpinEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmountFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmountTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRoundGrain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFrom
            // 
            this.labelFrom.Location = new System.Drawing.Point(12, 15);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.TabIndex = 0;
            this.labelFrom.Text = "Действует с:";
            // 
            // dateEditFrom
            // 
            this.dateEditFrom.Location = new System.Drawing.Point(168, 12);
            this.dateEditFrom.Name = "dateEditFrom";
            this.dateEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFrom.Size = new System.Drawing.Size(280, 20);
            this.dateEditFrom.TabIndex = 1;
            // 
            // labelTo
            // 
            this.labelTo.Location = new System.Drawing.Point(12, 43);
            this.labelTo.Name = "labelTo";
            this.labelTo.TabIndex = 2;
            this.labelTo.Text = "Действует по:";
            // 
            // dateEditTo
            // 
            this.dateEditTo.Location = new System.Drawing.Point(168, 40);
            this.dateEditTo.Name = "dateEditTo";
            this.dateEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTo.Size = new System.Drawing.Size(280, 20);
            this.dateEditTo.TabIndex = 3;
            // 
            // labelAmountFrom
            // 
            this.labelAmountFrom.Location = new System.Drawing.Point(12, 71);
            this.labelAmountFrom.Name = "labelAmountFrom";
            this.labelAmountFrom.TabIndex = 4;
            this.labelAmountFrom.Text = "Сумма платежа от:";
            // 
            // spinEditAmountFrom
            // 
            this.spinEditAmountFrom.Location = new System.Drawing.Point(168, 68);
            this.spinEditAmountFrom.Name = "spinEditAmountFrom";
            this.spinEditAmountFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAmountFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditAmountFrom.EditValue = null;
            this.spinEditAmountFrom.Size = new System.Drawing.Size(280, 20);
            this.spinEditAmountFrom.TabIndex = 5;
            // 
            // labelAmountTo
            // 
            this.labelAmountTo.Location = new System.Drawing.Point(12, 99);
            this.labelAmountTo.Name = "labelAmountTo";
            this.labelAmountTo.TabIndex = 6;
            this.labelAmountTo.Text = "Сумма платежа до:";
            // 
            // spinEditAmountTo
            // 
            this.spinEditAmountTo.Location = new System.Drawing.Point(168, 96);
            this.spinEditAmountTo.Name = "spinEditAmountTo";
            this.spinEditAmountTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAmountTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditAmountTo.EditValue = null;
            this.spinEditAmountTo.Size = new System.Drawing.Size(280, 20);
            this.spinEditAmountTo.TabIndex = 7;
            // 
            // labelRate
            // 
            this.labelRate.Location = new System.Drawing.Point(12, 127);
            this.labelRate.Name = "labelRate";
            this.labelRate.TabIndex = 8;
            this.labelRate.Text = "Процент, %:";
            // 
            // spinEditRate
            // 
            this.spinEditRate.Location = new System.Drawing.Point(168, 124);
            this.spinEditRate.Name = "spinEditRate";
            this.spinEditRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditRate.EditValue = null;
            this.spinEditRate.Size = new System.Drawing.Size(280, 20);
            this.spinEditRate.TabIndex = 9;
            // 
            // labelSum
            // 
            this.labelSum.Location = new System.Drawing.Point(12, 155);
            this.labelSum.Name = "labelSum";
            this.labelSum.TabIndex = 10;
            this.labelSum.Text = "Фиксированная сумма:";
            // 
            // spinEditSum
            // 
            this.spinEditSum.Location = new System.Drawing.Point(168, 152);
            this.spinEditSum.Name = "spinEditSum";
            this.spinEditSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditSum.EditValue = null;
            this.spinEditSum.Size = new System.Drawing.Size(280, 20);
            this.spinEditSum.TabIndex = 11;
            // 
            // labelMin
            // 
            this.labelMin.Location = new System.Drawing.Point(12, 183);
            this.labelMin.Name = "labelMin";
            this.labelMin.TabIndex = 12;
            this.labelMin.Text = "Минимальная сумма:";
            // 
            // spinEditMin
            // 
            this.spinEditMin.Location = new System.Drawing.Point(168, 180);
            this.spinEditMin.Name = "spinEditMin";
            this.spinEditMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMin.EditValue = null;
            this.spinEditMin.Size = new System.Drawing.Size(280, 20);
            this.spinEditMin.TabIndex = 13;
            // 
            // labelMax
            // 
            this.labelMax.Location = new System.Drawing.Point(12, 211);
            this.labelMax.Name = "labelMax";
            this.labelMax.TabIndex = 14;
            this.labelMax.Text = "Максимальная сумма:";
            // 
            // spinEditMax
            // 
            this.spinEditMax.Location = new System.Drawing.Point(168, 208);
            this.spinEditMax.Name = "spinEditMax";
            this.spinEditMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMax.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMax.EditValue = null;
            this.spinEditMax.Size = new System.Drawing.Size(280, 20);
            this.spinEditMax.TabIndex = 15;
            // 
            // labelRound
            // 
            this.labelRound.Location = new System.Drawing.Point(12, 239);
            this.labelRound.Name = "labelRound";
            this.labelRound.TabIndex = 16;
            this.labelRound.Text = "Округление:";
            // 
            // comboBoxEditRound
            // 
            this.comboBoxEditRound.Location = new System.Drawing.Point(168, 236);
            this.comboBoxEditRound.Name = "comboBoxEditRound";
            this.comboBoxEditRound.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditRound.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditRound.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditRound.TabIndex = 17;
            // 
            // labelRoundGrain
            // 
            this.labelRoundGrain.Location = new System.Drawing.Point(12, 267);
            this.labelRoundGrain.Name = "labelRoundGrain";
            this.labelRoundGrain.TabIndex = 18;
            this.labelRoundGrain.Text = "Шаг округления:";
            // 
            // spinEditRoundGrain
            // 
            this.spinEditRoundGrain.Location = new System.Drawing.Point(168, 264);
            this.spinEditRoundGrain.Name = "spinEditRoundGrain";
            this.spinEditRoundGrain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditRoundGrain.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditRoundGrain.EditValue = null;
            this.spinEditRoundGrain.Size = new System.Drawing.Size(280, 20);
            this.spinEditRoundGrain.TabIndex = 19;
            // 
            // labelPayMethod
            // 
            this.labelPayMethod.Location = new System.Drawing.Point(12, 295);
            this.labelPayMethod.Name = "labelPayMethod";
            this.labelPayMethod.TabIndex = 20;
            this.labelPayMethod.Text = "Метод оплаты:";
            // 
            // comboBoxEditPayMethod
            // 
            this.comboBoxEditPayMethod.Location = new System.Drawing.Point(168, 292);
            this.comboBoxEditPayMethod.Name = "comboBoxEditPayMethod";
            this.comboBoxEditPayMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPayMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditPayMethod.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditPayMethod.TabIndex = 21;
            // 
            // labelLevel
            // 
            this.labelLevel.Location = new System.Drawing.Point(12, 323);
            this.labelLevel.Name = "labelLevel";
            this.labelLevel.TabIndex = 22;
            this.labelLevel.Text = "Уровень:";
            // 
            // spinEditLevel
            // 
            this.spinEditLevel.Location = new System.Drawing.Point(168, 320);
            this.spinEditLevel.Name = "spinEditLevel";
            this.spinEditLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLevel.Properties.IsFloatValue = false;
            this.spinEditLevel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditLevel.EditValue = null;
            this.spinEditLevel.Size = new System.Drawing.Size(280, 20);
            this.spinEditLevel.TabIndex = 23;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 353);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 24;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 352);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 25;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(262, 352);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 26;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyServiceOuterCommForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 387);
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.dateEditFrom);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.dateEditTo);
            this.Controls.Add(this.labelAmountFrom);
            this.Controls.Add(this.spinEditAmountFrom);
            this.Controls.Add(this.labelAmountTo);
            this.Controls.Add(this.spinEditAmountTo);
            this.Controls.Add(this.labelRate);
            this.Controls.Add(this.spinEditRate);
            this.Controls.Add(this.labelSum);
            this.Controls.Add(this.spinEditSum);
            this.Controls.Add(this.labelMin);
            this.Controls.Add(this.spinEditMin);
            this.Controls.Add(this.labelMax);
            this.Controls.Add(this.spinEditMax);
            this.Controls.Add(this.labelRound);
            this.Controls.Add(this.comboBoxEditRound);
            this.Controls.Add(this.labelRoundGrain);
            this.Controls.Add(this.spinEditRoundGrain);
            this.Controls.Add(this.labelPayMethod);
            this.Controls.Add(this.comboBoxEditPayMethod);
            this.Controls.Add(this.labelLevel);
            this.Controls.Add(this.spinEditLevel);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceOuterCommForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Внешняя комиссия";
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmountFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmountTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRoundGrain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelFrom;
        private DevExpress.XtraEditors.DateEdit dateEditFrom;
        private DevExpress.XtraEditors.LabelControl labelTo;
        private DevExpress.XtraEditors.DateEdit dateEditTo;
        private DevExpress.XtraEditors.LabelControl labelAmountFrom;
        private DevExpress.XtraEditors.SpinEdit spinEditAmountFrom;
        private DevExpress.XtraEditors.LabelControl labelAmountTo;
        private DevExpress.XtraEditors.SpinEdit spinEditAmountTo;
        private DevExpress.XtraEditors.LabelControl labelRate;
        private DevExpress.XtraEditors.SpinEdit spinEditRate;
        private DevExpress.XtraEditors.LabelControl labelSum;
        private DevExpress.XtraEditors.SpinEdit spinEditSum;
        private DevExpress.XtraEditors.LabelControl labelMin;
        private DevExpress.XtraEditors.SpinEdit spinEditMin;
        private DevExpress.XtraEditors.LabelControl labelMax;
        private DevExpress.XtraEditors.SpinEdit spinEditMax;
        private DevExpress.XtraEditors.LabelControl labelRound;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRound;
        private DevExpress.XtraEditors.LabelControl labelRoundGrain;
        private DevExpress.XtraEditors.SpinEdit spinEditRoundGrain;
        private DevExpress.XtraEditors.LabelControl labelPayMethod;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPayMethod;
        private DevExpress.XtraEditors.LabelControl labelLevel;
        private DevExpress.XtraEditors.SpinEdit spinEditLevel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
