namespace ControlsAutomatization.Components
{
    partial class SearchControl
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
            if (disposing)
            {
                worker.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleButtonSearch = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.progressBarControlStep = new DevExpress.XtraEditors.ProgressBarControl();
            this.checkEditByStep = new DevExpress.XtraEditors.CheckEdit();
            this.worker = new ControlsAutomatization.CalleRenBackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonSearch
            // 
            this.simpleButtonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSearch.Location = new System.Drawing.Point(4, 4);
            this.simpleButtonSearch.Name = "simpleButtonSearch";
            this.simpleButtonSearch.Size = new System.Drawing.Size(234, 24);
            this.simpleButtonSearch.TabIndex = 0;
            this.simpleButtonSearch.Text = "Поиск";
            this.simpleButtonSearch.Click += new System.EventHandler(this.simpleButtonSearch_Click);
            // 
            // marqueeProgressBarControl
            // 
            this.marqueeProgressBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl.EditValue = 0;
            this.marqueeProgressBarControl.Location = new System.Drawing.Point(4, 4);
            this.marqueeProgressBarControl.Name = "marqueeProgressBarControl";
            this.marqueeProgressBarControl.Size = new System.Drawing.Size(234, 24);
            this.marqueeProgressBarControl.TabIndex = 1;
            this.marqueeProgressBarControl.Visible = false;
            // 
            // progressBarControlStep
            // 
            this.progressBarControlStep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControlStep.Location = new System.Drawing.Point(4, 4);
            this.progressBarControlStep.Name = "progressBarControlStep";
            this.progressBarControlStep.Size = new System.Drawing.Size(234, 24);
            this.progressBarControlStep.TabIndex = 2;
            this.progressBarControlStep.Visible = false;
            // 
            // checkEditByStep
            // 
            this.checkEditByStep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditByStep.Location = new System.Drawing.Point(4, 30);
            this.checkEditByStep.Name = "checkEditByStep";
            this.checkEditByStep.Properties.Caption = "Загружать по дням";
            this.checkEditByStep.Size = new System.Drawing.Size(234, 19);
            this.checkEditByStep.TabIndex = 3;
            this.checkEditByStep.Visible = false;
            // 
            // worker
            // 
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            // 
            // SearchControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.progressBarControlStep);
            this.Controls.Add(this.marqueeProgressBarControl);
            this.Controls.Add(this.simpleButtonSearch);
            this.Controls.Add(this.checkEditByStep);
            this.Name = "SearchControl";
            this.Size = new System.Drawing.Size(242, 32);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonSearch;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlStep;
        private DevExpress.XtraEditors.CheckEdit checkEditByStep;
        private ControlsAutomatization.CalleRenBackgroundWorker worker;
    }
}
