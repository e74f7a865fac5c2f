namespace ControlsAutomatization
{
    partial class ProviderControlList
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
            this.panelProvider = new DevExpress.XtraEditors.PanelControl();
            this.checkboxProvider = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkProviderAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProvider)).BeginInit();
            this.panelProvider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProviderAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelProvider
            // 
            this.panelProvider.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelProvider.Appearance.Options.UseBackColor = true;
            this.panelProvider.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelProvider.Controls.Add(this.checkboxProvider);
            this.panelProvider.Controls.Add(this.textEditFilter);
            this.panelProvider.Controls.Add(this.panelControl1);
            this.panelProvider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProvider.Location = new System.Drawing.Point(0, 0);
            this.panelProvider.Name = "panelProvider";
            this.panelProvider.Size = new System.Drawing.Size(240, 197);
            this.panelProvider.TabIndex = 0;
            // 
            // checkboxProvider
            // 
            this.checkboxProvider.DisplayMember = "ProviderName";
            this.checkboxProvider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxProvider.Location = new System.Drawing.Point(0, 0);
            this.checkboxProvider.Name = "checkboxProvider";
            this.checkboxProvider.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxProvider.Size = new System.Drawing.Size(240, 153);
            this.checkboxProvider.TabIndex = 18;
            this.checkboxProvider.ValueMember = "ProviderID";
            this.checkboxProvider.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxProvider_ItemCheck);
            this.checkboxProvider.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxProvider_KeyDown);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 153);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.buttonEdit1_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkEditActive);
            this.panelControl1.Controls.Add(this.checkProviderAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 175);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 17;
            // 
            // checkButton1
            // 
            this.checkButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.checkButton1.Location = new System.Drawing.Point(175, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 17;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(92, 1);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(73, 19);
            this.checkEditActive.TabIndex = 16;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkProviderAll
            // 
            this.checkProviderAll.Location = new System.Drawing.Point(3, 1);
            this.checkProviderAll.Name = "checkProviderAll";
            this.checkProviderAll.Properties.Caption = "Выбрать все";
            this.checkProviderAll.Size = new System.Drawing.Size(87, 19);
            this.checkProviderAll.TabIndex = 16;
            this.checkProviderAll.CheckedChanged += new System.EventHandler(this.CheckedProvAll);
            // 
            // ProviderControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelProvider);
            this.Name = "ProviderControlList";
            this.Size = new System.Drawing.Size(240, 197);
            ((System.ComponentModel.ISupportInitialize)(this.panelProvider)).EndInit();
            this.panelProvider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProviderAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelProvider;
        private DevExpress.XtraEditors.CheckEdit checkProviderAll;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxProvider;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckButton checkButton1;
    }
}
