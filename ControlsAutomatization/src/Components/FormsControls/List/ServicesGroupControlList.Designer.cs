namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class ServicesGroupControlList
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
            this.cmdAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cmdExcludeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cmdCheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAllCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdExcludeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cmdAllCheckEdit);
            this.panelControl1.Controls.Add(this.cmdExcludeCheckEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 163);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 31);
            this.panelControl1.TabIndex = 21;
            // 
            // cmdAllCheckEdit
            // 
            this.cmdAllCheckEdit.Location = new System.Drawing.Point(5, 5);
            this.cmdAllCheckEdit.Name = "cmdAllCheckEdit";
            this.cmdAllCheckEdit.Properties.Caption = "Выбрать все";
            this.cmdAllCheckEdit.Size = new System.Drawing.Size(92, 19);
            this.cmdAllCheckEdit.TabIndex = 16;
            this.cmdAllCheckEdit.CheckedChanged += new System.EventHandler(this.cmdAllCheckEdit_CheckedChanged);
            // 
            // cmdExcludeCheckEdit
            // 
            this.cmdExcludeCheckEdit.Location = new System.Drawing.Point(97, 5);
            this.cmdExcludeCheckEdit.Name = "cmdExcludeCheckEdit";
            this.cmdExcludeCheckEdit.Properties.Caption = "Исключить указанные";
            this.cmdExcludeCheckEdit.Size = new System.Drawing.Size(138, 19);
            this.cmdExcludeCheckEdit.TabIndex = 15;
            // 
            // cmdCheckedListBoxControl
            // 
            this.cmdCheckedListBoxControl.DisplayMember = "GroupName";
            this.cmdCheckedListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdCheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.cmdCheckedListBoxControl.Name = "cmdCheckedListBoxControl";
            this.cmdCheckedListBoxControl.Size = new System.Drawing.Size(259, 163);
            this.cmdCheckedListBoxControl.TabIndex = 22;
            this.cmdCheckedListBoxControl.ValueMember = "GroupID";
            this.cmdCheckedListBoxControl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.cmdCheckedListBoxControl_ItemCheck);
            // 
            // ServicesGroupControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdCheckedListBoxControl);
            this.Controls.Add(this.panelControl1);
            this.Name = "ServicesGroupControlList";
            this.Size = new System.Drawing.Size(259, 194);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmdAllCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdExcludeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit cmdAllCheckEdit;
        private DevExpress.XtraEditors.CheckEdit cmdExcludeCheckEdit;
        private DevExpress.XtraEditors.CheckedListBoxControl cmdCheckedListBoxControl;
    }
}
