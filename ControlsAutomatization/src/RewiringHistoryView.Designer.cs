namespace ControlsAutomatization
{
    partial class RewiringHistoryView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RewiringHistoryView));
            this.rewHistoryGrid = new DevExpress.XtraGrid.GridControl();
            this.rewiringHistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rewGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecTimeUTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceIDOld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceNameOld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNumOld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.revhisProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rewHistoryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rewiringHistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rewGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revhisProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rewHistoryGrid
            // 
            this.rewHistoryGrid.DataSource = this.rewiringHistoryBindingSource;
            this.rewHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rewHistoryGrid.Location = new System.Drawing.Point(0, 0);
            this.rewHistoryGrid.MainView = this.rewGridView;
            this.rewHistoryGrid.Name = "rewHistoryGrid";
            this.rewHistoryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit});
            this.rewHistoryGrid.Size = new System.Drawing.Size(1322, 272);
            this.rewHistoryGrid.TabIndex = 1;
            this.rewHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rewGridView});
            // 
            // rewGridView
            // 
            this.rewGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.rewGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.rewGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.rewGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.rewGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.rewGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rewGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayID,
            this.colUserName,
            this.colRecTimeUTC,
            this.colRecTime,
            this.colServiceIDOld,
            this.colServiceNameOld,
            this.colAccountNumOld,
            this.colServiceID,
            this.colServiceName,
            this.colComment});
            this.rewGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rewGridView.GridControl = this.rewHistoryGrid;
            this.rewGridView.Name = "rewGridView";
            this.rewGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.rewGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.rewGridView.OptionsLayout.LayoutVersion = "1";
            this.rewGridView.OptionsSelection.MultiSelect = true;
            this.rewGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPayID
            // 
            this.colPayID.Caption = "№ Транзакции";
            this.colPayID.FieldName = "PayID";
            this.colPayID.Name = "colPayID";
            this.colPayID.OptionsColumn.AllowEdit = false;
            this.colPayID.OptionsColumn.AllowFocus = false;
            this.colPayID.OptionsColumn.ReadOnly = true;
            this.colPayID.Visible = true;
            this.colPayID.VisibleIndex = 0;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.AllowFocus = false;
            this.colUserName.OptionsColumn.ReadOnly = true;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // colRecTimeUTC
            // 
            this.colRecTimeUTC.Caption = "RecTimeUTC";
            this.colRecTimeUTC.FieldName = "RecTimeUTC";
            this.colRecTimeUTC.Name = "colRecTimeUTC";
            this.colRecTimeUTC.OptionsColumn.AllowEdit = false;
            this.colRecTimeUTC.OptionsColumn.AllowFocus = false;
            this.colRecTimeUTC.OptionsColumn.ReadOnly = true;
            // 
            // colRecTime
            // 
            this.colRecTime.Caption = "Время";
            this.colRecTime.DisplayFormat.FormatString = "G";
            this.colRecTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecTime.FieldName = "RecTime";
            this.colRecTime.Name = "colRecTime";
            this.colRecTime.OptionsColumn.AllowEdit = false;
            this.colRecTime.OptionsColumn.AllowFocus = false;
            this.colRecTime.OptionsColumn.ReadOnly = true;
            this.colRecTime.Visible = true;
            this.colRecTime.VisibleIndex = 2;
            // 
            // colServiceIDOld
            // 
            this.colServiceIDOld.Caption = "Старый ID сервиса";
            this.colServiceIDOld.FieldName = "ServiceIDOld";
            this.colServiceIDOld.Name = "colServiceIDOld";
            this.colServiceIDOld.OptionsColumn.AllowEdit = false;
            this.colServiceIDOld.OptionsColumn.AllowFocus = false;
            this.colServiceIDOld.OptionsColumn.ReadOnly = true;
            this.colServiceIDOld.Visible = true;
            this.colServiceIDOld.VisibleIndex = 6;
            // 
            // colServiceNameOld
            // 
            this.colServiceNameOld.Caption = "Старый сервис";
            this.colServiceNameOld.FieldName = "ServiceNameOld";
            this.colServiceNameOld.Name = "colServiceNameOld";
            this.colServiceNameOld.OptionsColumn.AllowEdit = false;
            this.colServiceNameOld.OptionsColumn.AllowFocus = false;
            this.colServiceNameOld.OptionsColumn.ReadOnly = true;
            this.colServiceNameOld.Visible = true;
            this.colServiceNameOld.VisibleIndex = 7;
            // 
            // colAccountNumOld
            // 
            this.colAccountNumOld.Caption = "Атрибут";
            this.colAccountNumOld.FieldName = "AccountNumOld";
            this.colAccountNumOld.Name = "colAccountNumOld";
            this.colAccountNumOld.OptionsColumn.AllowEdit = false;
            this.colAccountNumOld.OptionsColumn.AllowFocus = false;
            this.colAccountNumOld.OptionsColumn.ReadOnly = true;
            this.colAccountNumOld.Visible = true;
            this.colAccountNumOld.VisibleIndex = 5;
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "Новый ID сервиса";
            this.colServiceID.FieldName = "ServiceId";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
            this.colServiceID.OptionsColumn.AllowFocus = false;
            this.colServiceID.OptionsColumn.ReadOnly = true;
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 3;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Новый сервис";
            this.colServiceName.FieldName = "ServName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.OptionsColumn.AllowFocus = false;
            this.colServiceName.OptionsColumn.ReadOnly = true;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 4;
            // 
            // tranStateComboBox
            // 
            this.tranStateComboBox.AutoHeight = false;
            this.tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            this.tranStateImgComboBox.AutoHeight = false;
            this.tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            this.tranStateMRUEdit.AutoHeight = false;
            this.tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            this.tranStateHyperLinkEdit.AutoHeight = false;
            this.tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            this.tranStateHyperLinkEdit.SingleClick = true;
            this.tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // tranSummPopupContainerEdit
            // 
            this.tranSummPopupContainerEdit.AutoHeight = false;
            this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // revhisProgress
            // 
            this.revhisProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.revhisProgress.EditValue = 0;
            this.revhisProgress.Location = new System.Drawing.Point(1142, 239);
            this.revhisProgress.Name = "revhisProgress";
            this.revhisProgress.Size = new System.Drawing.Size(168, 21);
            this.revhisProgress.TabIndex = 33;
            // 
            // colComment
            // 
            this.colComment.Caption = "Причина перепроводки";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 8;
            // 
            // RewiringHistoryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1322, 272);
            this.Controls.Add(this.revhisProgress);
            this.Controls.Add(this.rewHistoryGrid);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RewiringHistoryView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История перепроводок";
            ((System.ComponentModel.ISupportInitialize)(this.rewHistoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rewiringHistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rewGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revhisProgress.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl rewHistoryGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView rewGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.BindingSource rewiringHistoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPayID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecTimeUTC;
        private DevExpress.XtraGrid.Columns.GridColumn colRecTime;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceIDOld;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountNumOld;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceNameOld;
        private DevExpress.XtraEditors.MarqueeProgressBarControl revhisProgress;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
    }
}
