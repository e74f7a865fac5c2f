namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KioskStatusHistoryForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.kioskHistoryPanel = new DevExpress.XtraEditors.PanelControl();
            this.khisProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.dateFromEdit = new DevExpress.XtraEditors.DateEdit();
            this.lookUpButton = new DevExpress.XtraEditors.SimpleButton();
            this.dateFromLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateToEdit = new DevExpress.XtraEditors.DateEdit();
            this.dateToLabel = new DevExpress.XtraEditors.LabelControl();
            this.kioskHistoryGrid = new DevExpress.XtraGrid.GridControl();
            this.kioskStatusHistoryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.khisGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskStatusHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOldKioskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewKioskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlockingReasonDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskHistoryPanel ) ).BeginInit();
            this.kioskHistoryPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize) ( this.khisProgress.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateFromEdit.Properties.CalendarTimeProperties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateFromEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateToEdit.Properties.CalendarTimeProperties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateToEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskHistoryGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskStatusHistoryBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.khisGridView ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateComboBox ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateImgComboBox ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateMRUEdit ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateHyperLinkEdit ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.repositoryItemButtonEdit1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStatePopupContainerEdit ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranSummPopupContainerEdit ) ).BeginInit();
            this.SuspendLayout();
            // 
            // kioskHistoryPanel
            // 
            this.kioskHistoryPanel.Controls.Add( this.khisProgress );
            this.kioskHistoryPanel.Controls.Add( this.dateFromEdit );
            this.kioskHistoryPanel.Controls.Add( this.lookUpButton );
            this.kioskHistoryPanel.Controls.Add( this.dateFromLabel );
            this.kioskHistoryPanel.Controls.Add( this.dateToEdit );
            this.kioskHistoryPanel.Controls.Add( this.dateToLabel );
            this.kioskHistoryPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kioskHistoryPanel.Location = new System.Drawing.Point( 0, 438 );
            this.kioskHistoryPanel.Name = "kioskHistoryPanel";
            this.kioskHistoryPanel.Size = new System.Drawing.Size( 896, 36 );
            this.kioskHistoryPanel.TabIndex = 21;
            // 
            // khisProgress
            // 
            this.khisProgress.EditValue = 0;
            this.khisProgress.Location = new System.Drawing.Point( 364, 9 );
            this.khisProgress.Name = "khisProgress";
            this.khisProgress.Size = new System.Drawing.Size( 168, 21 );
            this.khisProgress.TabIndex = 34;
            this.khisProgress.Visible = false;
            // 
            // dateFromEdit
            // 
            this.dateFromEdit.EditValue = null;
            this.dateFromEdit.Location = new System.Drawing.Point( 56, 9 );
            this.dateFromEdit.Name = "dateFromEdit";
            this.dateFromEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.dateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            this.dateFromEdit.Size = new System.Drawing.Size( 111, 20 );
            this.dateFromEdit.TabIndex = 9;
            // 
            // lookUpButton
            // 
            this.lookUpButton.Anchor = ( (System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lookUpButton.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.data_find;
            this.lookUpButton.Location = new System.Drawing.Point( 759, 7 );
            this.lookUpButton.Name = "lookUpButton";
            this.lookUpButton.Size = new System.Drawing.Size( 125, 23 );
            this.lookUpButton.TabIndex = 19;
            this.lookUpButton.Text = "Поиск";
            this.lookUpButton.Click += new System.EventHandler( this.lookUpButton_Click );
            // 
            // dateFromLabel
            // 
            this.dateFromLabel.Location = new System.Drawing.Point( 12, 12 );
            this.dateFromLabel.Name = "dateFromLabel";
            this.dateFromLabel.Size = new System.Drawing.Size( 38, 13 );
            this.dateFromLabel.TabIndex = 10;
            this.dateFromLabel.Text = "Дата с:";
            // 
            // dateToEdit
            // 
            this.dateToEdit.EditValue = null;
            this.dateToEdit.Location = new System.Drawing.Point( 224, 9 );
            this.dateToEdit.Name = "dateToEdit";
            this.dateToEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.dateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            this.dateToEdit.Size = new System.Drawing.Size( 134, 20 );
            this.dateToEdit.TabIndex = 12;
            // 
            // dateToLabel
            // 
            this.dateToLabel.Location = new System.Drawing.Point( 173, 12 );
            this.dateToLabel.Name = "dateToLabel";
            this.dateToLabel.Size = new System.Drawing.Size( 45, 13 );
            this.dateToLabel.TabIndex = 11;
            this.dateToLabel.Text = "Дата по:";
            // 
            // kioskHistoryGrid
            // 
            this.kioskHistoryGrid.DataSource = this.kioskStatusHistoryBindingSource;
            this.kioskHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskHistoryGrid.Location = new System.Drawing.Point( 0, 0 );
            this.kioskHistoryGrid.MainView = this.khisGridView;
            this.kioskHistoryGrid.Name = "kioskHistoryGrid";
            this.kioskHistoryGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranSummPopupContainerEdit} );
            this.kioskHistoryGrid.Size = new System.Drawing.Size( 896, 438 );
            this.kioskHistoryGrid.TabIndex = 22;
            this.kioskHistoryGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.khisGridView} );
            // 
            // kioskStatusHistoryBindingSource
            // 
            this.kioskStatusHistoryBindingSource.DataSource = typeof( Garvifen.Common.BusinessObjects.KioskStatusHistory );
            // 
            // khisGridView
            // 
            this.khisGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font( "Tahoma", 10F );
            this.khisGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.khisGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font( "Tahoma", 10F );
            this.khisGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.khisGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.khisGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.khisGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskStatusHistoryId,
            this.colOldKioskStatus,
            this.colNewKioskStatus,
            this.colBlockingReasonDesc,
            this.colUserName,
            this.colRegDate} );
            this.khisGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.khisGridView.GridControl = this.kioskHistoryGrid;
            this.khisGridView.Name = "khisGridView";
            this.khisGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.khisGridView.OptionsBehavior.Editable = false;
            this.khisGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.khisGridView.OptionsLayout.LayoutVersion = "3";
            this.khisGridView.OptionsSelection.MultiSelect = true;
            this.khisGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskStatusHistoryId
            // 
            this.colKioskStatusHistoryId.Caption = "ID";
            this.colKioskStatusHistoryId.FieldName = "KioskStatusHistoryId";
            this.colKioskStatusHistoryId.Name = "colKioskStatusHistoryId";
            this.colKioskStatusHistoryId.Visible = true;
            this.colKioskStatusHistoryId.VisibleIndex = 0;
            this.colKioskStatusHistoryId.Width = 73;
            // 
            // colOldKioskStatus
            // 
            this.colOldKioskStatus.Caption = "Старый статус";
            this.colOldKioskStatus.FieldName = "OldKioskStatus";
            this.colOldKioskStatus.Name = "colOldKioskStatus";
            this.colOldKioskStatus.Visible = true;
            this.colOldKioskStatus.VisibleIndex = 2;
            this.colOldKioskStatus.Width = 134;
            // 
            // colNewKioskStatus
            // 
            this.colNewKioskStatus.Caption = "Новый статус";
            this.colNewKioskStatus.FieldName = "NewKioskStatus";
            this.colNewKioskStatus.Name = "colNewKioskStatus";
            this.colNewKioskStatus.Visible = true;
            this.colNewKioskStatus.VisibleIndex = 3;
            this.colNewKioskStatus.Width = 126;
            // 
            // colBlockingReasonDesc
            // 
            this.colBlockingReasonDesc.Caption = "Причина блокировки";
            this.colBlockingReasonDesc.FieldName = "BlockingReasonDesc";
            this.colBlockingReasonDesc.Name = "colBlockingReasonDesc";
            this.colBlockingReasonDesc.Visible = true;
            this.colBlockingReasonDesc.VisibleIndex = 4;
            this.colBlockingReasonDesc.Width = 284;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 5;
            this.colUserName.Width = 149;
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата";
            this.colRegDate.DisplayFormat.FormatString = "G";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 1;
            this.colRegDate.Width = 112;
            // 
            // tranStateComboBox
            // 
            this.tranStateComboBox.AutoHeight = false;
            this.tranStateComboBox.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            this.tranStateImgComboBox.AutoHeight = false;
            this.tranStateImgComboBox.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            this.tranStateMRUEdit.AutoHeight = false;
            this.tranStateMRUEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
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
            this.repositoryItemButtonEdit1.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)} );
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranStatePopupContainerEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // tranSummPopupContainerEdit
            // 
            this.tranSummPopupContainerEdit.AutoHeight = false;
            this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranSummPopupContainerEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()} );
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // KioskStatusHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 896, 474 );
            this.Controls.Add( this.kioskHistoryGrid );
            this.Controls.Add( this.kioskHistoryPanel );
            this.Name = "KioskStatusHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История изменений статусов";
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskHistoryPanel ) ).EndInit();
            this.kioskHistoryPanel.ResumeLayout( false );
            this.kioskHistoryPanel.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize) ( this.khisProgress.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateFromEdit.Properties.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateFromEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateToEdit.Properties.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.dateToEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskHistoryGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.kioskStatusHistoryBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.khisGridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateComboBox ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateImgComboBox ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateMRUEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStateHyperLinkEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.repositoryItemButtonEdit1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranStatePopupContainerEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize) ( this.tranSummPopupContainerEdit ) ).EndInit();
            this.ResumeLayout( false );
        }

        private DevExpress.XtraEditors.PanelControl kioskHistoryPanel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl khisProgress;
        private DevExpress.XtraEditors.DateEdit dateFromEdit;
        private DevExpress.XtraEditors.SimpleButton lookUpButton;
        private DevExpress.XtraEditors.LabelControl dateFromLabel;
        private DevExpress.XtraEditors.DateEdit dateToEdit;
        private DevExpress.XtraEditors.LabelControl dateToLabel;
        private DevExpress.XtraGrid.GridControl kioskHistoryGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView khisGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
        private System.Windows.Forms.BindingSource kioskStatusHistoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStatusHistoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colOldKioskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colNewKioskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colBlockingReasonDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
    }
}
