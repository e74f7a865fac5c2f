namespace ControlsAutomatization
{
	partial class DealerTypeControlList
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
			this.panelDealerType = new DevExpress.XtraEditors.PanelControl();
			this.dealerTypeCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.dealerTypeAllCE = new DevExpress.XtraEditors.CheckEdit();
			this.dealerTypeCE = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.panelDealerType)).BeginInit();
			this.panelDealerType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeCLBC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeAllCE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeCE.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelDealerType
			// 
			this.panelDealerType.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelDealerType.Appearance.Options.UseBackColor = true;
			this.panelDealerType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelDealerType.Controls.Add(this.dealerTypeCLBC);
			this.panelDealerType.Controls.Add(this.panelControl1);
			this.panelDealerType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDealerType.Location = new System.Drawing.Point(0, 0);
			this.panelDealerType.Name = "panelDealerType";
			this.panelDealerType.Size = new System.Drawing.Size(240, 105);
			this.panelDealerType.TabIndex = 0;
			// 
			// dealerTypeCLBC
			// 
			this.dealerTypeCLBC.DisplayMember = "DealerTypeDescription";
			this.dealerTypeCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dealerTypeCLBC.Location = new System.Drawing.Point(0, 0);
			this.dealerTypeCLBC.Name = "dealerTypeCLBC";
			this.dealerTypeCLBC.Size = new System.Drawing.Size(240, 77);
			this.dealerTypeCLBC.TabIndex = 18;
			this.dealerTypeCLBC.ValueMember = "DealerTypeId";
			this.dealerTypeCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
			// 
			// panelControl1
			// 
			this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelControl1.Appearance.Options.UseBackColor = true;
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.dealerTypeAllCE);
			this.panelControl1.Controls.Add(this.dealerTypeCE);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 77);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(240, 28);
			this.panelControl1.TabIndex = 17;
			// 
			// dealerTypeAllCE
			// 
			this.dealerTypeAllCE.Location = new System.Drawing.Point(5, 5);
			this.dealerTypeAllCE.Name = "dealerTypeAllCE";
			this.dealerTypeAllCE.Properties.Caption = "Выбрать все";
			this.dealerTypeAllCE.Size = new System.Drawing.Size(87, 19);
			this.dealerTypeAllCE.TabIndex = 16;
			this.dealerTypeAllCE.CheckedChanged += new System.EventHandler(this.CheckAll);
			// 
			// dealerTypeCE
			// 
			this.dealerTypeCE.Location = new System.Drawing.Point(93, 5);
			this.dealerTypeCE.Name = "dealerTypeCE";
			this.dealerTypeCE.Properties.Caption = "Исключить указанные";
			this.dealerTypeCE.Size = new System.Drawing.Size(138, 19);
			this.dealerTypeCE.TabIndex = 15;
			// 
			// DealerTypeControlList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelDealerType);
			this.Name = "DealerTypeControlList";
			this.Size = new System.Drawing.Size(240, 105);
			((System.ComponentModel.ISupportInitialize)(this.panelDealerType)).EndInit();
			this.panelDealerType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeCLBC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeAllCE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dealerTypeCE.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelDealerType;
		private DevExpress.XtraEditors.CheckEdit dealerTypeAllCE;
		private DevExpress.XtraEditors.CheckEdit dealerTypeCE;
		private DevExpress.XtraEditors.CheckedListBoxControl dealerTypeCLBC;
		private DevExpress.XtraEditors.PanelControl panelControl1;
	}
}
