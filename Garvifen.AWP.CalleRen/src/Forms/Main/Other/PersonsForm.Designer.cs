using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class PersonsForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panelButtonPlayList = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dateStart = new ControlsAutomatization.DateControlEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dateEnd = new ControlsAutomatization.DateControlEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.textAttr = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.textEditPayId = new DevExpress.XtraEditors.TextEdit();
            this.playlistAdd = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonMergePersons = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pdfViewer1 = new DevExpress.XtraPdfViewer.PdfViewer();
            this.gridControlPersons = new DevExpress.XtraGrid.GridControl();
            this.PersonsView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDateCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonAttrValueId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalOpenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusShortDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlVerification = new DevExpress.XtraGrid.GridControl();
            this.gridViewVerification = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocumentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVerificationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerificationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientFio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager3 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem163 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem117 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonPlayList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAttr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlVerification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonsView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.panelButtonPlayList.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Size = new System.Drawing.Size(1184, 661);
            this.splitContainerControl1.SplitterPosition = 480;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlPersons);
            this.groupControl2.Controls.Add(this.panelButtonPlayList);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(480, 661);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Клиенты";
            // 
            // panelButtonPlayList
            // 
            this.panelButtonPlayList.Controls.Add(this.ButtonMergePersons);
            this.panelButtonPlayList.Controls.Add(this.simpleButton1);
            this.panelButtonPlayList.Controls.Add(this.simpleButton2);
            this.panelButtonPlayList.Controls.Add(this.playlistAdd);
            this.panelButtonPlayList.Controls.Add(this.textEditPayId);
            this.panelButtonPlayList.Controls.Add(this.label4);
            this.panelButtonPlayList.Controls.Add(this.textAttr);
            this.panelButtonPlayList.Controls.Add(this.label3);
            this.panelButtonPlayList.Controls.Add(this.dateEnd);
            this.panelButtonPlayList.Controls.Add(this.label2);
            this.panelButtonPlayList.Controls.Add(this.dateStart);
            this.panelButtonPlayList.Controls.Add(this.label1);
            this.panelButtonPlayList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtonPlayList.Location = new System.Drawing.Point(2, 21);
            this.panelButtonPlayList.Name = "panelButtonPlayList";
            this.panelButtonPlayList.Size = new System.Drawing.Size(476, 96);
            this.panelButtonPlayList.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "С:";
            // 
            // dateStart
            // 
            this.dateStart.BackColor = System.Drawing.Color.Transparent;
            this.dateStart.DateFormat = "dd.MM.yyyy HH:mm";
            this.dateStart.Location = new System.Drawing.Point(60, 7);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(150, 22);
            this.dateStart.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(8, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "По:";
            // 
            // dateEnd
            // 
            this.dateEnd.BackColor = System.Drawing.Color.Transparent;
            this.dateEnd.DateFormat = "dd.MM.yyyy HH:mm";
            this.dateEnd.Location = new System.Drawing.Point(60, 35);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(150, 22);
            this.dateEnd.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(220, 11);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Атрибут:";
            // 
            // textAttr
            // 
            this.textAttr.Location = new System.Drawing.Point(290, 8);
            this.textAttr.Name = "textAttr";
            this.textAttr.Size = new System.Drawing.Size(176, 20);
            this.textAttr.TabIndex = 5;
            this.textAttr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textAttr_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(220, 39);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "№ платежа:";
            // 
            // textEditPayId
            // 
            this.textEditPayId.Location = new System.Drawing.Point(290, 36);
            this.textEditPayId.Name = "textEditPayId";
            this.textEditPayId.Size = new System.Drawing.Size(176, 20);
            this.textEditPayId.TabIndex = 7;
            // 
            // playlistAdd
            // 
            this.playlistAdd.Location = new System.Drawing.Point(8, 66);
            this.playlistAdd.Name = "playlistAdd";
            this.playlistAdd.Size = new System.Drawing.Size(90, 23);
            this.playlistAdd.TabIndex = 8;
            this.playlistAdd.Text = "Найти";
            this.playlistAdd.Click += new System.EventHandler(this.playlistAdd_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(104, 66);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(90, 23);
            this.simpleButton2.TabIndex = 9;
            this.simpleButton2.Text = "Обновить";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // ButtonMergePersons
            // 
            this.ButtonMergePersons.Location = new System.Drawing.Point(200, 66);
            this.ButtonMergePersons.Name = "ButtonMergePersons";
            this.ButtonMergePersons.Size = new System.Drawing.Size(90, 23);
            this.ButtonMergePersons.TabIndex = 10;
            this.ButtonMergePersons.Text = "Объединить";
            this.ButtonMergePersons.Click += new System.EventHandler(this.ButtonMergePersons_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(336, 66);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(130, 23);
            this.simpleButton1.TabIndex = 11;
            this.simpleButton1.Text = "Журнал изменений";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControlPersons
            // 
            this.gridControlPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPersons.MainView = this.PersonsView;
            this.gridControlPersons.Name = "gridControlPersons";
            this.gridControlPersons.TabIndex = 1;
            this.gridControlPersons.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PersonsView});
            // 
            // PersonsView
            // 
            this.PersonsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonId,
            this.colFullName,
            this.colName,
            this.colRegDate,
            this.colCardNumber,
            this.colRegDateCard});
            this.PersonsView.GridControl = this.gridControlPersons;
            this.PersonsView.Name = "PersonsView";
            this.PersonsView.OptionsBehavior.Editable = false;
            this.PersonsView.OptionsView.ShowGroupPanel = false;
            // 
            // colPersonId
            // 
            this.colPersonId.Caption = "Код";
            this.colPersonId.FieldName = "PersonId";
            this.colPersonId.Name = "colPersonId";
            this.colPersonId.Visible = true;
            this.colPersonId.VisibleIndex = 0;
            // 
            // colFullName
            // 
            this.colFullName.Caption = "ФИО";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 1;
            // 
            // colName
            // 
            this.colName.Caption = "Источник";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата регистрации";
            this.colRegDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 3;
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "Карта";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 4;
            // 
            // colRegDateCard
            // 
            this.colRegDateCard.Caption = "Дата карты";
            this.colRegDateCard.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colRegDateCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDateCard.FieldName = "RegDateCard";
            this.colRegDateCard.Name = "colRegDateCard";
            this.colRegDateCard.Visible = true;
            this.colRegDateCard.VisibleIndex = 5;
            this.PersonsView.OptionsSelection.MultiSelect = true;
            this.PersonsView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.PersonsView_FocusedRowChanged);
            this.PersonsView.DoubleClick += new System.EventHandler(this.PersonsView_DoubleClick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl1.Size = new System.Drawing.Size(699, 661);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Controls.Add(this.barDockControl9);
            this.xtraTabPage3.Controls.Add(this.barDockControl10);
            this.xtraTabPage3.Controls.Add(this.barDockControl11);
            this.xtraTabPage3.Controls.Add(this.barDockControl12);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(693, 633);
            this.xtraTabPage3.Text = "Атрибуты";
            // 
            // barManager3
            // 
            this.barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager3.DockControls.Add(this.barDockControl9);
            this.barManager3.DockControls.Add(this.barDockControl10);
            this.barManager3.DockControls.Add(this.barDockControl11);
            this.barManager3.DockControls.Add(this.barDockControl12);
            this.barManager3.Form = this.xtraTabPage3;
            this.barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem163});
            this.barManager3.MaxItemId = 1;
            // 
            // bar4
            // 
            this.bar4.BarName = "Tools";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem163)});
            this.bar4.OptionsBar.DrawBorder = false;
            this.bar4.Text = "Tools";
            // 
            // barButtonItem163
            // 
            this.barButtonItem163.Caption = "Удалить атрибут";
            this.barButtonItem163.Id = 0;
            this.barButtonItem163.Name = "barButtonItem163";
            this.barButtonItem163.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem163_ItemClick);
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Controls.Add(this.barDockControlTop);
            this.xtraTabPage2.Controls.Add(this.barDockControlBottom);
            this.xtraTabPage2.Controls.Add(this.barDockControlLeft);
            this.xtraTabPage2.Controls.Add(this.barDockControlRight);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(693, 633);
            this.xtraTabPage2.Text = "Платежи";
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.Form = this.xtraTabPage2;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem24});
            this.tranBarManager.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24)});
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.Text = "Tools";
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Экспорт в Excel";
            this.barButtonItem24.Id = 0;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage4.Controls.Add(this.barDockControl1);
            this.xtraTabPage4.Controls.Add(this.barDockControl2);
            this.xtraTabPage4.Controls.Add(this.barDockControl3);
            this.xtraTabPage4.Controls.Add(this.barDockControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(693, 633);
            this.xtraTabPage4.Text = "Документы";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this.xtraTabPage4;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem70});
            this.barManager1.MaxItemId = 1;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem70)});
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.Text = "Tools";
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "Сохранить документ";
            this.barButtonItem70.Id = 0;
            this.barButtonItem70.Name = "barButtonItem70";
            this.barButtonItem70.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem70_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl3);
            this.xtraTabPage5.Controls.Add(this.barDockControl5);
            this.xtraTabPage5.Controls.Add(this.barDockControl6);
            this.xtraTabPage5.Controls.Add(this.barDockControl7);
            this.xtraTabPage5.Controls.Add(this.barDockControl8);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(693, 633);
            this.xtraTabPage5.Text = "Верификации";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager2.DockControls.Add(this.barDockControl5);
            this.barManager2.DockControls.Add(this.barDockControl6);
            this.barManager2.DockControls.Add(this.barDockControl7);
            this.barManager2.DockControls.Add(this.barDockControl8);
            this.barManager2.Form = this.xtraTabPage5;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem117});
            this.barManager2.MaxItemId = 1;
            // 
            // bar3
            // 
            this.bar3.BarName = "Tools";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem117)});
            this.bar3.OptionsBar.DrawBorder = false;
            this.bar3.Text = "Tools";
            // 
            // barButtonItem117
            // 
            this.barButtonItem117.Caption = "Экспорт в Excel";
            this.barButtonItem117.Id = 0;
            this.barButtonItem117.Name = "barButtonItem117";
            this.barButtonItem117.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem117_ItemClick);
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonAttrValueId,
            this.colName1,
            this.colValue,
            this.colRegDate1,
            this.colActual,
            this.colPrimary});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colPersonAttrValueId
            // 
            this.colPersonAttrValueId.Caption = "Код";
            this.colPersonAttrValueId.FieldName = "PersonAttrValueId";
            this.colPersonAttrValueId.Name = "colPersonAttrValueId";
            this.colPersonAttrValueId.Visible = true;
            this.colPersonAttrValueId.VisibleIndex = 0;
            // 
            // colName1
            // 
            this.colName1.Caption = "Атрибут";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 1;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            // 
            // colRegDate1
            // 
            this.colRegDate1.Caption = "Дата";
            this.colRegDate1.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colRegDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate1.FieldName = "RegDate";
            this.colRegDate1.Name = "colRegDate1";
            this.colRegDate1.Visible = true;
            this.colRegDate1.VisibleIndex = 3;
            // 
            // colActual
            // 
            this.colActual.Caption = "Актуальный";
            this.colActual.FieldName = "Actual";
            this.colActual.Name = "colActual";
            this.colActual.Visible = true;
            this.colActual.VisibleIndex = 4;
            // 
            // colPrimary
            // 
            this.colPrimary.Caption = "Основной";
            this.colPrimary.FieldName = "Primary";
            this.colPrimary.Name = "colPrimary";
            this.colPrimary.Visible = true;
            this.colPrimary.VisibleIndex = 5;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView3;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayId,
            this.colLocalOpenTime,
            this.colServId,
            this.colServName,
            this.colAccountNum,
            this.colCashAmount,
            this.colPayAmount,
            this.colPayMethodName,
            this.colStatusShortDescr,
            this.colKioskId,
            this.colDealerName,
            this.colRegion,
            this.colCity,
            this.colKioskAddr});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colPayId
            // 
            this.colPayId.Caption = "№ платежа";
            this.colPayId.FieldName = "PayId";
            this.colPayId.Name = "colPayId";
            this.colPayId.Visible = true;
            this.colPayId.VisibleIndex = 0;
            // 
            // colLocalOpenTime
            // 
            this.colLocalOpenTime.Caption = "Дата";
            this.colLocalOpenTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colLocalOpenTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLocalOpenTime.FieldName = "LocalOpenTime";
            this.colLocalOpenTime.Name = "colLocalOpenTime";
            this.colLocalOpenTime.Visible = true;
            this.colLocalOpenTime.VisibleIndex = 1;
            // 
            // colServId
            // 
            this.colServId.Caption = "Код сервиса";
            this.colServId.FieldName = "ServId";
            this.colServId.Name = "colServId";
            this.colServId.Visible = true;
            this.colServId.VisibleIndex = 2;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 3;
            // 
            // colAccountNum
            // 
            this.colAccountNum.Caption = "Лицевой счет";
            this.colAccountNum.FieldName = "AccountNum";
            this.colAccountNum.Name = "colAccountNum";
            this.colAccountNum.Visible = true;
            this.colAccountNum.VisibleIndex = 4;
            // 
            // colCashAmount
            // 
            this.colCashAmount.Caption = "Внесено";
            this.colCashAmount.DisplayFormat.FormatString = "n2";
            this.colCashAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashAmount.FieldName = "CashAmount";
            this.colCashAmount.Name = "colCashAmount";
            this.colCashAmount.Visible = true;
            this.colCashAmount.VisibleIndex = 5;
            // 
            // colPayAmount
            // 
            this.colPayAmount.Caption = "К зачислению";
            this.colPayAmount.DisplayFormat.FormatString = "n2";
            this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.Visible = true;
            this.colPayAmount.VisibleIndex = 6;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Способ оплаты";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.VisibleIndex = 7;
            // 
            // colStatusShortDescr
            // 
            this.colStatusShortDescr.Caption = "Статус";
            this.colStatusShortDescr.FieldName = "StatusShortDescr";
            this.colStatusShortDescr.Name = "colStatusShortDescr";
            this.colStatusShortDescr.Visible = true;
            this.colStatusShortDescr.VisibleIndex = 8;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Терминал";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 9;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            this.colDealerName.VisibleIndex = 10;
            // 
            // colRegion
            // 
            this.colRegion.Caption = "Область";
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.Visible = true;
            this.colRegion.VisibleIndex = 11;
            // 
            // colCity
            // 
            this.colCity.Caption = "Город";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 12;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес";
            this.colKioskAddr.FieldName = "KioskAddr";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.Visible = true;
            this.colKioskAddr.VisibleIndex = 13;
            this.gridView2.OptionsSelection.MultiSelect = false;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gridControlVerification);
            this.splitContainerControl2.Panel2.Controls.Add(this.pdfViewer1);
            this.splitContainerControl2.Size = new System.Drawing.Size(693, 602);
            this.splitContainerControl2.SplitterPosition = 300;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // gridControlVerification
            // 
            this.gridControlVerification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlVerification.MainView = this.gridViewVerification;
            this.gridControlVerification.Name = "gridControlVerification";
            this.gridControlVerification.TabIndex = 0;
            this.gridControlVerification.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVerification});
            // 
            // gridViewVerification
            // 
            this.gridViewVerification.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocumentId,
            this.gridColumn3,
            this.colDescription,
            this.gridColumn4});
            this.gridViewVerification.GridControl = this.gridControlVerification;
            this.gridViewVerification.Name = "gridViewVerification";
            this.gridViewVerification.OptionsBehavior.Editable = false;
            this.gridViewVerification.OptionsView.ShowGroupPanel = false;
            // 
            // colDocumentId
            // 
            this.colDocumentId.Caption = "Код";
            this.colDocumentId.FieldName = "DocumentId";
            this.colDocumentId.Name = "colDocumentId";
            this.colDocumentId.Visible = true;
            this.colDocumentId.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Документ";
            this.gridColumn3.FieldName = "Name";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Дата";
            this.gridColumn4.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "RegDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridViewVerification.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewVerification_FocusedRowChanged);
            // 
            // pdfViewer1
            // 
            this.pdfViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfViewer1.Name = "pdfViewer1";
            this.pdfViewer1.TabIndex = 0;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVerificationId,
            this.colModifyDate,
            this.colVerificationName,
            this.colClientFio,
            this.colClientIdentifier,
            this.colResult,
            this.colKioskId1,
            this.colReason});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colVerificationId
            // 
            this.colVerificationId.Caption = "Код";
            this.colVerificationId.FieldName = "VerificationId";
            this.colVerificationId.Name = "colVerificationId";
            this.colVerificationId.Visible = true;
            this.colVerificationId.VisibleIndex = 0;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "Дата";
            this.colModifyDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colModifyDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 1;
            // 
            // colVerificationName
            // 
            this.colVerificationName.Caption = "Верификация";
            this.colVerificationName.FieldName = "VerificationName";
            this.colVerificationName.Name = "colVerificationName";
            this.colVerificationName.Visible = true;
            this.colVerificationName.VisibleIndex = 2;
            // 
            // colClientFio
            // 
            this.colClientFio.Caption = "ФИО";
            this.colClientFio.FieldName = "ClientFio";
            this.colClientFio.Name = "colClientFio";
            this.colClientFio.Visible = true;
            this.colClientFio.VisibleIndex = 3;
            // 
            // colClientIdentifier
            // 
            this.colClientIdentifier.Caption = "Идентификатор";
            this.colClientIdentifier.FieldName = "ClientIdentifier";
            this.colClientIdentifier.Name = "colClientIdentifier";
            this.colClientIdentifier.Visible = true;
            this.colClientIdentifier.VisibleIndex = 4;
            // 
            // colResult
            // 
            this.colResult.Caption = "Результат";
            this.colResult.FieldName = "Result";
            this.colResult.Name = "colResult";
            this.colResult.Visible = true;
            this.colResult.VisibleIndex = 5;
            // 
            // colKioskId1
            // 
            this.colKioskId1.Caption = "Терминал";
            this.colKioskId1.FieldName = "KioskId";
            this.colKioskId1.Name = "colKioskId1";
            this.colKioskId1.Visible = true;
            this.colKioskId1.VisibleIndex = 6;
            // 
            // colReason
            // 
            this.colReason.Caption = "Причина";
            this.colReason.FieldName = "Reason";
            this.colReason.Name = "colReason";
            this.colReason.Visible = true;
            this.colReason.VisibleIndex = 7;
            // 
            // PersonsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "PersonsForm";
            this.Text = "Клиенты";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtonPlayList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAttr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlVerification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.panelButtonPlayList.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.panelButtonPlayList.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
