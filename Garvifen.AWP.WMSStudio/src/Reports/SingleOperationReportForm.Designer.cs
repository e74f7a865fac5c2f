namespace Garvifen.AWP.WMSStudio.Reports
{
    partial class SingleOperationReportForm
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
            this.endPreviewControl1 = new ControlsAutomatization.EndPreviewControl();
            this.barProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // endPreviewControl1
            // 
            this.endPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.endPreviewControl1.Location = new System.Drawing.Point(0, 0);
            this.endPreviewControl1.Name = "endPreviewControl1";
            this.endPreviewControl1.Size = new System.Drawing.Size(800, 582);
            this.endPreviewControl1.TabIndex = 0;
            // 
            // barProgress
            // 
            this.barProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barProgress.EditValue = 0;
            this.barProgress.Location = new System.Drawing.Point(0, 582);
            this.barProgress.Name = "barProgress";
            this.barProgress.Size = new System.Drawing.Size(800, 18);
            this.barProgress.TabIndex = 1;
            this.barProgress.Visible = false;
            // 
            // SingleOperationReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.endPreviewControl1);
            this.Controls.Add(this.barProgress);
            this.Name = "SingleOperationReportForm";
            this.ShowIcon = false;
            this.Text = "Операция";
            ((System.ComponentModel.ISupportInitialize)(this.barProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlsAutomatization.EndPreviewControl endPreviewControl1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl barProgress;
    }
}
