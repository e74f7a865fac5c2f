namespace Garvifen.AWP.CalleRen
{
    partial class ChangePaySystemDataForm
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
            this.labelDatePaySystem = new DevExpress.XtraEditors.LabelControl();
            this.datePaySystem = new DevExpress.XtraEditors.DateEdit();
            this.labelTextPaySystemId = new DevExpress.XtraEditors.LabelControl();
            this.textPaySystemId = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.datePaySystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPaySystemId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDatePaySystem
            // 
            this.labelDatePaySystem.Location = new System.Drawing.Point(12, 15);
            this.labelDatePaySystem.Name = "labelDatePaySystem";
            this.labelDatePaySystem.Size = new System.Drawing.Size(132, 13);
            this.labelDatePaySystem.TabIndex = 1;
            this.labelDatePaySystem.Text = "Дата регистрации в ПС:";
            // 
            // datePaySystem
            // 
            this.datePaySystem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.datePaySystem.Location = new System.Drawing.Point(150, 12);
            this.datePaySystem.Name = "datePaySystem";
            this.datePaySystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePaySystem.Properties.DisplayFormat.FormatString = "G";
            this.datePaySystem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePaySystem.Properties.EditFormat.FormatString = "G";
            this.datePaySystem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePaySystem.Properties.Mask.EditMask = "G";
            this.datePaySystem.Size = new System.Drawing.Size(318, 20);
            this.datePaySystem.TabIndex = 2;
            // 
            // labelTextPaySystemId
            // 
            this.labelTextPaySystemId.Location = new System.Drawing.Point(12, 41);
            this.labelTextPaySystemId.Name = "labelTextPaySystemId";
            this.labelTextPaySystemId.Size = new System.Drawing.Size(132, 13);
            this.labelTextPaySystemId.TabIndex = 3;
            this.labelTextPaySystemId.Text = "ID в ПС:";
            // 
            // textPaySystemId
            // 
            this.textPaySystemId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textPaySystemId.Location = new System.Drawing.Point(150, 38);
            this.textPaySystemId.Name = "textPaySystemId";
            this.textPaySystemId.Size = new System.Drawing.Size(318, 20);
            this.textPaySystemId.TabIndex = 4;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 70);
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
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 70);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 6;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ChangePaySystemDataForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 105);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.textPaySystemId);
            this.Controls.Add(this.labelTextPaySystemId);
            this.Controls.Add(this.datePaySystem);
            this.Controls.Add(this.labelDatePaySystem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangePaySystemDataForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Сменить данные регистрации в ПС";
            ((System.ComponentModel.ISupportInitialize)(this.datePaySystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPaySystemId.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelDatePaySystem;
        private DevExpress.XtraEditors.DateEdit datePaySystem;
        private DevExpress.XtraEditors.LabelControl labelTextPaySystemId;
        private DevExpress.XtraEditors.TextEdit textPaySystemId;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
