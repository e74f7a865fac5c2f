namespace ControlsAutomatization
{
    partial class KioskPlaylistChooser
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
            this.playlistControlList1 = new ControlsAutomatization.PlaylistControlList();
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // playlistControlList1
            // 
            this.playlistControlList1.AllowEdit = true;
            this.playlistControlList1.AutoLoadingData = false;
            this.playlistControlList1.BackColor = System.Drawing.Color.Transparent;
            this.playlistControlList1.Dock = System.Windows.Forms.DockStyle.Top;
            this.playlistControlList1.Location = new System.Drawing.Point(0, 0);
            this.playlistControlList1.Name = "playlistControlList1";
            this.playlistControlList1.RepParams = null;
            this.playlistControlList1.Size = new System.Drawing.Size(260, 226);
            this.playlistControlList1.TabIndex = 27;
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(12, 237);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(236, 21);
            this.kiChoProgress.TabIndex = 34;
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(131, 237);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 36;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(50, 237);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 35;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // KioskPlaylistChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(260, 270);
            this.ControlBox = false;
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Ok);
            this.Controls.Add(this.kiChoProgress);
            this.Controls.Add(this.playlistControlList1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskPlaylistChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Плейлисты";
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private ControlsAutomatization.PlaylistControlList playlistControlList1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
    }
}
