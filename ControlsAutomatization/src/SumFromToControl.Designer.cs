namespace ControlsAutomatization
{
    partial class SumFromToControl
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
            this.panelSum = new DevExpress.XtraEditors.PanelControl();
            this.labelControlFrom = new DevExpress.XtraEditors.LabelControl();
            this.spinEditFrom = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlTo = new DevExpress.XtraEditors.LabelControl();
            this.spinEditTo = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSum)).BeginInit();
            this.panelSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSum
            // 
            this.panelSum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelSum.Appearance.Options.UseBackColor = true;
            this.panelSum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSum.Controls.Add(this.labelControlFrom);
            this.panelSum.Controls.Add(this.spinEditFrom);
            this.panelSum.Controls.Add(this.labelControlTo);
            this.panelSum.Controls.Add(this.spinEditTo);
            this.panelSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSum.Location = new System.Drawing.Point(0, 0);
            this.panelSum.Name = "panelSum";
            this.panelSum.Size = new System.Drawing.Size(234, 64);
            this.panelSum.TabIndex = 0;
            // 
            // labelControlFrom
            // 
            this.labelControlFrom.Location = new System.Drawing.Point(8, 11);
            this.labelControlFrom.Name = "labelControlFrom";
            this.labelControlFrom.Size = new System.Drawing.Size(51, 13);
            this.labelControlFrom.TabIndex = 0;
            this.labelControlFrom.Text = "Сумма от:";
            // 
            // spinEditFrom
            // 
            this.spinEditFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditFrom.EditValue = null;
            this.spinEditFrom.Location = new System.Drawing.Point(70, 8);
            this.spinEditFrom.Name = "spinEditFrom";
            this.spinEditFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFrom.Properties.NullText = "Любая";
            this.spinEditFrom.Size = new System.Drawing.Size(156, 20);
            this.spinEditFrom.TabIndex = 1;
            // 
            // labelControlTo
            // 
            this.labelControlTo.Location = new System.Drawing.Point(8, 37);
            this.labelControlTo.Name = "labelControlTo";
            this.labelControlTo.Size = new System.Drawing.Size(51, 13);
            this.labelControlTo.TabIndex = 2;
            this.labelControlTo.Text = "Сумма до:";
            // 
            // spinEditTo
            // 
            this.spinEditTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditTo.EditValue = null;
            this.spinEditTo.Location = new System.Drawing.Point(70, 34);
            this.spinEditTo.Name = "spinEditTo";
            this.spinEditTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTo.Properties.NullText = "Любая";
            this.spinEditTo.Size = new System.Drawing.Size(156, 20);
            this.spinEditTo.TabIndex = 3;
            // 
            // SumFromToControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelSum);
            this.Name = "SumFromToControl";
            this.Size = new System.Drawing.Size(234, 64);
            ((System.ComponentModel.ISupportInitialize)(this.panelSum)).EndInit();
            this.panelSum.ResumeLayout(false);
            this.panelSum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelSum;
        private DevExpress.XtraEditors.LabelControl labelControlFrom;
        private DevExpress.XtraEditors.SpinEdit spinEditFrom;
        private DevExpress.XtraEditors.LabelControl labelControlTo;
        private DevExpress.XtraEditors.SpinEdit spinEditTo;
    }
}
