namespace ControlsAutomatization.Components.FormsControls.List
{
	partial class KioskModelsList
	{
		/// <summary> 
		/// Обязательная переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором компонентов

		/// <summary> 
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
this.finsystemAllCE = new DevExpress.XtraEditors.CheckEdit();
this.KioskModelsCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
this.panelControl1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.finsystemAllCE.Properties)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.KioskModelsCLBC)).BeginInit();
this.SuspendLayout();
// 
// panelControl1
// 
this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
this.panelControl1.Appearance.Options.UseBackColor = true;
this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.panelControl1.Controls.Add(this.finsystemAllCE);
this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
this.panelControl1.Location = new System.Drawing.Point(0, 128);
this.panelControl1.Name = "panelControl1";
this.panelControl1.Size = new System.Drawing.Size(275, 22);
this.panelControl1.TabIndex = 22;
// 
// finsystemAllCE
// 
this.finsystemAllCE.Location = new System.Drawing.Point(3, 2);
this.finsystemAllCE.Name = "finsystemAllCE";
this.finsystemAllCE.Properties.Caption = "Выбрать все";
this.finsystemAllCE.Size = new System.Drawing.Size(89, 19);
this.finsystemAllCE.TabIndex = 16;
this.finsystemAllCE.CheckedChanged += new System.EventHandler(this.finsystemAllCE_CheckedChanged);
// 
// KioskModelsCLBC
// 
this.KioskModelsCLBC.DisplayMember = "ModelName";
this.KioskModelsCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
this.KioskModelsCLBC.Location = new System.Drawing.Point(0, 0);
this.KioskModelsCLBC.Name = "KioskModelsCLBC";
this.KioskModelsCLBC.Size = new System.Drawing.Size(275, 128);
this.KioskModelsCLBC.TabIndex = 23;
this.KioskModelsCLBC.ValueMember = "ModelID";
this.KioskModelsCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.KioskModelsCLBC_ItemCheck);
// 
// KioskModelsList
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.KioskModelsCLBC);
this.Controls.Add(this.panelControl1);
this.Name = "KioskModelsList";
this.Size = new System.Drawing.Size(275, 150);
((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
this.panelControl1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.finsystemAllCE.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.KioskModelsCLBC)).EndInit();
this.ResumeLayout(false);

}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.CheckEdit finsystemAllCE;
		private DevExpress.XtraEditors.CheckedListBoxControl KioskModelsCLBC;
	}
}
