namespace ControlsAutomatization
{
    partial class KioskGroupsChooser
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
            this.kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // kioskGroupsControlList
            // 
            this.kioskGroupsControlList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kioskGroupsControlList.AutoCheckChildNodes = false;
            this.kioskGroupsControlList.AutoCheckParentNodes = true;
            this.kioskGroupsControlList.CanModifyGroups = false;
            this.kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControlList.Name = "kioskGroupsControlList";
            this.kioskGroupsControlList.Size = new System.Drawing.Size(300, 330);
            this.kioskGroupsControlList.TabIndex = 27;
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(12, 341);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(114, 21);
            this.kiChoProgress.TabIndex = 34;
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(213, 340);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 36;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(132, 340);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 35;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // KioskGroupsChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 375);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Ok);
            this.Controls.Add(this.kiChoProgress);
            this.Controls.Add(this.kioskGroupsControlList);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskGroupsChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Группы терминалов";
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControlList;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
    }
}
