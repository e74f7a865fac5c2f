namespace ControlsAutomatization
{
	partial class ExecResultControlList
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.panelExecResult = new DevExpress.XtraEditors.PanelControl();
			this.resultCheckedListBox = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.resAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.resExcludeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.panelExecResult)).BeginInit();
			this.panelExecResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultCheckedListBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resAllCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resExcludeCheckEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelExecResult
			// 
			this.panelExecResult.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelExecResult.Appearance.Options.UseBackColor = true;
			this.panelExecResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelExecResult.Controls.Add(this.resultCheckedListBox);
			this.panelExecResult.Controls.Add(this.panelControl1);
			this.panelExecResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelExecResult.Location = new System.Drawing.Point(0, 0);
			this.panelExecResult.Name = "panelExecResult";
			this.panelExecResult.Size = new System.Drawing.Size(240, 132);
			this.panelExecResult.TabIndex = 0;
			// 
			// resultCheckedListBox
			// 
			this.resultCheckedListBox.DisplayMember = "Item";
			this.resultCheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultCheckedListBox.Location = new System.Drawing.Point(0, 0);
			this.resultCheckedListBox.Name = "resultCheckedListBox";
			this.resultCheckedListBox.Size = new System.Drawing.Size(240, 111);
			this.resultCheckedListBox.TabIndex = 20;
			this.resultCheckedListBox.ValueMember = "Id";
			this.resultCheckedListBox.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
			// 
			// panelControl1
			// 
			this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelControl1.Appearance.Options.UseBackColor = true;
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.resAllCheckEdit);
			this.panelControl1.Controls.Add(this.resExcludeCheckEdit);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 111);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(240, 21);
			this.panelControl1.TabIndex = 19;
			// 
			// resAllCheckEdit
			// 
			this.resAllCheckEdit.Location = new System.Drawing.Point(1, 1);
			this.resAllCheckEdit.Name = "resAllCheckEdit";
			this.resAllCheckEdit.Properties.Caption = "Выбрать все";
			this.resAllCheckEdit.Size = new System.Drawing.Size(85, 19);
			this.resAllCheckEdit.TabIndex = 18;
			this.resAllCheckEdit.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			// 
			// resExcludeCheckEdit
			// 
			this.resExcludeCheckEdit.Location = new System.Drawing.Point(92, 1);
			this.resExcludeCheckEdit.Name = "resExcludeCheckEdit";
			this.resExcludeCheckEdit.Properties.Caption = "Исключить указанные";
			this.resExcludeCheckEdit.Size = new System.Drawing.Size(138, 19);
			this.resExcludeCheckEdit.TabIndex = 17;
			// 
			// ExecResultControlList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelExecResult);
			this.Name = "ExecResultControlList";
			this.Size = new System.Drawing.Size(240, 132);
			((System.ComponentModel.ISupportInitialize)(this.panelExecResult)).EndInit();
			this.panelExecResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.resultCheckedListBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.resAllCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resExcludeCheckEdit.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelExecResult;
		private DevExpress.XtraEditors.CheckEdit resAllCheckEdit;
		private DevExpress.XtraEditors.CheckEdit resExcludeCheckEdit;
		private DevExpress.XtraEditors.CheckedListBoxControl resultCheckedListBox;
		private DevExpress.XtraEditors.PanelControl panelControl1;
	}
}
