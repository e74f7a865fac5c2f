namespace Garvifen.AWP.CalleRen
{
    partial class EditEncashInfo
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
            this.labelCassette = new DevExpress.XtraEditors.LabelControl();
            this.labelUser = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditUser = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelEncashDate = new DevExpress.XtraEditors.LabelControl();
            this.dateEditEncashDate = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncashDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCassette
            // 
            this.labelCassette.Location = new System.Drawing.Point(12, 12);
            this.labelCassette.Name = "labelCassette";
            this.labelCassette.Size = new System.Drawing.Size(0, 13);
            this.labelCassette.TabIndex = 0;
            // 
            // labelUser
            // 
            this.labelUser.Location = new System.Drawing.Point(12, 40);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(64, 13);
            this.labelUser.TabIndex = 1;
            this.labelUser.Text = "Инкассатор:";
            // 
            // comboBoxEditUser
            // 
            this.comboBoxEditUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditUser.Location = new System.Drawing.Point(110, 37);
            this.comboBoxEditUser.Name = "comboBoxEditUser";
            this.comboBoxEditUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUser.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditUser.Size = new System.Drawing.Size(238, 20);
            this.comboBoxEditUser.TabIndex = 2;
            // 
            // labelEncashDate
            // 
            this.labelEncashDate.Location = new System.Drawing.Point(12, 66);
            this.labelEncashDate.Name = "labelEncashDate";
            this.labelEncashDate.Size = new System.Drawing.Size(90, 13);
            this.labelEncashDate.TabIndex = 3;
            this.labelEncashDate.Text = "Дата инкассации:";
            // 
            // dateEditEncashDate
            // 
            this.dateEditEncashDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditEncashDate.Location = new System.Drawing.Point(110, 63);
            this.dateEditEncashDate.Name = "dateEditEncashDate";
            this.dateEditEncashDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEncashDate.Properties.DisplayFormat.FormatString = "G";
            this.dateEditEncashDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditEncashDate.Properties.EditFormat.FormatString = "G";
            this.dateEditEncashDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditEncashDate.Properties.Mask.EditMask = "G";
            this.dateEditEncashDate.Size = new System.Drawing.Size(238, 20);
            this.dateEditEncashDate.TabIndex = 4;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(192, 97);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(273, 97);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // EditEncashInfo
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(360, 132);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.dateEditEncashDate);
            this.Controls.Add(this.labelEncashDate);
            this.Controls.Add(this.comboBoxEditUser);
            this.Controls.Add(this.labelUser);
            this.Controls.Add(this.labelCassette);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditEncashInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Инкассатор";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncashDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelCassette;
        private DevExpress.XtraEditors.LabelControl labelUser;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUser;
        private DevExpress.XtraEditors.LabelControl labelEncashDate;
        private DevExpress.XtraEditors.DateEdit dateEditEncashDate;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
