namespace ControlsAutomatization
{
    partial class TransStateControlList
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
            this.panelTransState = new DevExpress.XtraEditors.PanelControl();
            this.checkboxState = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkStateAll = new DevExpress.XtraEditors.CheckEdit();
            this.checkStateEx = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransState)).BeginInit();
            this.panelTransState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkStateAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkStateEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransState
            // 
            this.panelTransState.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTransState.Controls.Add(this.checkboxState);
            this.panelTransState.Controls.Add(this.panelControl1);
            this.panelTransState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTransState.Location = new System.Drawing.Point(0, 0);
            this.panelTransState.Name = "panelTransState";
            this.panelTransState.Size = new System.Drawing.Size(240, 197);
            this.panelTransState.TabIndex = 0;
            // 
            // checkboxState
            // 
            this.checkboxState.DisplayMember = "StatusShortDescr";
            this.checkboxState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkboxState.Location = new System.Drawing.Point(0, 0);
            this.checkboxState.Name = "checkboxState";
            this.checkboxState.Size = new System.Drawing.Size(240, 145);
            this.checkboxState.TabIndex = 14;
            this.checkboxState.ValueMember = "StatusCodeID";
            this.checkboxState.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.textEditFilter);
            this.panelControl1.Controls.Add(this.checkStateAll);
            this.panelControl1.Controls.Add(this.checkStateEx);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 145);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 52);
            this.panelControl1.TabIndex = 13;
            // 
            // checkStateAll
            // 
            this.checkStateAll.Location = new System.Drawing.Point(5, 5);
            this.checkStateAll.Name = "checkStateAll";
            this.checkStateAll.Properties.Caption = "Выбрать все";
            this.checkStateAll.Size = new System.Drawing.Size(89, 19);
            this.checkStateAll.TabIndex = 12;
            this.checkStateAll.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // checkStateEx
            // 
            this.checkStateEx.Location = new System.Drawing.Point(97, 5);
            this.checkStateEx.Name = "checkStateEx";
            this.checkStateEx.Properties.Caption = "Исключить указанные";
            this.checkStateEx.Size = new System.Drawing.Size(138, 19);
            this.checkStateEx.TabIndex = 11;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 30);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(240, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // TransStateControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTransState);
            this.Name = "TransStateControlList";
            this.Size = new System.Drawing.Size(240, 197);
            ((System.ComponentModel.ISupportInitialize)(this.panelTransState)).EndInit();
            this.panelTransState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkboxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkStateAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkStateEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTransState;
        private DevExpress.XtraEditors.CheckEdit checkStateAll;
        private DevExpress.XtraEditors.CheckEdit checkStateEx;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkboxState;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
    }
}
