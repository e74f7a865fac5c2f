namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions
{
    partial class ModifyOutCommProfileForm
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
            this.labelProfileName = new DevExpress.XtraEditors.LabelControl();
            this.textEditProfileName = new DevExpress.XtraEditors.TextEdit();
            this.labelFinSystem = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditFinSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProfileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelProfileName
            // 
            this.labelProfileName.Location = new System.Drawing.Point(12, 15);
            this.labelProfileName.Name = "labelProfileName";
            this.labelProfileName.TabIndex = 0;
            this.labelProfileName.Text = "Название профиля:";
            // 
            // textEditProfileName
            // 
            this.textEditProfileName.Location = new System.Drawing.Point(168, 12);
            this.textEditProfileName.Name = "textEditProfileName";
            this.textEditProfileName.Size = new System.Drawing.Size(280, 20);
            this.textEditProfileName.TabIndex = 1;
            // 
            // labelFinSystem
            // 
            this.labelFinSystem.Location = new System.Drawing.Point(12, 43);
            this.labelFinSystem.Name = "labelFinSystem";
            this.labelFinSystem.TabIndex = 2;
            this.labelFinSystem.Text = "Финансовая система:";
            // 
            // comboBoxEditFinSystem
            // 
            this.comboBoxEditFinSystem.Location = new System.Drawing.Point(168, 40);
            this.comboBoxEditFinSystem.Name = "comboBoxEditFinSystem";
            this.comboBoxEditFinSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditFinSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditFinSystem.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEditFinSystem.TabIndex = 3;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 73);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 4;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(358, 72);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 5;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(262, 72);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyOutCommProfileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(460, 107);
            this.Controls.Add(this.labelProfileName);
            this.Controls.Add(this.textEditProfileName);
            this.Controls.Add(this.labelFinSystem);
            this.Controls.Add(this.comboBoxEditFinSystem);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyOutCommProfileForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Профиль внешних комиссий";
            ((System.ComponentModel.ISupportInitialize)(this.textEditProfileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditFinSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelProfileName;
        private DevExpress.XtraEditors.TextEdit textEditProfileName;
        private DevExpress.XtraEditors.LabelControl labelFinSystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFinSystem;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
