namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class KioskTaskStatusesControlList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.kioskTaskAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.kioskTaskExcludeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.kioskTaskCheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskAllCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskExcludeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskCheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.kioskTaskAllCheckEdit);
            this.panelControl1.Controls.Add(this.kioskTaskExcludeCheckEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 167);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(257, 27);
            this.panelControl1.TabIndex = 19;
            // 
            // kioskTaskAllCheckEdit
            // 
            this.kioskTaskAllCheckEdit.Location = new System.Drawing.Point(5, 5);
            this.kioskTaskAllCheckEdit.Name = "kioskTaskAllCheckEdit";
            this.kioskTaskAllCheckEdit.Properties.Caption = "Выбрать все";
            this.kioskTaskAllCheckEdit.Size = new System.Drawing.Size(92, 19);
            this.kioskTaskAllCheckEdit.TabIndex = 16;
            this.kioskTaskAllCheckEdit.CheckedChanged += new System.EventHandler(this.kioskTaskAllCheckEdit_CheckedChanged);
            // 
            // kioskTaskExcludeCheckEdit
            // 
            this.kioskTaskExcludeCheckEdit.Location = new System.Drawing.Point(97, 5);
            this.kioskTaskExcludeCheckEdit.Name = "kioskTaskExcludeCheckEdit";
            this.kioskTaskExcludeCheckEdit.Properties.Caption = "Исключить указанные";
            this.kioskTaskExcludeCheckEdit.Size = new System.Drawing.Size(138, 19);
            this.kioskTaskExcludeCheckEdit.TabIndex = 15;
            // 
            // kioskTaskCheckedListBoxControl
            // 
            this.kioskTaskCheckedListBoxControl.DisplayMember = "StatusName";
            this.kioskTaskCheckedListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskTaskCheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.kioskTaskCheckedListBoxControl.Name = "kioskTaskCheckedListBoxControl";
            this.kioskTaskCheckedListBoxControl.Size = new System.Drawing.Size(257, 167);
            this.kioskTaskCheckedListBoxControl.TabIndex = 20;
            this.kioskTaskCheckedListBoxControl.ValueMember = "TaskStatusId";
            this.kioskTaskCheckedListBoxControl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.kioskTaskCheckedListBoxControl_ItemCheck);
            // 
            // KioskTaskStatusesControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kioskTaskCheckedListBoxControl);
            this.Controls.Add(this.panelControl1);
            this.Name = "KioskTaskStatusesControlList";
            this.Size = new System.Drawing.Size(257, 194);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskAllCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskExcludeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskTaskCheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit kioskTaskAllCheckEdit;
        private DevExpress.XtraEditors.CheckEdit kioskTaskExcludeCheckEdit;
        private DevExpress.XtraEditors.CheckedListBoxControl kioskTaskCheckedListBoxControl;
    }
}
