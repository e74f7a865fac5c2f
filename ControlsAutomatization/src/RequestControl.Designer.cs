namespace ControlsAutomatization
{
    partial class RequestControl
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
            this.editRequest = new DevExpress.XtraEditors.ButtonEdit();
            this.panelRequest = new DevExpress.XtraEditors.PanelControl();
            this.labelRequest = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.editRequest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRequest)).BeginInit();
            this.panelRequest.SuspendLayout();
            this.SuspendLayout();
            // 
            // editRequest
            // 
            this.editRequest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editRequest.Location = new System.Drawing.Point(13, 13);
            this.editRequest.Name = "editRequest";
            this.editRequest.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editRequest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.editRequest.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.editRequest.Properties.NullText = "Все";
            this.editRequest.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearButton);
            this.editRequest.Size = new System.Drawing.Size(188, 20);
            this.editRequest.TabIndex = 20;
            this.editRequest.EditValueChanged += new System.EventHandler(this.RequestValueChanged);
            this.editRequest.TextChanged += new System.EventHandler(this.RequestTextChanged);
            // 
            // panelRequest
            // 
            this.panelRequest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelRequest.Controls.Add(this.labelRequest);
            this.panelRequest.Controls.Add(this.editRequest);
            this.panelRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRequest.Location = new System.Drawing.Point(0, 0);
            this.panelRequest.Name = "panelRequest";
            this.panelRequest.Size = new System.Drawing.Size(214, 80);
            this.panelRequest.TabIndex = 21;
            // 
            // labelRequest
            // 
            this.labelRequest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRequest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelRequest.Location = new System.Drawing.Point(13, 39);
            this.labelRequest.Name = "labelRequest";
            this.labelRequest.Size = new System.Drawing.Size(188, 13);
            this.labelRequest.TabIndex = 21;
            this.labelRequest.Text = "Выберите состояние статуса заявки";
            // 
            // RequestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelRequest);
            this.Name = "RequestControl";
            this.Size = new System.Drawing.Size(214, 80);
            ((System.ComponentModel.ISupportInitialize)(this.editRequest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRequest)).EndInit();
            this.panelRequest.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.ButtonEdit editRequest;
        private DevExpress.XtraEditors.PanelControl panelRequest;
        private DevExpress.XtraEditors.LabelControl labelRequest;
    }
}
