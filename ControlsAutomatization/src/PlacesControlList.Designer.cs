using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList;

namespace ControlsAutomatization {
    partial class PlacesControlList {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.KioskGroupsTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colKioskGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KioskGroupsTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Controls.Add(this.panelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(533, 385);
            this.panelControl2.TabIndex = 9;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.KioskGroupsTreeList);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(529, 352);
            this.panelControl3.TabIndex = 10;
            // 
            // KioskGroupsTreeList
            // 
            this.KioskGroupsTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKioskGroupName});
            this.KioskGroupsTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KioskGroupsTreeList.ImageIndexFieldName = "";
            this.KioskGroupsTreeList.KeyFieldName = "PlaceID";
            this.KioskGroupsTreeList.Location = new System.Drawing.Point(2, 2);
            this.KioskGroupsTreeList.Name = "KioskGroupsTreeList";
            this.KioskGroupsTreeList.OptionsBehavior.AutoChangeParent = false;
            this.KioskGroupsTreeList.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.KioskGroupsTreeList.OptionsBehavior.ImmediateEditor = false;
            this.KioskGroupsTreeList.OptionsBehavior.KeepSelectedOnClick = false;
            this.KioskGroupsTreeList.OptionsBehavior.ShowToolTips = false;
            this.KioskGroupsTreeList.OptionsBehavior.SmartMouseHover = false;
            this.KioskGroupsTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.KioskGroupsTreeList.OptionsView.ShowCheckBoxes = true;
            this.KioskGroupsTreeList.OptionsView.ShowColumns = false;
            this.KioskGroupsTreeList.OptionsView.ShowIndicator = false;
            this.KioskGroupsTreeList.ParentFieldName = "SuperPlaceID";
            this.KioskGroupsTreeList.Size = new System.Drawing.Size(525, 348);
            this.KioskGroupsTreeList.TabIndex = 8;
            this.KioskGroupsTreeList.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.KioskGroupsTreeList_BeforeCheckNode);
            this.KioskGroupsTreeList.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.KioskGroupsTreeList_CellValueChanged);
            this.KioskGroupsTreeList.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeList_DragDrop);
            this.KioskGroupsTreeList.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeList_DragEnter);
            this.KioskGroupsTreeList.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeList_DragOver);
            this.KioskGroupsTreeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KioskGroupsTreeList_KeyDown);
            this.KioskGroupsTreeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KioskGroupsTreeList_MouseDown);
            // 
            // colKioskGroupName
            // 
            this.colKioskGroupName.Caption = "Название";
            this.colKioskGroupName.FieldName = "PlaceName";
            this.colKioskGroupName.MinWidth = 49;
            this.colKioskGroupName.Name = "colKioskGroupName";
            this.colKioskGroupName.OptionsColumn.AllowMove = false;
            this.colKioskGroupName.Visible = true;
            this.colKioskGroupName.VisibleIndex = 0;
            this.colKioskGroupName.Width = 92;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.textEditFilter);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 354);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(529, 29);
            this.panelControl1.TabIndex = 9;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditFilter.Location = new System.Drawing.Point(2, 2);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditFilter_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(525, 22);
            this.textEditFilter.TabIndex = 26;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // PlacesControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl2);
            this.Name = "PlacesControlList";
            this.Size = new System.Drawing.Size(533, 385);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KioskGroupsTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TreeList KioskGroupsTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKioskGroupName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;

    }
}
