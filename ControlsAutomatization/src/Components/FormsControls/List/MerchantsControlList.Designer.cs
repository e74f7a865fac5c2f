namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class MerchantsControlList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkDealerAll = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.checkboxDealers = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkDealerAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 166);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(288, 22);
            this.panelControl1.TabIndex = 16;
            // 
            // checkButton1
            // 
            this.checkButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.checkButton1.Location = new System.Drawing.Point(223, 0);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(65, 22);
            this.checkButton1.TabIndex = 15;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkDealerAll
            // 
            this.checkDealerAll.Location = new System.Drawing.Point(3, 2);
            this.checkDealerAll.Name = "checkDealerAll";
            this.checkDealerAll.Properties.Caption = "Выбрать все";
            this.checkDealerAll.Size = new System.Drawing.Size(86, 19);
            this.checkDealerAll.TabIndex = 14;
            this.checkDealerAll.CheckedChanged += new System.EventHandler(this.checkDealerAll_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 144);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditFilter_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(288, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.Visible = false;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // checkboxDealers
            // 
            this.checkboxDealers.DisplayMember = "MerchantName";
            this.checkboxDealers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxDealers.Location = new System.Drawing.Point(0, 0);
            this.checkboxDealers.Name = "checkboxDealers";
            this.checkboxDealers.Size = new System.Drawing.Size(288, 144);
            this.checkboxDealers.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkboxDealers.TabIndex = 26;
            this.checkboxDealers.ValueMember = "MerchantId";
            this.checkboxDealers.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxDealers_ItemCheck);
            this.checkboxDealers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkboxDealers_KeyDown);
            // 
            // MerchantsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkboxDealers);
            this.Controls.Add(this.textEditFilter);
            this.Controls.Add(this.panelControl1);
            this.Name = "MerchantsControlList";
            this.Size = new System.Drawing.Size(288, 188);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxDealers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.CheckEdit checkDealerAll;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxDealers;
    }
}
