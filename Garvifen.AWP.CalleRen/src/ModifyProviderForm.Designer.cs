	namespace Garvifen.AWP.CalleRen
	{
		partial class ModifyProviderForm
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
				if(disposing && (components != null))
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
                this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
                this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
                this.textBoxProviderDescription = new DevExpress.XtraEditors.MemoEdit();
                this.labelProviderDescription = new DevExpress.XtraEditors.LabelControl();
                this.labelProviderName = new DevExpress.XtraEditors.LabelControl();
                this.textBoxProviderName = new DevExpress.XtraEditors.ButtonEdit();
                this.mdProProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
                this.textBoxProviderNum = new DevExpress.XtraEditors.ButtonEdit();
                this.labelProviderNum = new DevExpress.XtraEditors.LabelControl();
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderDescription.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderName.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.mdProProgress.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderNum.Properties)).BeginInit();
                this.SuspendLayout();
                // 
                // buttonCancel
                // 
                this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.buttonCancel.Location = new System.Drawing.Point(178, 184);
                this.buttonCancel.Name = "buttonCancel";
                this.buttonCancel.Size = new System.Drawing.Size(75, 23);
                this.buttonCancel.TabIndex = 4;
                this.buttonCancel.Text = "Отмена";
                // 
                // buttonOK
                // 
                this.buttonOK.Location = new System.Drawing.Point(97, 184);
                this.buttonOK.Name = "buttonOK";
                this.buttonOK.Size = new System.Drawing.Size(75, 23);
                this.buttonOK.TabIndex = 3;
                this.buttonOK.Text = "OK";
                this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
                // 
                // textBoxProviderDescription
                // 
                this.textBoxProviderDescription.Location = new System.Drawing.Point(14, 118);
                this.textBoxProviderDescription.Name = "textBoxProviderDescription";
                this.textBoxProviderDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                this.textBoxProviderDescription.Properties.MaxLength = 100;
                this.textBoxProviderDescription.Size = new System.Drawing.Size(316, 53);
                this.textBoxProviderDescription.TabIndex = 2;
                // 
                // labelProviderDescription
                // 
                this.labelProviderDescription.Location = new System.Drawing.Point(14, 99);
                this.labelProviderDescription.Name = "labelProviderDescription";
                this.labelProviderDescription.Size = new System.Drawing.Size(117, 13);
                this.labelProviderDescription.TabIndex = 4;
                this.labelProviderDescription.Text = "Описание провайдера:";
                // 
                // labelProviderName
                // 
                this.labelProviderName.Location = new System.Drawing.Point(14, 54);
                this.labelProviderName.Name = "labelProviderName";
                this.labelProviderName.Size = new System.Drawing.Size(116, 13);
                this.labelProviderName.TabIndex = 8;
                this.labelProviderName.Text = "Название провайдера:";
                // 
                // textBoxProviderName
                // 
                this.textBoxProviderName.Location = new System.Drawing.Point(14, 73);
                this.textBoxProviderName.Name = "textBoxProviderName";
                this.textBoxProviderName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия провайдера", null, null, false)});
                this.textBoxProviderName.Properties.MaxLength = 40;
                this.textBoxProviderName.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextBoxProviderNameButtonPressed);
                this.textBoxProviderName.Size = new System.Drawing.Size(316, 20);
                this.textBoxProviderName.TabIndex = 0;
                this.textBoxProviderName.TextChanged += new System.EventHandler(this.TextBoxTextChanged);
                // 
                // mdProProgress
                // 
                this.mdProProgress.EditValue = 0;
                this.mdProProgress.Location = new System.Drawing.Point(14, 186);
                this.mdProProgress.Name = "mdProProgress";
                this.mdProProgress.Size = new System.Drawing.Size(77, 21);
                this.mdProProgress.TabIndex = 38;
                this.mdProProgress.Visible = false;
                // 
                // textBoxProviderNum
                // 
                this.textBoxProviderNum.Location = new System.Drawing.Point(14, 28);
                this.textBoxProviderNum.Name = "textBoxProviderNum";
                this.textBoxProviderNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Проверить уникальность названия провайдера", null, null, false)});
                this.textBoxProviderNum.Properties.DisplayFormat.FormatString = "n0";
                this.textBoxProviderNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.textBoxProviderNum.Properties.EditFormat.FormatString = "n0";
                this.textBoxProviderNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.textBoxProviderNum.Properties.Mask.EditMask = "n0";
                this.textBoxProviderNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.textBoxProviderNum.Properties.MaxLength = 40;
                this.textBoxProviderNum.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextBoxProviderNameButtonPressed);
                this.textBoxProviderNum.Size = new System.Drawing.Size(316, 20);
                this.textBoxProviderNum.TabIndex = 39;
                // 
                // labelProviderNum
                // 
                this.labelProviderNum.Location = new System.Drawing.Point(14, 9);
                this.labelProviderNum.Name = "labelProviderNum";
                this.labelProviderNum.Size = new System.Drawing.Size(99, 13);
                this.labelProviderNum.TabIndex = 40;
                this.labelProviderNum.Text = "Номер провайдера:";
                // 
                // ModifyProviderForm
                // 
                this.AcceptButton = this.buttonOK;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.CancelButton = this.buttonCancel;
                this.ClientSize = new System.Drawing.Size(344, 220);
                this.Controls.Add(this.textBoxProviderNum);
                this.Controls.Add(this.labelProviderNum);
                this.Controls.Add(this.mdProProgress);
                this.Controls.Add(this.textBoxProviderName);
                this.Controls.Add(this.labelProviderName);
                this.Controls.Add(this.buttonCancel);
                this.Controls.Add(this.buttonOK);
                this.Controls.Add(this.textBoxProviderDescription);
                this.Controls.Add(this.labelProviderDescription);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "ModifyProviderForm";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderDescription.Properties)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderName.Properties)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.mdProProgress.Properties)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.textBoxProviderNum.Properties)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();
			}
            #endregion

            private DevExpress.XtraEditors.SimpleButton buttonCancel;
            private DevExpress.XtraEditors.SimpleButton buttonOK;
            private DevExpress.XtraEditors.MemoEdit textBoxProviderDescription;
            private DevExpress.XtraEditors.LabelControl labelProviderDescription;
            private DevExpress.XtraEditors.LabelControl labelProviderName;
            private DevExpress.XtraEditors.ButtonEdit textBoxProviderName;
            private DevExpress.XtraEditors.MarqueeProgressBarControl mdProProgress;
            private DevExpress.XtraEditors.ButtonEdit textBoxProviderNum;
            private DevExpress.XtraEditors.LabelControl labelProviderNum;
		}
	}
