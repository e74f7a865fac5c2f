namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
	partial class VerificationsForm
	{
		private System.ComponentModel.IContainer components;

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
			this.barManager1 = new DevExpress.XtraBars.BarManager();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.ButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.ButtonAdd = new DevExpress.XtraBars.BarButtonItem();
			this.ButtonEdit = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.gridControlVerificationTypes = new DevExpress.XtraGrid.GridControl();
			this.verificationTypeBindingSource = new System.Windows.Forms.BindingSource();
			this.VerificationTypesView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colVerificationTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVerificationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMultimediaName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTextHeader = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTextDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlVerificationTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.verificationTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VerificationTypesView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar1});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ButtonAdd,
			this.ButtonEdit,
			this.ButtonRefresh});
			this.barManager1.MaxItemId = 5;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonAdd, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.DrawBorder = false;
			this.bar1.Text = "Tools";
			// 
			// ButtonRefresh
			// 
			this.ButtonRefresh.Caption = "Обновить";
			this.ButtonRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
			this.ButtonRefresh.Id = 4;
			this.ButtonRefresh.Name = "ButtonRefresh";
			this.ButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonRefresh_ItemClick);
			// 
			// ButtonAdd
			// 
			this.ButtonAdd.Caption = "Добавить";
			this.ButtonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
			this.ButtonAdd.Id = 0;
			this.ButtonAdd.Name = "ButtonAdd";
			this.ButtonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonAdd_ItemClick);
			// 
			// ButtonEdit
			// 
			this.ButtonEdit.Caption = "Редактировать";
			this.ButtonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
			this.ButtonEdit.Id = 1;
			this.ButtonEdit.Name = "ButtonEdit";
			this.ButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonEdit_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(993, 31);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 419);
			this.barDockControlBottom.Size = new System.Drawing.Size(993, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 388);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(993, 31);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 388);
			// 
			// gridControlVerificationTypes
			// 
			this.gridControlVerificationTypes.DataSource = this.verificationTypeBindingSource;
			this.gridControlVerificationTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlVerificationTypes.Location = new System.Drawing.Point(0, 31);
			this.gridControlVerificationTypes.MainView = this.VerificationTypesView;
			this.gridControlVerificationTypes.Name = "gridControlVerificationTypes";
			this.gridControlVerificationTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCheckEdit1});
			this.gridControlVerificationTypes.ShowOnlyPredefinedDetails = true;
			this.gridControlVerificationTypes.Size = new System.Drawing.Size(993, 388);
			this.gridControlVerificationTypes.TabIndex = 32;
			this.gridControlVerificationTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.VerificationTypesView,
			this.gridView1});
			// 
			// verificationTypeBindingSource
			// 
			this.verificationTypeBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.VerificationType);
			// 
			// VerificationTypesView
			// 
			this.VerificationTypesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colVerificationTypeId,
			this.colVerificationName,
			this.colMultimediaName,
			this.colTextHeader,
			this.colTextDescription});
			this.VerificationTypesView.GridControl = this.gridControlVerificationTypes;
			this.VerificationTypesView.Name = "VerificationTypesView";
			this.VerificationTypesView.OptionsBehavior.Editable = false;
			this.VerificationTypesView.OptionsView.ShowGroupPanel = false;
			this.VerificationTypesView.OptionsView.ShowIndicator = false;
			this.VerificationTypesView.DoubleClick += new System.EventHandler(this.VerificationTypesView_DoubleClick);
			// 
			// colVerificationTypeId
			// 
			this.colVerificationTypeId.Caption = "ID";
			this.colVerificationTypeId.FieldName = "VerificationTypeId";
			this.colVerificationTypeId.Name = "colVerificationTypeId";
			this.colVerificationTypeId.Visible = true;
			this.colVerificationTypeId.VisibleIndex = 0;
			this.colVerificationTypeId.Width = 90;
			// 
			// colVerificationName
			// 
			this.colVerificationName.Caption = "Название";
			this.colVerificationName.FieldName = "VerificationName";
			this.colVerificationName.Name = "colVerificationName";
			this.colVerificationName.Visible = true;
			this.colVerificationName.VisibleIndex = 1;
			this.colVerificationName.Width = 224;
			// 
			// colMultimediaName
			// 
			this.colMultimediaName.Caption = "Логотип";
			this.colMultimediaName.FieldName = "MultimediaInfo.MultimediaName";
			this.colMultimediaName.Name = "colMultimediaName";
			this.colMultimediaName.Visible = true;
			this.colMultimediaName.VisibleIndex = 2;
			this.colMultimediaName.Width = 229;
			// 
			// colTextHeader
			// 
			this.colTextHeader.Caption = "UID-Header";
			this.colTextHeader.FieldName = "TextHeader";
			this.colTextHeader.Name = "colTextHeader";
			this.colTextHeader.Visible = true;
			this.colTextHeader.VisibleIndex = 3;
			this.colTextHeader.Width = 224;
			// 
			// colTextDescription
			// 
			this.colTextDescription.Caption = "UID-Description";
			this.colTextDescription.FieldName = "TextDescription";
			this.colTextDescription.Name = "colTextDescription";
			this.colTextDescription.Visible = true;
			this.colTextDescription.VisibleIndex = 4;
			this.colTextDescription.Width = 224;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// gridView1
			// 
			this.gridView1.GridControl = this.gridControlVerificationTypes;
			this.gridView1.Name = "gridView1";
			// 
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(729, 2);
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(264, 23);
			this.marqueeProgressBarControl1.TabIndex = 33;
			// 
			// VerificationsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(993, 419);
			this.Controls.Add(this.marqueeProgressBarControl1);
			this.Controls.Add(this.gridControlVerificationTypes);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "VerificationsForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Методы верификации";
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlVerificationTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.verificationTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VerificationTypesView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem ButtonAdd;
		private DevExpress.XtraBars.BarButtonItem ButtonEdit;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraGrid.GridControl gridControlVerificationTypes;
		private DevExpress.XtraGrid.Views.Grid.GridView VerificationTypesView;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraBars.BarButtonItem ButtonRefresh;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private System.Windows.Forms.BindingSource verificationTypeBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colVerificationTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colVerificationName;
		private DevExpress.XtraGrid.Columns.GridColumn colMultimediaName;
		private DevExpress.XtraGrid.Columns.GridColumn colTextHeader;
		private DevExpress.XtraGrid.Columns.GridColumn colTextDescription;
	}
}
