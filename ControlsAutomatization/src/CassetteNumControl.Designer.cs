namespace ControlsAutomatization
{
    partial class CassetteNumControl
    {
        /// <summary>
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelCassetteNum = new DevExpress.XtraEditors.PanelControl();
            this.encCassetteTE = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelCassetteNum)).BeginInit();
            this.panelCassetteNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.encCassetteTE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCassetteNum
            // 
            this.panelCassetteNum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelCassetteNum.Appearance.Options.UseBackColor = true;
            this.panelCassetteNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCassetteNum.Controls.Add(this.encCassetteTE);
            this.panelCassetteNum.Controls.Add(this.labelControl1);
            this.panelCassetteNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCassetteNum.Location = new System.Drawing.Point(0, 0);
            this.panelCassetteNum.Name = "panelCassetteNum";
            this.panelCassetteNum.Size = new System.Drawing.Size(250, 78);
            this.panelCassetteNum.TabIndex = 0;
            // 
            // encCassetteTE
            // 
            this.encCassetteTE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.encCassetteTE.Location = new System.Drawing.Point(15, 15);
            this.encCassetteTE.Name = "encCassetteTE";
            this.encCassetteTE.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.encCassetteTE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), new DevExpress.Utils.SerializableAppearanceObject(), "Сброс", null, null, false)});
            this.encCassetteTE.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.encCassetteTE.Properties.Mask.EditMask = @"\d+(\,(\d)+)*";
            this.encCassetteTE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.encCassetteTE.Properties.MaxLength = 9000;
            this.encCassetteTE.Properties.NullText = "Все";
            this.encCassetteTE.Properties.ButtonClick += ClearButton;
            this.encCassetteTE.Size = new System.Drawing.Size(220, 20);
            this.encCassetteTE.TabIndex = 20;
            this.encCassetteTE.EditValueChanged += CassEditValueChanged;
            this.encCassetteTE.TextChanged += CassTextChanged;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(17, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(218, 26);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Введите один или более номеров кассет, разделенные запятой";
            // 
            // CassetteNumControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelCassetteNum);
            this.Name = "CassetteNumControl";
            this.Size = new System.Drawing.Size(250, 78);
            ((System.ComponentModel.ISupportInitialize)(this.panelCassetteNum)).EndInit();
            this.panelCassetteNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.encCassetteTE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelCassetteNum;
        private DevExpress.XtraEditors.ButtonEdit encCassetteTE;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
