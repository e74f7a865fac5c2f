namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class ModifyAccountTypeXDispValueForm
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
            this.labelAccNumType = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxAccNumType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelKeyValue = new DevExpress.XtraEditors.LabelControl();
            this.textEditKeyValue = new DevExpress.XtraEditors.TextEdit();
            this.labelDisplayValue = new DevExpress.XtraEditors.LabelControl();
            this.textEditDisplayValue = new DevExpress.XtraEditors.TextEdit();
            this.labelSortOrder = new DevExpress.XtraEditors.LabelControl();
            this.spinEditSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.checkEditIsHide = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAccNumType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisplayValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelAccNumType
            // 
            this.labelAccNumType.Location = new System.Drawing.Point(12, 15);
            this.labelAccNumType.Name = "labelAccNumType";
            this.labelAccNumType.TabIndex = 0;
            this.labelAccNumType.Text = "Тип параметра:";
            // 
            // comboBoxAccNumType
            // 
            this.comboBoxAccNumType.Location = new System.Drawing.Point(168, 12);
            this.comboBoxAccNumType.Name = "comboBoxAccNumType";
            this.comboBoxAccNumType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxAccNumType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxAccNumType.Size = new System.Drawing.Size(280, 20);
            this.comboBoxAccNumType.TabIndex = 1;
            // 
            // labelKeyValue
            // 
            this.labelKeyValue.Location = new System.Drawing.Point(12, 43);
            this.labelKeyValue.Name = "labelKeyValue";
            this.labelKeyValue.TabIndex = 2;
            this.labelKeyValue.Text = "Значение шлюза:";
            // 
            // textEditKeyValue
            // 
            this.textEditKeyValue.Location = new System.Drawing.Point(168, 40);
            this.textEditKeyValue.Name = "textEditKeyValue";
            this.textEditKeyValue.Size = new System.Drawing.Size(280, 20);
            this.textEditKeyValue.TabIndex = 3;
            // 
            // labelDisplayValue
            // 
            this.labelDisplayValue.Location = new System.Drawing.Point(12, 71);
            this.labelDisplayValue.Name = "labelDisplayValue";
            this.labelDisplayValue.TabIndex = 4;
            this.labelDisplayValue.Text = "Значение на терминале:";
            // 
            // textEditDisplayValue
            // 
            this.textEditDisplayValue.Location = new System.Drawing.Point(168, 68);
            this.textEditDisplayValue.Name = "textEditDisplayValue";
            this.textEditDisplayValue.Size = new System.Drawing.Size(280, 20);
            this.textEditDisplayValue.TabIndex = 5;
            // 
            // labelSortOrder
            // 
            this.labelSortOrder.Location = new System.Drawing.Point(12, 99);
            this.labelSortOrder.Name = "labelSortOrder";
            this.labelSortOrder.TabIndex = 6;
            this.labelSortOrder.Text = "Порядок:";
            // 
            // spinEditSortOrder
            // 
            this.spinEditSortOrder.Location = new System.Drawing.Point(168, 96);
            this.spinEditSortOrder.Name = "spinEditSortOrder";
            this.spinEditSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSortOrder.Properties.IsFloatValue = false;
            this.spinEditSortOrder.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditSortOrder.EditValue = null;
            this.spinEditSortOrder.Size = new System.Drawing.Size(280, 20);
            this.spinEditSortOrder.TabIndex = 7;
            // 
            // checkEditIsHide
            // 
            this.checkEditIsHide.Location = new System.Drawing.Point(166, 124);
            this.checkEditIsHide.Name = "checkEditIsHide";
            this.checkEditIsHide.Properties.Caption = "Скрывать на терминале";
            this.checkEditIsHide.Size = new System.Drawing.Size(280, 19);
            this.checkEditIsHide.TabIndex = 8;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 155);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 9;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 154);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 10;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(262, 154);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 11;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyAccountTypeXDispValueForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 189);
            this.Controls.Add(this.labelAccNumType);
            this.Controls.Add(this.comboBoxAccNumType);
            this.Controls.Add(this.labelKeyValue);
            this.Controls.Add(this.textEditKeyValue);
            this.Controls.Add(this.labelDisplayValue);
            this.Controls.Add(this.textEditDisplayValue);
            this.Controls.Add(this.labelSortOrder);
            this.Controls.Add(this.spinEditSortOrder);
            this.Controls.Add(this.checkEditIsHide);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyAccountTypeXDispValueForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Значение для терминала";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAccNumType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisplayValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelAccNumType;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxAccNumType;
        private DevExpress.XtraEditors.LabelControl labelKeyValue;
        private DevExpress.XtraEditors.TextEdit textEditKeyValue;
        private DevExpress.XtraEditors.LabelControl labelDisplayValue;
        private DevExpress.XtraEditors.TextEdit textEditDisplayValue;
        private DevExpress.XtraEditors.LabelControl labelSortOrder;
        private DevExpress.XtraEditors.SpinEdit spinEditSortOrder;
        private DevExpress.XtraEditors.CheckEdit checkEditIsHide;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
