namespace ControlsAutomatization
{
    partial class ServicesGroupsControlList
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
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.KioskGroupsTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colKioskGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.DeleteKioskGroupButton = new DevExpress.XtraEditors.SimpleButton();
            this.AddKioskGroupButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KioskGroupsTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.KioskGroupsTreeList);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 28);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(533, 357);
            this.panelControl2.TabIndex = 9;
            // 
            // KioskGroupsTreeList
            // 
            this.KioskGroupsTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKioskGroupName});
            this.KioskGroupsTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KioskGroupsTreeList.ImageIndexFieldName = "";
            this.KioskGroupsTreeList.KeyFieldName = "ServicesGroupsId";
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
            this.KioskGroupsTreeList.ParentFieldName = "ParentServicesGroupsId";
            this.KioskGroupsTreeList.Size = new System.Drawing.Size(529, 353);
            this.KioskGroupsTreeList.TabIndex = 8;
            this.KioskGroupsTreeList.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.KioskGroupsTreeList_BeforeCheckNode);
            this.KioskGroupsTreeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.KioskGroupsTreeList_FocusedNodeChanged);
            this.KioskGroupsTreeList.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.KioskGroupsTreeList_CellValueChanged);
            this.KioskGroupsTreeList.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeList_DragDrop);
            this.KioskGroupsTreeList.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeList_DragEnter);
            this.KioskGroupsTreeList.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeList_DragOver);
            this.KioskGroupsTreeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KioskGroupsTreeList_KeyDown);
            // 
            // colKioskGroupName
            // 
            this.colKioskGroupName.Caption = "Название";
            this.colKioskGroupName.FieldName = "ServicesGroupsName";
            this.colKioskGroupName.MinWidth = 49;
            this.colKioskGroupName.Name = "colKioskGroupName";
            this.colKioskGroupName.OptionsColumn.AllowMove = false;
            this.colKioskGroupName.Visible = true;
            this.colKioskGroupName.VisibleIndex = 0;
            this.colKioskGroupName.Width = 92;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.DeleteKioskGroupButton);
            this.panelControl1.Controls.Add(this.AddKioskGroupButton);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(533, 28);
            this.panelControl1.TabIndex = 8;
            this.panelControl1.Visible = false;
            // 
            // DeleteKioskGroupButton
            // 
            this.DeleteKioskGroupButton.Location = new System.Drawing.Point(78, 3);
            this.DeleteKioskGroupButton.Name = "DeleteKioskGroupButton";
            this.DeleteKioskGroupButton.Size = new System.Drawing.Size(69, 23);
            this.DeleteKioskGroupButton.TabIndex = 1;
            this.DeleteKioskGroupButton.Text = "Удалить";
            this.DeleteKioskGroupButton.Click += new System.EventHandler(this.DeleteKioskGroupButton_Click);
            // 
            // AddKioskGroupButton
            // 
            this.AddKioskGroupButton.Location = new System.Drawing.Point(3, 3);
            this.AddKioskGroupButton.Name = "AddKioskGroupButton";
            this.AddKioskGroupButton.Size = new System.Drawing.Size(69, 23);
            this.AddKioskGroupButton.TabIndex = 0;
            this.AddKioskGroupButton.Text = "Добавить";
            this.AddKioskGroupButton.Click += new System.EventHandler(this.AddKioskGroupButton_Click);
            // 
            // ServicesGroupsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ServicesGroupsControlList";
            this.Size = new System.Drawing.Size(533, 385);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KioskGroupsTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTreeList.TreeList KioskGroupsTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKioskGroupName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton DeleteKioskGroupButton;
        private DevExpress.XtraEditors.SimpleButton AddKioskGroupButton;
    }
}
