namespace ControlsAutomatization
{
    partial class ServicePageParams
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicePageParams));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlParams = new DevExpress.XtraGrid.GridControl();
            this.gridViewParams = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMultimediaCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultimediaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.ButtonCopy = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDefault = new DevExpress.XtraEditors.SimpleButton();
            this.treeListParams = new DevExpress.XtraTreeList.TreeList();
            this.colKioskGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.colobjectValue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPageParamDesc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.multiMediaInfoBindingSource = new System.Windows.Forms.BindingSource();
            this.itemPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControlImage = new DevExpress.XtraEditors.PanelControl();
            this.pictureEditControlParams = new DevExpress.XtraEditors.PictureEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.itemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiMediaInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlImage)).BeginInit();
            this.panelControlImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditControlParams.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControlParams;
            this.gridView2.Name = "gridView2";
            this.gridView2.ViewCaption = "Подэлементы";
            // 
            // gridControlParams
            // 
            this.gridControlParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParams.Location = new System.Drawing.Point(2, 2);
            this.gridControlParams.MainView = this.gridViewParams;
            this.gridControlParams.Name = "gridControlParams";
            this.gridControlParams.Size = new System.Drawing.Size(362, 171);
            this.gridControlParams.TabIndex = 1;
            this.gridControlParams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParams,
            this.gridView2});
            // 
            // gridViewParams
            // 
            this.gridViewParams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMultimediaCatalog,
            this.colMultimediaName});
            this.gridViewParams.GridControl = this.gridControlParams;
            this.gridViewParams.Name = "gridViewParams";
            this.gridViewParams.OptionsCustomization.AllowGroup = false;
            this.gridViewParams.OptionsView.ShowGroupPanel = false;
            this.gridViewParams.OptionsView.ShowIndicator = false;
            this.gridViewParams.Click += new System.EventHandler(this.gridViewParams_Click);
            this.gridViewParams.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colMultimediaCatalog
            // 
            this.colMultimediaCatalog.Caption = "Каталог";
            this.colMultimediaCatalog.FieldName = "MultimediaCatalog";
            this.colMultimediaCatalog.Name = "colMultimediaCatalog";
            this.colMultimediaCatalog.OptionsColumn.AllowEdit = false;
            this.colMultimediaCatalog.OptionsColumn.AllowFocus = false;
            this.colMultimediaCatalog.OptionsColumn.ReadOnly = true;
            this.colMultimediaCatalog.Visible = true;
            this.colMultimediaCatalog.VisibleIndex = 0;
            // 
            // colMultimediaName
            // 
            this.colMultimediaName.Caption = "Название файла";
            this.colMultimediaName.FieldName = "MultimediaName";
            this.colMultimediaName.Name = "colMultimediaName";
            this.colMultimediaName.OptionsColumn.AllowEdit = false;
            this.colMultimediaName.OptionsColumn.AllowFocus = false;
            this.colMultimediaName.OptionsColumn.ReadOnly = true;
            this.colMultimediaName.Visible = true;
            this.colMultimediaName.VisibleIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.simpleButtonCancel);
            this.panelControl2.Controls.Add(this.simpleButtonOk);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 348);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(628, 36);
            this.panelControl2.TabIndex = 13;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(541, 6);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOk.Location = new System.Drawing.Point(460, 6);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOk.TabIndex = 0;
            this.simpleButtonOk.Text = "OK";
            this.simpleButtonOk.Click += new System.EventHandler(this.simpleButtonOk_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.pictureEdit);
            this.panelControl1.Controls.Add(this.ButtonCopy);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.simpleButtonDefault);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(112, 348);
            this.panelControl1.TabIndex = 15;
            // 
            // pictureEdit
            // 
            this.pictureEdit.Location = new System.Drawing.Point(4, 119);
            this.pictureEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pictureEdit.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit.Size = new System.Drawing.Size(103, 78);
            this.pictureEdit.TabIndex = 3;
            // 
            // ButtonCopy
            // 
            this.ButtonCopy.Image = global::ControlsAutomatization.Properties.Resources.Copy_v2_icon;
            this.ButtonCopy.Location = new System.Drawing.Point(4, 90);
            this.ButtonCopy.Name = "ButtonCopy";
            this.ButtonCopy.Size = new System.Drawing.Size(105, 23);
            this.ButtonCopy.TabIndex = 2;
            this.ButtonCopy.Text = "Копировать";
            this.ButtonCopy.Click += new System.EventHandler(this.ButtonCopy_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(4, 61);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(105, 23);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Информация";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Enabled = false;
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(3, 32);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(106, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Проверить";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonDefault
            // 
            this.simpleButtonDefault.Enabled = false;
            this.simpleButtonDefault.Image = global::ControlsAutomatization.Properties.Resources.check2;
            this.simpleButtonDefault.Location = new System.Drawing.Point(4, 3);
            this.simpleButtonDefault.Name = "simpleButtonDefault";
            this.simpleButtonDefault.Size = new System.Drawing.Size(105, 23);
            this.simpleButtonDefault.TabIndex = 0;
            this.simpleButtonDefault.Text = "По умолчанию";
            this.simpleButtonDefault.Click += new System.EventHandler(this.simpleButtonDefault_Click);
            // 
            // treeListParams
            // 
            this.treeListParams.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKioskGroupName,
            this.colobjectValue,
            this.colPageParamDesc});
            this.treeListParams.DataSource = this.multiMediaInfoBindingSource;
            this.treeListParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListParams.ImageIndexFieldName = "";
            this.treeListParams.KeyFieldName = "ItemId";
            this.treeListParams.Location = new System.Drawing.Point(112, 0);
            this.treeListParams.Name = "treeListParams";
            this.treeListParams.OptionsBehavior.AutoChangeParent = false;
            this.treeListParams.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.treeListParams.OptionsBehavior.ImmediateEditor = false;
            this.treeListParams.OptionsBehavior.KeepSelectedOnClick = false;
            this.treeListParams.OptionsBehavior.ShowToolTips = false;
            this.treeListParams.OptionsBehavior.SmartMouseHover = false;
            this.treeListParams.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListParams.OptionsView.ShowCheckBoxes = true;
            this.treeListParams.OptionsView.ShowIndicator = false;
            this.treeListParams.ParentFieldName = "ParentItemId";
            this.treeListParams.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemPopupContainerEdit,
            this.itemTextEdit,
            this.repositoryItemPopupContainerEdit1});
            this.treeListParams.Size = new System.Drawing.Size(516, 348);
            this.treeListParams.TabIndex = 16;
            this.treeListParams.ToolTipController = this.toolTipController1;
            this.treeListParams.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeListParams_GetStateImage);
            this.treeListParams.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.treeListParams_CustomNodeCellEdit);
            this.treeListParams.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.treeListParams_BeforeCheckNode);
            this.treeListParams.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListParams_FocusedNodeChanged);
            this.treeListParams.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListParams_CustomDrawNodeCell);
            this.treeListParams.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeListParams_CellValueChanged);
            this.treeListParams.DoubleClick += new System.EventHandler(this.treeListParams_DoubleClick);
            // 
            // colKioskGroupName
            // 
            this.colKioskGroupName.Caption = "Название параметра";
            this.colKioskGroupName.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colKioskGroupName.FieldName = "PageParamName";
            this.colKioskGroupName.MinWidth = 49;
            this.colKioskGroupName.Name = "colKioskGroupName";
            this.colKioskGroupName.OptionsColumn.AllowEdit = false;
            this.colKioskGroupName.OptionsColumn.AllowFocus = false;
            this.colKioskGroupName.OptionsColumn.AllowMove = false;
            this.colKioskGroupName.Visible = true;
            this.colKioskGroupName.VisibleIndex = 0;
            this.colKioskGroupName.Width = 135;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // colobjectValue
            // 
            this.colobjectValue.Caption = "Значение";
            this.colobjectValue.FieldName = "StringValue";
            this.colobjectValue.Name = "colobjectValue";
            this.colobjectValue.OptionsColumn.AllowMove = false;
            this.colobjectValue.Visible = true;
            this.colobjectValue.VisibleIndex = 1;
            this.colobjectValue.Width = 189;
            // 
            // colPageParamDesc
            // 
            this.colPageParamDesc.Caption = "Описание";
            this.colPageParamDesc.FieldName = "PageParamDesc";
            this.colPageParamDesc.Name = "colPageParamDesc";
            this.colPageParamDesc.OptionsColumn.AllowEdit = false;
            this.colPageParamDesc.OptionsColumn.AllowFocus = false;
            this.colPageParamDesc.OptionsColumn.AllowMove = false;
            this.colPageParamDesc.Visible = true;
            this.colPageParamDesc.VisibleIndex = 2;
            this.colPageParamDesc.Width = 190;
            // 
            // multiMediaInfoBindingSource
            // 
            this.multiMediaInfoBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.MultiMediaInfo);
            // 
            // itemPopupContainerEdit
            // 
            this.itemPopupContainerEdit.AutoHeight = false;
            this.itemPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemPopupContainerEdit.CloseOnLostFocus = false;
            this.itemPopupContainerEdit.CloseOnOuterMouseClick = false;
            this.itemPopupContainerEdit.Name = "itemPopupContainerEdit";
            this.itemPopupContainerEdit.PopupControl = this.popupContainerControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.panelControl4);
            this.popupContainerControl1.Controls.Add(this.panelControlImage);
            this.popupContainerControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.popupContainerControl1.Controls.Add(this.panelControl3);
            this.popupContainerControl1.Location = new System.Drawing.Point(21, 126);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(525, 216);
            this.popupContainerControl1.TabIndex = 17;
            this.popupContainerControl1.VisibleChanged += new System.EventHandler(this.popupContainerControl1_VisibleChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridControlParams);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(366, 175);
            this.panelControl4.TabIndex = 5;
            // 
            // panelControlImage
            // 
            this.panelControlImage.Controls.Add(this.pictureEditControlParams);
            this.panelControlImage.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControlImage.Location = new System.Drawing.Point(366, 0);
            this.panelControlImage.Name = "panelControlImage";
            this.panelControlImage.Size = new System.Drawing.Size(159, 175);
            this.panelControlImage.TabIndex = 4;
            // 
            // pictureEditControlParams
            // 
            this.pictureEditControlParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEditControlParams.Location = new System.Drawing.Point(2, 2);
            this.pictureEditControlParams.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureEditControlParams.Name = "pictureEditControlParams";
            this.pictureEditControlParams.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pictureEditControlParams.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditControlParams.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditControlParams.Size = new System.Drawing.Size(155, 171);
            this.pictureEditControlParams.TabIndex = 4;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 175);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(525, 18);
            this.marqueeProgressBarControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.textEditFilter);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 193);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(525, 23);
            this.panelControl3.TabIndex = 3;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 1);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(525, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // itemTextEdit
            // 
            this.itemTextEdit.Name = "itemTextEdit";
            this.itemTextEdit.ReadOnly = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // ServicePageParams
            // 
            this.AcceptButton = this.simpleButtonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(628, 384);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.treeListParams);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ServicePageParams";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Параметры страницы сервиса";
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiMediaInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlImage)).EndInit();
            this.panelControlImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditControlParams.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDefault;
        private DevExpress.XtraTreeList.TreeList treeListParams;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKioskGroupName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colobjectValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControlParams;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParams;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit itemPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaCatalog;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaName;
        private System.Windows.Forms.BindingSource multiMediaInfoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPageParamDesc;
        private DevExpress.XtraEditors.SimpleButton ButtonCopy;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControlImage;
        private DevExpress.XtraEditors.PictureEdit pictureEditControlParams;
    }
}
