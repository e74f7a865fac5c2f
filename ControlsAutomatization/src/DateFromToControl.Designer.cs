namespace ControlsAutomatization
{
    partial class DateFromToControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelDate = new DevExpress.XtraEditors.PanelControl();
            this.labelControlFrom = new DevExpress.XtraEditors.LabelControl();
            this.dateControlEditFrom = new ControlsAutomatization.DateControlEdit();
            this.labelControlTo = new DevExpress.XtraEditors.LabelControl();
            this.dateControlEditTo = new ControlsAutomatization.DateControlEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).BeginInit();
            this.panelDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDate
            // 
            this.panelDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelDate.Appearance.Options.UseBackColor = true;
            this.panelDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDate.Controls.Add(this.labelControlFrom);
            this.panelDate.Controls.Add(this.dateControlEditFrom);
            this.panelDate.Controls.Add(this.labelControlTo);
            this.panelDate.Controls.Add(this.dateControlEditTo);
            this.panelDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDate.Location = new System.Drawing.Point(0, 0);
            this.panelDate.Name = "panelDate";
            this.panelDate.Size = new System.Drawing.Size(234, 76);
            this.panelDate.TabIndex = 0;
            // 
            // labelControlFrom
            // 
            this.labelControlFrom.Location = new System.Drawing.Point(8, 3);
            this.labelControlFrom.Name = "labelControlFrom";
            this.labelControlFrom.Size = new System.Drawing.Size(83, 13);
            this.labelControlFrom.TabIndex = 0;
            this.labelControlFrom.Text = "Начало периода:";
            // 
            // dateControlEditFrom
            // 
            this.dateControlEditFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateControlEditFrom.Location = new System.Drawing.Point(8, 18);
            this.dateControlEditFrom.Name = "dateControlEditFrom";
            this.dateControlEditFrom.Size = new System.Drawing.Size(218, 20);
            this.dateControlEditFrom.TabIndex = 1;
            // 
            // labelControlTo
            // 
            this.labelControlTo.Location = new System.Drawing.Point(8, 40);
            this.labelControlTo.Name = "labelControlTo";
            this.labelControlTo.Size = new System.Drawing.Size(77, 13);
            this.labelControlTo.TabIndex = 2;
            this.labelControlTo.Text = "Конец периода:";
            // 
            // dateControlEditTo
            // 
            this.dateControlEditTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateControlEditTo.Location = new System.Drawing.Point(8, 55);
            this.dateControlEditTo.Name = "dateControlEditTo";
            this.dateControlEditTo.Size = new System.Drawing.Size(218, 20);
            this.dateControlEditTo.TabIndex = 3;
            // 
            // DateFromToControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelDate);
            this.Name = "DateFromToControl";
            this.Size = new System.Drawing.Size(234, 76);
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).EndInit();
            this.panelDate.ResumeLayout(false);
            this.panelDate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelDate;
        private DevExpress.XtraEditors.LabelControl labelControlFrom;
        private ControlsAutomatization.DateControlEdit dateControlEditFrom;
        private DevExpress.XtraEditors.LabelControl labelControlTo;
        private ControlsAutomatization.DateControlEdit dateControlEditTo;
    }
}
