namespace Garvifen.AWP.CalleRen
{
    partial class ModifyLimitProfileForm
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
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.labelMaxSameDenominationCount = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMaxSameDenominationCount = new DevExpress.XtraEditors.SpinEdit();
            this.labelMinSameDenominationSum = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMinSameDenominationSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelMaxSameAccNumberCount = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMaxSameAccNumberCount = new DevExpress.XtraEditors.SpinEdit();
            this.labelMaxSameAccNumberSum = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMaxSameAccNumberSum = new DevExpress.XtraEditors.SpinEdit();
            this.labelMaxUnsuccessVerifyBillCount = new DevExpress.XtraEditors.LabelControl();
            this.spinEditMaxUnsuccessVerifyBillCount = new DevExpress.XtraEditors.SpinEdit();
            this.labelDenominations = new DevExpress.XtraEditors.LabelControl();
            this.textEditDenominations = new DevExpress.XtraEditors.TextEdit();
            this.checkEditRecalculated = new DevExpress.XtraEditors.CheckEdit();
            this.labelDealers = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBoxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameDenominationCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinSameDenominationSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameAccNumberCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameAccNumberSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxUnsuccessVerifyBillCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRecalculated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Название профиля:";
            // 
            // textEditName
            // 
            this.textEditName.Location = new System.Drawing.Point(168, 12);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(320, 20);
            this.textEditName.TabIndex = 1;
            // 
            // labelMaxSameDenominationCount
            // 
            this.labelMaxSameDenominationCount.Location = new System.Drawing.Point(12, 43);
            this.labelMaxSameDenominationCount.Name = "labelMaxSameDenominationCount";
            this.labelMaxSameDenominationCount.TabIndex = 2;
            this.labelMaxSameDenominationCount.Text = "Макс. купюр одного номинала:";
            // 
            // spinEditMaxSameDenominationCount
            // 
            this.spinEditMaxSameDenominationCount.Location = new System.Drawing.Point(168, 40);
            this.spinEditMaxSameDenominationCount.Name = "spinEditMaxSameDenominationCount";
            this.spinEditMaxSameDenominationCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMaxSameDenominationCount.Properties.IsFloatValue = false;
            this.spinEditMaxSameDenominationCount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMaxSameDenominationCount.EditValue = null;
            this.spinEditMaxSameDenominationCount.Size = new System.Drawing.Size(320, 20);
            this.spinEditMaxSameDenominationCount.TabIndex = 3;
            // 
            // labelMinSameDenominationSum
            // 
            this.labelMinSameDenominationSum.Location = new System.Drawing.Point(12, 71);
            this.labelMinSameDenominationSum.Name = "labelMinSameDenominationSum";
            this.labelMinSameDenominationSum.TabIndex = 4;
            this.labelMinSameDenominationSum.Text = "Мин. сумма одного номинала:";
            // 
            // spinEditMinSameDenominationSum
            // 
            this.spinEditMinSameDenominationSum.Location = new System.Drawing.Point(168, 68);
            this.spinEditMinSameDenominationSum.Name = "spinEditMinSameDenominationSum";
            this.spinEditMinSameDenominationSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMinSameDenominationSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMinSameDenominationSum.EditValue = null;
            this.spinEditMinSameDenominationSum.Size = new System.Drawing.Size(320, 20);
            this.spinEditMinSameDenominationSum.TabIndex = 5;
            // 
            // labelMaxSameAccNumberCount
            // 
            this.labelMaxSameAccNumberCount.Location = new System.Drawing.Point(12, 99);
            this.labelMaxSameAccNumberCount.Name = "labelMaxSameAccNumberCount";
            this.labelMaxSameAccNumberCount.TabIndex = 6;
            this.labelMaxSameAccNumberCount.Text = "Макс. платежей на счет:";
            // 
            // spinEditMaxSameAccNumberCount
            // 
            this.spinEditMaxSameAccNumberCount.Location = new System.Drawing.Point(168, 96);
            this.spinEditMaxSameAccNumberCount.Name = "spinEditMaxSameAccNumberCount";
            this.spinEditMaxSameAccNumberCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMaxSameAccNumberCount.Properties.IsFloatValue = false;
            this.spinEditMaxSameAccNumberCount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMaxSameAccNumberCount.EditValue = null;
            this.spinEditMaxSameAccNumberCount.Size = new System.Drawing.Size(320, 20);
            this.spinEditMaxSameAccNumberCount.TabIndex = 7;
            // 
            // labelMaxSameAccNumberSum
            // 
            this.labelMaxSameAccNumberSum.Location = new System.Drawing.Point(12, 127);
            this.labelMaxSameAccNumberSum.Name = "labelMaxSameAccNumberSum";
            this.labelMaxSameAccNumberSum.TabIndex = 8;
            this.labelMaxSameAccNumberSum.Text = "Макс. сумма на счет:";
            // 
            // spinEditMaxSameAccNumberSum
            // 
            this.spinEditMaxSameAccNumberSum.Location = new System.Drawing.Point(168, 124);
            this.spinEditMaxSameAccNumberSum.Name = "spinEditMaxSameAccNumberSum";
            this.spinEditMaxSameAccNumberSum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMaxSameAccNumberSum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMaxSameAccNumberSum.EditValue = null;
            this.spinEditMaxSameAccNumberSum.Size = new System.Drawing.Size(320, 20);
            this.spinEditMaxSameAccNumberSum.TabIndex = 9;
            // 
            // labelMaxUnsuccessVerifyBillCount
            // 
            this.labelMaxUnsuccessVerifyBillCount.Location = new System.Drawing.Point(12, 155);
            this.labelMaxUnsuccessVerifyBillCount.Name = "labelMaxUnsuccessVerifyBillCount";
            this.labelMaxUnsuccessVerifyBillCount.TabIndex = 10;
            this.labelMaxUnsuccessVerifyBillCount.Text = "Макс. непроверенных купюр:";
            // 
            // spinEditMaxUnsuccessVerifyBillCount
            // 
            this.spinEditMaxUnsuccessVerifyBillCount.Location = new System.Drawing.Point(168, 152);
            this.spinEditMaxUnsuccessVerifyBillCount.Name = "spinEditMaxUnsuccessVerifyBillCount";
            this.spinEditMaxUnsuccessVerifyBillCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditMaxUnsuccessVerifyBillCount.Properties.IsFloatValue = false;
            this.spinEditMaxUnsuccessVerifyBillCount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditMaxUnsuccessVerifyBillCount.EditValue = null;
            this.spinEditMaxUnsuccessVerifyBillCount.Size = new System.Drawing.Size(320, 20);
            this.spinEditMaxUnsuccessVerifyBillCount.TabIndex = 11;
            // 
            // labelDenominations
            // 
            this.labelDenominations.Location = new System.Drawing.Point(12, 183);
            this.labelDenominations.Name = "labelDenominations";
            this.labelDenominations.TabIndex = 12;
            this.labelDenominations.Text = "Проверяемые номиналы:";
            // 
            // textEditDenominations
            // 
            this.textEditDenominations.Location = new System.Drawing.Point(168, 180);
            this.textEditDenominations.Name = "textEditDenominations";
            this.textEditDenominations.Size = new System.Drawing.Size(320, 20);
            this.textEditDenominations.TabIndex = 13;
            // 
            // checkEditRecalculated
            // 
            this.checkEditRecalculated.Location = new System.Drawing.Point(166, 208);
            this.checkEditRecalculated.Name = "checkEditRecalculated";
            this.checkEditRecalculated.Properties.Caption = "Пересчитывать лимиты";
            this.checkEditRecalculated.Size = new System.Drawing.Size(320, 19);
            this.checkEditRecalculated.TabIndex = 14;
            // 
            // labelDealers
            // 
            this.labelDealers.Location = new System.Drawing.Point(12, 237);
            this.labelDealers.Name = "labelDealers";
            this.labelDealers.TabIndex = 15;
            this.labelDealers.Text = "Дилеры:";
            // 
            // checkedListBoxDealers
            // 
            this.checkedListBoxDealers.Location = new System.Drawing.Point(168, 234);
            this.checkedListBoxDealers.Name = "checkedListBoxDealers";
            this.checkedListBoxDealers.Size = new System.Drawing.Size(320, 140);
            this.checkedListBoxDealers.TabIndex = 16;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 387);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 17;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(398, 386);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 18;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(302, 386);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 19;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyLimitProfileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(500, 421);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelMaxSameDenominationCount);
            this.Controls.Add(this.spinEditMaxSameDenominationCount);
            this.Controls.Add(this.labelMinSameDenominationSum);
            this.Controls.Add(this.spinEditMinSameDenominationSum);
            this.Controls.Add(this.labelMaxSameAccNumberCount);
            this.Controls.Add(this.spinEditMaxSameAccNumberCount);
            this.Controls.Add(this.labelMaxSameAccNumberSum);
            this.Controls.Add(this.spinEditMaxSameAccNumberSum);
            this.Controls.Add(this.labelMaxUnsuccessVerifyBillCount);
            this.Controls.Add(this.spinEditMaxUnsuccessVerifyBillCount);
            this.Controls.Add(this.labelDenominations);
            this.Controls.Add(this.textEditDenominations);
            this.Controls.Add(this.checkEditRecalculated);
            this.Controls.Add(this.labelDealers);
            this.Controls.Add(this.checkedListBoxDealers);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyLimitProfileForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Профиль лимитов";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameDenominationCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinSameDenominationSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameAccNumberCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxSameAccNumberSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxUnsuccessVerifyBillCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRecalculated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelMaxSameDenominationCount;
        private DevExpress.XtraEditors.SpinEdit spinEditMaxSameDenominationCount;
        private DevExpress.XtraEditors.LabelControl labelMinSameDenominationSum;
        private DevExpress.XtraEditors.SpinEdit spinEditMinSameDenominationSum;
        private DevExpress.XtraEditors.LabelControl labelMaxSameAccNumberCount;
        private DevExpress.XtraEditors.SpinEdit spinEditMaxSameAccNumberCount;
        private DevExpress.XtraEditors.LabelControl labelMaxSameAccNumberSum;
        private DevExpress.XtraEditors.SpinEdit spinEditMaxSameAccNumberSum;
        private DevExpress.XtraEditors.LabelControl labelMaxUnsuccessVerifyBillCount;
        private DevExpress.XtraEditors.SpinEdit spinEditMaxUnsuccessVerifyBillCount;
        private DevExpress.XtraEditors.LabelControl labelDenominations;
        private DevExpress.XtraEditors.TextEdit textEditDenominations;
        private DevExpress.XtraEditors.CheckEdit checkEditRecalculated;
        private DevExpress.XtraEditors.LabelControl labelDealers;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxDealers;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
