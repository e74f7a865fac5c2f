namespace ControlsAutomatization.Forms.Kiosk
{
	partial class KioskInvenotryForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
		private DevExpress.XtraEditors.TextEdit textEditSerial;
		private DevExpress.XtraEditors.LabelControl labelSerial;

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
			this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
			this.textEditSerial = new DevExpress.XtraEditors.TextEdit();
			this.labelSerial = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// simpleButton_Cancel
			// 
			this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton_Cancel.Location = new System.Drawing.Point(141, 85);
			this.simpleButton_Cancel.Name = "simpleButton_Cancel";
			this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Cancel.TabIndex = 43;
			this.simpleButton_Cancel.Text = "Отмена";
			// 
			// simpleButton_Ok
			// 
			this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.simpleButton_Ok.Location = new System.Drawing.Point(57, 85);
			this.simpleButton_Ok.Name = "simpleButton_Ok";
			this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Ok.TabIndex = 42;
			this.simpleButton_Ok.Text = "ОК";
			// 
			// textEditSerial
			// 
			this.textEditSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.textEditSerial.Location = new System.Drawing.Point(124, 26);
			this.textEditSerial.Name = "textEditSerial";
			this.textEditSerial.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEditSerial.Properties.MaxLength = 64;
			this.textEditSerial.Size = new System.Drawing.Size(92, 20);
			this.textEditSerial.TabIndex = 44;
			// 
			// labelSerial
			// 
			this.labelSerial.Location = new System.Drawing.Point(12, 29);
			this.labelSerial.Name = "labelSerial";
			this.labelSerial.Size = new System.Drawing.Size(106, 13);
			this.labelSerial.TabIndex = 45;
			this.labelSerial.Text = "Инвентарный номер:";
			// 
			// KioskInvenotryForm
			// 
			this.AcceptButton = this.simpleButton_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.simpleButton_Cancel;
			this.ClientSize = new System.Drawing.Size(228, 111);
			this.ControlBox = false;
			this.Controls.Add(this.textEditSerial);
			this.Controls.Add(this.labelSerial);
			this.Controls.Add(this.simpleButton_Cancel);
			this.Controls.Add(this.simpleButton_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "KioskInvenotryForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Изменить инвентарный номер";
			this.Load += new System.EventHandler(this.KioskInvenotryForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
