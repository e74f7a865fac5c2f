namespace ControlsAutomatization.Components
{
    partial class ServiceCheckControlEdit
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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlServices = new DevExpress.XtraGrid.GridControl();
            this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.checkButtonNotUse = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCheckAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.popupContainerEdit1.Location = new System.Drawing.Point(0, 0);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Properties.PopupSizeable = false;
            this.popupContainerEdit1.Properties.ShowPopupCloseButton = false;
            this.popupContainerEdit1.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.popupContainerEdit1_Properties_CloseUp);
            this.popupContainerEdit1.Size = new System.Drawing.Size(419, 20);
            this.popupContainerEdit1.TabIndex = 7;
            this.popupContainerEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.popupContainerEdit1_KeyPress);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControlServices);
            this.popupContainerControl1.Controls.Add(this.panelControl2);
            this.popupContainerControl1.Location = new System.Drawing.Point(5, 29);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(408, 217);
            this.popupContainerControl1.TabIndex = 18;
            // 
            // gridControlServices
            // 
            this.gridControlServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlServices.Location = new System.Drawing.Point(0, 0);
            this.gridControlServices.MainView = this.gridViewServices;
            this.gridControlServices.Name = "gridControlServices";
            this.gridControlServices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlServices.ShowOnlyPredefinedDetails = true;
            this.gridControlServices.Size = new System.Drawing.Size(408, 190);
            this.gridControlServices.TabIndex = 0;
            this.gridControlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            this.gridControlServices.DoubleClick += new System.EventHandler(this.gridControlServices_DoubleClick);
            // 
            // gridViewServices
            // 
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colServiceID,
            this.colServiceName});
            this.gridViewServices.GridControl = this.gridControlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewServices.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewServices.OptionsCustomization.AllowFilter = false;
            this.gridViewServices.OptionsCustomization.AllowGroup = false;
            this.gridViewServices.OptionsCustomization.AllowSort = false;
            this.gridViewServices.OptionsLayout.Columns.StoreLayout = false;
            this.gridViewServices.OptionsView.ShowColumnHeaders = false;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.OptionsView.ShowIndicator = false;
            this.gridViewServices.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewServices_CustomUnboundColumnData);
            this.gridViewServices.Click += new System.EventHandler(this.gridViewServices_Click);
            // 
            // colCheck
            // 
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "colCheck";
            this.colCheck.Name = "colCheck";
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckStateChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckStateChanged);
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "№ сервиса";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 1;
            this.colServiceID.Width = 46;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Название сервиса";
            this.colServiceName.FieldName = "ServiceName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 2;
            this.colServiceName.Width = 331;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.textEditFilter);
            this.panelControl2.Controls.Add(this.checkButtonNotUse);
            this.panelControl2.Controls.Add(this.checkEditCheckAll);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 190);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(408, 27);
            this.panelControl2.TabIndex = 1;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditFilter.Location = new System.Drawing.Point(164, 2);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(242, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // checkButtonNotUse
            // 
            this.checkButtonNotUse.EditValue = true;
            this.checkButtonNotUse.Location = new System.Drawing.Point(91, 3);
            this.checkButtonNotUse.Name = "checkButtonNotUse";
            this.checkButtonNotUse.Properties.Caption = "Использ.";
            this.checkButtonNotUse.Size = new System.Drawing.Size(67, 19);
            this.checkButtonNotUse.TabIndex = 0;
            this.checkButtonNotUse.CheckedChanged += new System.EventHandler(this.checkButtonNotUse_CheckedChanged);
            // 
            // checkEditCheckAll
            // 
            this.checkEditCheckAll.Location = new System.Drawing.Point(2, 4);
            this.checkEditCheckAll.Name = "checkEditCheckAll";
            this.checkEditCheckAll.Properties.Caption = "Выбрать все";
            this.checkEditCheckAll.Size = new System.Drawing.Size(89, 19);
            this.checkEditCheckAll.TabIndex = 28;
            this.checkEditCheckAll.CheckedChanged += new System.EventHandler(this.checkEditCheckAll_CheckedChanged);
            // 
            // ServiceCheckControlEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerEdit1);
            this.Name = "ServiceCheckControlEdit";
            this.Size = new System.Drawing.Size(419, 253);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControlServices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.CheckEdit checkButtonNotUse;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckAll;
    }
}
