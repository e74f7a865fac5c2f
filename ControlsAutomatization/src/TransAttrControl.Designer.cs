namespace ControlsAutomatization
{
    partial class TransAttrControl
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelTransAttr = new DevExpress.XtraEditors.PanelControl();
            this.editTransAttr = new DevExpress.XtraEditors.ButtonEdit();
            this.labelTransAttr = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransAttr)).BeginInit();
            this.panelTransAttr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTransAttr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransAttr
            // 
            this.panelTransAttr.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelTransAttr.Appearance.Options.UseBackColor = true;
            this.panelTransAttr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTransAttr.Controls.Add(this.editTransAttr);
            this.panelTransAttr.Controls.Add(this.labelTransAttr);
            this.panelTransAttr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransAttr.Location = new System.Drawing.Point(0, 0);
            this.panelTransAttr.Name = "panelTransAttr";
            this.panelTransAttr.Size = new System.Drawing.Size(234, 64);
            this.panelTransAttr.TabIndex = 0;
            // 
            // editTransAttr
            // 
            this.editTransAttr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editTransAttr.Location = new System.Drawing.Point(8, 8);
            this.editTransAttr.Name = "editTransAttr";
            this.editTransAttr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editTransAttr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.editTransAttr.Properties.NullText = "Любой";
            this.editTransAttr.Size = new System.Drawing.Size(218, 20);
            this.editTransAttr.TabIndex = 0;
            // 
            // labelTransAttr
            // 
            this.labelTransAttr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTransAttr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTransAttr.Location = new System.Drawing.Point(8, 30);
            this.labelTransAttr.Name = "labelTransAttr";
            this.labelTransAttr.Size = new System.Drawing.Size(218, 26);
            this.labelTransAttr.TabIndex = 1;
            this.labelTransAttr.Text = "Введите реквизит платежа (номер счета, телефона)";
            // 
            // TransAttrControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTransAttr);
            this.Name = "TransAttrControl";
            this.Size = new System.Drawing.Size(234, 64);
            ((System.ComponentModel.ISupportInitialize)(this.panelTransAttr)).EndInit();
            this.panelTransAttr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTransAttr.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTransAttr;
        private DevExpress.XtraEditors.ButtonEdit editTransAttr;
        private DevExpress.XtraEditors.LabelControl labelTransAttr;
    }
}
