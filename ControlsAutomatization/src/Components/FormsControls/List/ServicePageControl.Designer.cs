namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class ServicePageControl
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkProviderAll = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.checkboxProvider = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkProviderAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkProviderAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 158);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(262, 22);
            this.panelControl1.TabIndex = 18;
            // 
            // checkButton1
            // 
            this.checkButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.checkButton1.Location = new System.Drawing.Point(197, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 17;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkProviderAll
            // 
            this.checkProviderAll.Location = new System.Drawing.Point(3, 1);
            this.checkProviderAll.Name = "checkProviderAll";
            this.checkProviderAll.Properties.Caption = "Выбрать все";
            this.checkProviderAll.Size = new System.Drawing.Size(87, 19);
            this.checkProviderAll.TabIndex = 16;
            this.checkProviderAll.CheckedChanged += new System.EventHandler(this.checkProviderAll_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 136);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.TopCenter, ((System.Drawing.Image)(global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditFilter_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(262, 22);
            this.textEditFilter.TabIndex = 26;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // checkboxProvider
            // 
            this.checkboxProvider.DisplayMember = "PageName";
            this.checkboxProvider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxProvider.Location = new System.Drawing.Point(0, 0);
            this.checkboxProvider.Name = "checkboxProvider";
            this.checkboxProvider.Size = new System.Drawing.Size(262, 136);
            this.checkboxProvider.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxProvider.TabIndex = 27;
            this.checkboxProvider.ValueMember = "PageId";
            this.checkboxProvider.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxProvider_ItemCheck);
            this.checkboxProvider.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxProvider_KeyDown);
            // 
            // ServicePageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkboxProvider);
            this.Controls.Add(this.textEditFilter);
            this.Controls.Add(this.panelControl1);
            this.Name = "ServicePageControl";
            this.Size = new System.Drawing.Size(262, 180);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkProviderAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.CheckEdit checkProviderAll;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxProvider;
    }
}
