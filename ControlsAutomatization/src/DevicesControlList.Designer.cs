namespace ControlsAutomatization
{
    partial class DevicesControlList
    {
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
 
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.DevicesTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colKioskGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevicesTreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.DevicesTreeList);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(533, 357);
            this.panelControl2.TabIndex = 9;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.textEditFilter);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 357);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(533, 28);
            this.panelControl1.TabIndex = 9;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditFilter.Location = new System.Drawing.Point(0, 0);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(533, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // DevicesTreeList
            // 
            this.DevicesTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKioskGroupName});
            this.DevicesTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DevicesTreeList.ImageIndexFieldName = "";
            this.DevicesTreeList.KeyFieldName = "TreeId";
            this.DevicesTreeList.Location = new System.Drawing.Point(0, 0);
            this.DevicesTreeList.Name = "DevicesTreeList";
            this.DevicesTreeList.OptionsBehavior.AutoChangeParent = false;
            this.DevicesTreeList.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.DevicesTreeList.OptionsBehavior.ImmediateEditor = false;
            this.DevicesTreeList.OptionsBehavior.KeepSelectedOnClick = false;
            this.DevicesTreeList.OptionsBehavior.ShowToolTips = false;
            this.DevicesTreeList.OptionsBehavior.SmartMouseHover = false;
            this.DevicesTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.DevicesTreeList.OptionsView.ShowCheckBoxes = true;
            this.DevicesTreeList.OptionsView.ShowColumns = false;
            this.DevicesTreeList.OptionsView.ShowIndicator = false;
            this.DevicesTreeList.ParentFieldName = "ParentTreeId";
            this.DevicesTreeList.Size = new System.Drawing.Size(533, 357);
            this.DevicesTreeList.TabIndex = 8;
            this.DevicesTreeList.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.KioskGroupsTreeList_BeforeCheckNode);
            this.DevicesTreeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.DevicesTreeList_FocusedNodeChanged);
            this.DevicesTreeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KioskGroupsTreeList_KeyDown);
            // 
            // colKioskGroupName
            // 
            this.colKioskGroupName.Caption = "Название";
            this.colKioskGroupName.FieldName = "Name";
            this.colKioskGroupName.MinWidth = 49;
            this.colKioskGroupName.Name = "colKioskGroupName";
            this.colKioskGroupName.OptionsColumn.AllowEdit = false;
            this.colKioskGroupName.OptionsColumn.AllowFocus = false;
            this.colKioskGroupName.OptionsColumn.AllowMove = false;
            this.colKioskGroupName.OptionsColumn.ReadOnly = true;
            this.colKioskGroupName.Visible = true;
            this.colKioskGroupName.VisibleIndex = 0;
            this.colKioskGroupName.Width = 92;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "DevicesControlList";
            this.Size = new System.Drawing.Size(533, 385);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevicesTreeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTreeList.TreeList DevicesTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKioskGroupName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
    }
}
