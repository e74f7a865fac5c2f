namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class DealersIsOwnerControlList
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
            this.panelControlDealerIsOwner = new DevExpress.XtraEditors.PanelControl();
            this.gridControlDealer = new DevExpress.XtraGrid.GridControl();
            this.gridViewDealer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditSelected = new DevExpress.XtraEditors.CheckEdit();
            this.FinSystems = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
            this.checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            this.checkDealerAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlDealerIsOwner)).BeginInit();
            this.panelControlDealerIsOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSelected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlDealerIsOwner
            // 
            this.panelControlDealerIsOwner.Controls.Add(this.gridControlDealer);
            this.panelControlDealerIsOwner.Controls.Add(this.textEditFilter);
            this.panelControlDealerIsOwner.Controls.Add(this.panelControl1);
            this.panelControlDealerIsOwner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlDealerIsOwner.Location = new System.Drawing.Point(0, 0);
            this.panelControlDealerIsOwner.Name = "panelControlDealerIsOwner";
            this.panelControlDealerIsOwner.Size = new System.Drawing.Size(265, 620);
            this.panelControlDealerIsOwner.TabIndex = 0;
            // 
            // gridControlDealer
            // 
            this.gridControlDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDealer.Location = new System.Drawing.Point(2, 2);
            this.gridControlDealer.MainView = this.gridViewDealer;
            this.gridControlDealer.Name = "gridControlDealer";
            this.gridControlDealer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlDealer.Size = new System.Drawing.Size(261, 545);
            this.gridControlDealer.TabIndex = 26;
            this.gridControlDealer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDealer});
            // 
            // gridViewDealer
            // 
            this.gridViewDealer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerName,
            this.colIsOwner});
            this.gridViewDealer.GridControl = this.gridControlDealer;
            this.gridViewDealer.Name = "gridViewDealer";
            this.gridViewDealer.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewDealer.OptionsCustomization.AllowFilter = false;
            this.gridViewDealer.OptionsCustomization.AllowGroup = false;
            this.gridViewDealer.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewDealer.OptionsCustomization.AllowSort = false;
            this.gridViewDealer.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewDealer.OptionsFilter.AllowFilterEditor = false;
            this.gridViewDealer.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.gridViewDealer.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewDealer.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.gridViewDealer.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = false;
            this.gridViewDealer.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.gridViewDealer.OptionsFind.AllowFindPanel = false;
            this.gridViewDealer.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.FindClick;
            this.gridViewDealer.OptionsFind.ShowClearButton = false;
            this.gridViewDealer.OptionsFind.ShowCloseButton = false;
            this.gridViewDealer.OptionsFind.ShowFindButton = false;
            this.gridViewDealer.OptionsLayout.LayoutVersion = "12";
            this.gridViewDealer.OptionsSelection.MultiSelect = true;
            this.gridViewDealer.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDealer.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDealer.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewDealer.OptionsView.ShowGroupPanel = false;
            this.gridViewDealer.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewDealer_SelectionChanged);
            this.gridViewDealer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewDealer_FocusedRowChanged);
            this.gridViewDealer.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewDealer_CellValueChanged);
            this.gridViewDealer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewDealer_KeyDown);
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.OptionsColumn.AllowEdit = false;
            this.colDealerName.OptionsColumn.AllowFocus = false;
            this.colDealerName.OptionsColumn.ReadOnly = true;
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 1;
            this.colDealerName.Width = 107;
            // 
            // colIsOwner
            // 
            this.colIsOwner.Caption = "Владелец";
            this.colIsOwner.FieldName = "IsOwner";
            this.colIsOwner.Name = "colIsOwner";
            this.colIsOwner.Visible = true;
            this.colIsOwner.VisibleIndex = 2;
            this.colIsOwner.Width = 101;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(2, 547);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Очистить", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(261, 22);
            this.textEditFilter.TabIndex = 25;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkEditSelected);
            this.panelControl1.Controls.Add(this.FinSystems);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.checkButton1);
            this.panelControl1.Controls.Add(this.checkEditActive);
            this.panelControl1.Controls.Add(this.checkDealerAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 569);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(261, 49);
            this.panelControl1.TabIndex = 16;
            // 
            // checkEditSelected
            // 
            this.checkEditSelected.Location = new System.Drawing.Point(173, 2);
            this.checkEditSelected.Name = "checkEditSelected";
            this.checkEditSelected.Properties.Caption = "Выбраные";
            this.checkEditSelected.Size = new System.Drawing.Size(75, 19);
            this.checkEditSelected.TabIndex = 52;
            this.checkEditSelected.CheckedChanged += new System.EventHandler(this.checkEditSelected_CheckedChanged);
            // 
            // FinSystems
            // 
            this.FinSystems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FinSystems.Location = new System.Drawing.Point(65, 24);
            this.FinSystems.Name = "FinSystems";
            this.FinSystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FinSystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.FinSystems.Size = new System.Drawing.Size(113, 20);
            this.FinSystems.TabIndex = 51;
            this.FinSystems.SelectedValueChanged += new System.EventHandler(this.FinSystems_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Фин. схема";
            // 
            // checkButton1
            // 
            this.checkButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkButton1.Image = global::ControlsAutomatization.Properties.Resources.filter;
            this.checkButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.checkButton1.Location = new System.Drawing.Point(184, 23);
            this.checkButton1.Name = "checkButton1";
            this.checkButton1.Size = new System.Drawing.Size(74, 22);
            this.checkButton1.TabIndex = 15;
            this.checkButton1.Text = "Фильтр";
            this.checkButton1.CheckedChanged += new System.EventHandler(this.checkButton1_CheckedChanged);
            // 
            // checkEditActive
            // 
            this.checkEditActive.EditValue = true;
            this.checkEditActive.Location = new System.Drawing.Point(91, 2);
            this.checkEditActive.Name = "checkEditActive";
            this.checkEditActive.Properties.Caption = "Активный";
            this.checkEditActive.Size = new System.Drawing.Size(76, 19);
            this.checkEditActive.TabIndex = 14;
            this.checkEditActive.CheckedChanged += new System.EventHandler(this.checkEditActive_CheckedChanged);
            // 
            // checkDealerAll
            // 
            this.checkDealerAll.Location = new System.Drawing.Point(3, 2);
            this.checkDealerAll.Name = "checkDealerAll";
            this.checkDealerAll.Properties.Caption = "Выбрать все";
            this.checkDealerAll.Size = new System.Drawing.Size(86, 19);
            this.checkDealerAll.TabIndex = 14;
            this.checkDealerAll.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // DealersIsOwnerControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlDealerIsOwner);
            this.Name = "DealersIsOwnerControlList";
            this.Size = new System.Drawing.Size(265, 620);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlDealerIsOwner)).EndInit();
            this.panelControlDealerIsOwner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDealer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDealer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSelected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinSystems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDealerAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlDealerIsOwner;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit FinSystems;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckButton checkButton1;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.CheckEdit checkDealerAll;
        private DevExpress.XtraGrid.GridControl gridControlDealer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDealer;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOwner;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckEdit checkEditSelected;
    }
}
