namespace ControlsAutomatization
{
    partial class TransNumControl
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelTransNum = new DevExpress.XtraEditors.PanelControl();
            this.editTransNum = new DevExpress.XtraEditors.ButtonEdit();
            this.labelTransNum = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransNum)).BeginInit();
            this.panelTransNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTransNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransNum
            // 
            this.panelTransNum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelTransNum.Appearance.Options.UseBackColor = true;
            this.panelTransNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTransNum.Controls.Add(this.editTransNum);
            this.panelTransNum.Controls.Add(this.labelTransNum);
            this.panelTransNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransNum.Location = new System.Drawing.Point(0, 0);
            this.panelTransNum.Name = "panelTransNum";
            this.panelTransNum.Size = new System.Drawing.Size(249, 64);
            this.panelTransNum.TabIndex = 0;
            // 
            // editTransNum
            // 
            this.editTransNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editTransNum.Location = new System.Drawing.Point(13, 8);
            this.editTransNum.Name = "editTransNum";
            this.editTransNum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editTransNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.editTransNum.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.editTransNum.Properties.Mask.EditMask = "-?\\d+(\\,-?\\d+)*";
            this.editTransNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.editTransNum.Properties.MaxLength = -1;
            this.editTransNum.Properties.NullText = "Все";
            this.editTransNum.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearButton);
            this.editTransNum.Size = new System.Drawing.Size(223, 20);
            this.editTransNum.TabIndex = 19;
            this.editTransNum.EditValueChanged += new System.EventHandler(this.TransEditValueChanged);
            this.editTransNum.TextChanged += new System.EventHandler(this.TransTextChanged);
            // 
            // labelTransNum
            // 
            this.labelTransNum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTransNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTransNum.Location = new System.Drawing.Point(13, 30);
            this.labelTransNum.Name = "labelTransNum";
            this.labelTransNum.Size = new System.Drawing.Size(223, 26);
            this.labelTransNum.TabIndex = 1;
            this.labelTransNum.Text = "Введите один или более номеров транзакций, разделенные запятой";
            // 
            // TransNumControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTransNum);
            this.Name = "TransNumControl";
            this.Size = new System.Drawing.Size(249, 64);
            ((System.ComponentModel.ISupportInitialize)(this.panelTransNum)).EndInit();
            this.panelTransNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTransNum.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTransNum;
        private DevExpress.XtraEditors.LabelControl labelTransNum;
        private DevExpress.XtraEditors.ButtonEdit editTransNum;
    }
}
