namespace Garvifen.AWP.CalleRen
{
    partial class ModifyKioskLessorForm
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
            this.labelFio = new DevExpress.XtraEditors.LabelControl();
            this.textEditFio = new DevExpress.XtraEditors.TextEdit();
            this.labelPhones = new DevExpress.XtraEditors.LabelControl();
            this.textEditPhones = new DevExpress.XtraEditors.TextEdit();
            this.labelDescription = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDescription = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Название:";
            // 
            // textEditName
            // 
            this.textEditName.Location = new System.Drawing.Point(120, 12);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(288, 20);
            this.textEditName.TabIndex = 1;
            // 
            // labelFio
            // 
            this.labelFio.Location = new System.Drawing.Point(12, 43);
            this.labelFio.Name = "labelFio";
            this.labelFio.TabIndex = 2;
            this.labelFio.Text = "ФИО:";
            // 
            // textEditFio
            // 
            this.textEditFio.Location = new System.Drawing.Point(120, 40);
            this.textEditFio.Name = "textEditFio";
            this.textEditFio.Size = new System.Drawing.Size(288, 20);
            this.textEditFio.TabIndex = 3;
            // 
            // labelPhones
            // 
            this.labelPhones.Location = new System.Drawing.Point(12, 71);
            this.labelPhones.Name = "labelPhones";
            this.labelPhones.TabIndex = 4;
            this.labelPhones.Text = "Телефоны:";
            // 
            // textEditPhones
            // 
            this.textEditPhones.Location = new System.Drawing.Point(120, 68);
            this.textEditPhones.Name = "textEditPhones";
            this.textEditPhones.Size = new System.Drawing.Size(288, 20);
            this.textEditPhones.TabIndex = 5;
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(12, 99);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.TabIndex = 6;
            this.labelDescription.Text = "Описание:";
            // 
            // memoEditDescription
            // 
            this.memoEditDescription.Location = new System.Drawing.Point(120, 96);
            this.memoEditDescription.Name = "memoEditDescription";
            this.memoEditDescription.Size = new System.Drawing.Size(288, 60);
            this.memoEditDescription.TabIndex = 7;
            // 
            // checkEditActive
            // 
            this.checkEditActive.Location = new System.Drawing.Point(12, 164);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активен";
            this.checkEditActive.Size = new System.Drawing.Size(396, 19);
            this.checkEditActive.TabIndex = 8;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 196);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 9;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(246, 195);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 10;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(333, 195);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 11;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ModifyKioskLessorForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(420, 230);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.checkEditActive);
            this.Controls.Add(this.memoEditDescription);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textEditPhones);
            this.Controls.Add(this.labelPhones);
            this.Controls.Add(this.textEditFio);
            this.Controls.Add(this.labelFio);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskLessorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Арендодатель";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelFio;
        private DevExpress.XtraEditors.TextEdit textEditFio;
        private DevExpress.XtraEditors.LabelControl labelPhones;
        private DevExpress.XtraEditors.TextEdit textEditPhones;
        private DevExpress.XtraEditors.LabelControl labelDescription;
        private DevExpress.XtraEditors.MemoEdit memoEditDescription;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
