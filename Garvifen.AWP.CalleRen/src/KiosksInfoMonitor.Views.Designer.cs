#pragma warning disable 1591

namespace Garvifen.AWP.CalleRen
{
    partial class KiosksInfoMonitor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiosksInfoMonitor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridModemTraffic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5});
            this.gridView1.GridControl = this.gridModemTraffic;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Название метода";
            this.gridColumn2.FieldName = "StatisticCallingMethodName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 204;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Объем [кБ]";
            this.gridColumn3.DisplayFormat.FormatString = "n2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "StatisticValue";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 76;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Количество";
            this.gridColumn5.FieldName = "StatisticCount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 82;
            // 
            // ProgressBarModemTraffic
            // 
            this.ProgressBarModemTraffic.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgressBarModemTraffic.EditValue = 0;
            this.ProgressBarModemTraffic.Location = new System.Drawing.Point(0, 178);
            this.ProgressBarModemTraffic.Name = "ProgressBarModemTraffic";
            this.ProgressBarModemTraffic.Size = new System.Drawing.Size(383, 18);
            this.ProgressBarModemTraffic.TabIndex = 14;
            this.ProgressBarModemTraffic.Visible = false;
            this.colOperatorBalance.Caption = "Баланс";
            this.colOperatorBalance.DisplayFormat.FormatString = "n2";
            this.colOperatorBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOperatorBalance.FieldName = "OperatorBalance";
            this.colOperatorBalance.Name = "colOperatorBalance";
            this.colOperatorBalance.OptionsColumn.AllowEdit = false;
            this.colOperatorBalance.OptionsColumn.AllowFocus = false;
            this.colOperatorBalance.OptionsColumn.ReadOnly = true;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Модуль рекламмы";
            this.gridBand7.Columns.Add(this.colPlayListEventType);
            this.gridBand7.Columns.Add(this.colMissedPlayListFiles);
            this.gridBand7.Columns.Add(this.colPlayListState);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Visible = false;
            this.gridBand7.VisibleIndex = -1;
            this.gridBand7.Width = 20;
            // 
            // colPlayListEventType
            // 
            this.colPlayListEventType.Caption = "Состояние";
            this.colPlayListEventType.ColumnEdit = this.plStateICB;
            this.colPlayListEventType.FieldName = "PlayListEventType";
            this.colPlayListEventType.Name = "colPlayListEventType";
            this.colPlayListEventType.OptionsColumn.AllowEdit = false;
            this.colPlayListEventType.OptionsColumn.AllowFocus = false;
            this.colPlayListEventType.Visible = true;
            this.colPlayListEventType.Width = 20;
            // 
            // plStateICB
            // 
            this.plStateICB.AllowFocused = false;
            this.plStateICB.AutoHeight = false;
            this.plStateICB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.plStateICB.CycleOnDblClick = false;
            this.plStateICB.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.plStateICB.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            this.plStateICB.LargeImages = this.eventTypeImgList;
            this.plStateICB.Name = "plStateICB";
            this.plStateICB.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.plStateICB.SmallImages = this.eventTypeImgList;
            // 
            // colMissedPlayListFiles
            // 
            this.colMissedPlayListFiles.Caption = "Список файлов";
            this.colMissedPlayListFiles.FieldName = "MissedPlayListFiles";
            this.colMissedPlayListFiles.Name = "colMissedPlayListFiles";
            this.colMissedPlayListFiles.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPlayListState
            // 
            this.colPlayListState.Caption = "PlayListState";
            this.colPlayListState.ColumnEdit = this.filesPCEdit;
            this.colPlayListState.FieldName = "PlayListState";
            this.colPlayListState.Name = "colPlayListState";
            this.colPlayListState.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // filesPCEdit
            // 
            this.filesPCEdit.AutoHeight = false;
            this.filesPCEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filesPCEdit.Name = "filesPCEdit";
            this.filesPCEdit.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.HotFlat;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "База данных";
            this.gridBand8.Columns.Add(this.colDataBaseEventType);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Visible = false;
            this.gridBand8.VisibleIndex = -1;
            this.gridBand8.Width = 56;
            // 
            // colDataBaseEventType
            // 
            this.colDataBaseEventType.Caption = "Состояние базы";
            this.colDataBaseEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colDataBaseEventType.FieldName = "_DataBaseEventType";
            this.colDataBaseEventType.Name = "colDataBaseEventType";
            this.colDataBaseEventType.OptionsColumn.AllowEdit = false;
            this.colDataBaseEventType.OptionsColumn.AllowFocus = false;
            this.colDataBaseEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colDataBaseEventType.Width = 56;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Оборудование";
            this.gridBand9.Columns.Add(this.colDeviceEventType);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Visible = false;
            this.gridBand9.VisibleIndex = -1;
            this.gridBand9.Width = 66;
            // 
            // colDeviceEventType
            // 
            this.colDeviceEventType.Caption = "Состояние оборудования";
            this.colDeviceEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colDeviceEventType.FieldName = "_DeviceEventType";
            this.colDeviceEventType.Name = "colDeviceEventType";
            this.colDeviceEventType.OptionsColumn.AllowEdit = false;
            this.colDeviceEventType.OptionsColumn.AllowFocus = false;
            this.colDeviceEventType.Width = 66;
            // 
            // colPingFrequency
            // 
            this.colPingFrequency.Caption = "PingFrequency";
            this.colPingFrequency.FieldName = "PingFrequency";
            this.colPingFrequency.Name = "colPingFrequency";
            this.colPingFrequency.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colServerTime
            // 
            this.colServerTime.Caption = "Время сервера БД";
            this.colServerTime.FieldName = "ServerTime";
            this.colServerTime.Name = "colServerTime";
            this.colServerTime.OptionsColumn.ReadOnly = true;
            this.colServerTime.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAvgKiosksTraffic
            // 
            this.colAvgKiosksTraffic.Caption = "Средний трафик";
            this.colAvgKiosksTraffic.FieldName = "AvgKiosksTraffic";
            this.colAvgKiosksTraffic.Name = "colAvgKiosksTraffic";
            // 
            // colLimits
            // 
            this.colLimits.Caption = "Лимиты";
            this.colLimits.ColumnEdit = this.repositoryItemPopupContainerEditLimits;
            this.colLimits.FieldName = "KiosksServicesLimits";
            this.colLimits.Name = "colLimits";
            this.colLimits.Visible = true;
            // 
            // repositoryItemPopupContainerEditLimits
            // 
            this.repositoryItemPopupContainerEditLimits.AutoHeight = false;
            this.repositoryItemPopupContainerEditLimits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEditLimits.Name = "repositoryItemPopupContainerEditLimits";
            this.repositoryItemPopupContainerEditLimits.PopupControl = this.popupContainerControl2;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.gridControl2);
            this.popupContainerControl2.Controls.Add(this.marqueeProgressBarControl3);
            this.popupContainerControl2.Location = new System.Drawing.Point(266, 174);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(333, 248);
            this.popupContainerControl2.TabIndex = 18;
            this.popupContainerControl2.VisibleChanged += new System.EventHandler(this.popupContainerControl2_VisibleChanged);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(333, 230);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn7, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridView2CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Сервис";
            this.gridColumn1.FieldName = "Service";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Рабочее время";
            this.gridColumn4.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "WorkTimeLimit";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Нерабочее время";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "NotWorkTimeLimit";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Превышен лимит";
            this.gridColumn7.FieldName = "IsOverLimit";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // marqueeProgressBarControl3
            // 
            this.marqueeProgressBarControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl3.EditValue = 0;
            this.marqueeProgressBarControl3.Location = new System.Drawing.Point(0, 230);
            this.marqueeProgressBarControl3.Name = "marqueeProgressBarControl3";
            this.marqueeProgressBarControl3.Size = new System.Drawing.Size(333, 18);
            this.marqueeProgressBarControl3.TabIndex = 0;
            // 
            // colInstallPlaceDesc
            // 
            this.colInstallPlaceDesc.Caption = "Название места установки";
            this.colInstallPlaceDesc.FieldName = "InstallPlace.Desc";
            this.colInstallPlaceDesc.Name = "colInstallPlaceDesc";
            this.colInstallPlaceDesc.OptionsColumn.AllowEdit = false;
            this.colInstallPlaceDesc.OptionsColumn.AllowFocus = false;
            this.colInstallPlaceDesc.OptionsColumn.ReadOnly = true;
            // 
            // colKioskTaskStatusId
            // 
            this.colKioskTaskStatusId.Caption = "bandedGridColumn1";
            this.colKioskTaskStatusId.FieldName = "KioskTaskStatusId";
            this.colKioskTaskStatusId.Name = "colKioskTaskStatusId";
            this.colKioskTaskStatusId.OptionsColumn.AllowEdit = false;
            this.colKioskTaskStatusId.OptionsColumn.AllowFocus = false;
            this.colKioskTaskStatusId.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryPrinterImageComboBox
            // 
            this.repositoryPrinterImageComboBox.AutoHeight = false;
            this.repositoryPrinterImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryPrinterImageComboBox.Name = "repositoryPrinterImageComboBox";
            // 
            // repositoryKioskComboBox
            // 
            this.repositoryKioskComboBox.Name = "repositoryKioskComboBox";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryKioskStatusImgComboBox
            // 
            this.repositoryKioskStatusImgComboBox.AutoHeight = false;
            this.repositoryKioskStatusImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryKioskStatusImgComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Активен", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокирован", true, -1)});
            this.repositoryKioskStatusImgComboBox.Name = "repositoryKioskStatusImgComboBox";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // repositoryItemProgressBarForSQuality
            // 
            this.repositoryItemProgressBarForSQuality.Name = "repositoryItemProgressBarForSQuality";
            this.repositoryItemProgressBarForSQuality.ShowTitle = true;
            // 
            // trafficPCE
            // 
            this.trafficPCE.AutoHeight = false;
            this.trafficPCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trafficPCE.Name = "trafficPCE";
            // 
            // pListPUCE
            // 
            this.pListPUCE.AutoHeight = false;
            this.pListPUCE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("pListPUCE.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.pListPUCE.Name = "pListPUCE";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 12000;
            this.toolTipController.InitialDelay = 1200;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ToolTipControllerGetActiveObjectInfo);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1164, 107);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 734);
            this.barDockControlBottom.Size = new System.Drawing.Size(1164, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 107);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 627);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1164, 107);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 627);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.btnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 600);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.optionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranSumNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer6);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.kioskNum,
            this.optionsDate,
            this.otionBills,
            this.optionSum,
            this.optionDealer,
            this.barKiosksGroups,
            this.optionState,
            this.optionPlace});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 570);
            this.tranOptionNB.TabIndex = 10;
            // 
            // optionsDate
            // 
            this.optionsDate.Caption = "Дата платежа";
            this.optionsDate.ControlContainer = this.tranDateNBGCC;
            this.optionsDate.GroupClientHeight = 64;
            this.optionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionsDate.Name = "optionsDate";
            this.optionsDate.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionsDate.SmallImage")));
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.measurementTimeLabel);
            this.tranDateNBGCC.Controls.Add(this.timeSpinEdit);
            this.tranDateNBGCC.Controls.Add(this.IdleTimeLabel);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 60);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // measurementTimeLabel
            // 
            this.measurementTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.measurementTimeLabel.Location = new System.Drawing.Point(201, 29);
            this.measurementTimeLabel.Name = "measurementTimeLabel";
            this.measurementTimeLabel.Size = new System.Drawing.Size(29, 13);
            this.measurementTimeLabel.TabIndex = 4;
            this.measurementTimeLabel.Text = "часов";
            // 
            // timeSpinEdit
            // 
            this.timeSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.timeSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.timeSpinEdit.Location = new System.Drawing.Point(12, 26);
            this.timeSpinEdit.Name = "timeSpinEdit";
            this.timeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Сброс", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)))), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.timeSpinEdit.Properties.IsFloatValue = false;
            this.timeSpinEdit.Properties.Mask.EditMask = "d";
            this.timeSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.timeSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.timeSpinEdit.Size = new System.Drawing.Size(183, 20);
            this.timeSpinEdit.TabIndex = 3;
            this.timeSpinEdit.TextChanged += new System.EventHandler(this.TimeSpinEditTextChanged);
            // 
            // IdleTimeLabel
            // 
            this.IdleTimeLabel.Location = new System.Drawing.Point(12, 11);
            this.IdleTimeLabel.Name = "IdleTimeLabel";
            this.IdleTimeLabel.Size = new System.Drawing.Size(99, 13);
            this.IdleTimeLabel.TabIndex = 2;
            this.IdleTimeLabel.Text = "Нет платежа более";
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._placeChooseControl);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 104);
            this.navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _placeChooseControl
            // 
            this._placeChooseControl.BackColor = System.Drawing.Color.Transparent;
            this._placeChooseControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._placeChooseControl.Location = new System.Drawing.Point(0, 0);
            this._placeChooseControl.Name = "_placeChooseControl";
            this._placeChooseControl.Size = new System.Drawing.Size(234, 104);
            this._placeChooseControl.TabIndex = 0;
            // 
            // tranSumNBGCC
            // 
            this.tranSumNBGCC.Controls.Add(this.measurementBillsLabel);
            this.tranSumNBGCC.Controls.Add(this.billsSpinEdit);
            this.tranSumNBGCC.Controls.Add(this.labelControl2);
            this.tranSumNBGCC.Name = "tranSumNBGCC";
            this.tranSumNBGCC.Size = new System.Drawing.Size(234, 60);
            this.tranSumNBGCC.TabIndex = 7;
            // 
            // measurementBillsLabel
            // 
            this.measurementBillsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.measurementBillsLabel.Location = new System.Drawing.Point(201, 32);
            this.measurementBillsLabel.Name = "measurementBillsLabel";
            this.measurementBillsLabel.Size = new System.Drawing.Size(18, 13);
            this.measurementBillsLabel.TabIndex = 7;
            this.measurementBillsLabel.Text = "шт.";
            // 
            // billsSpinEdit
            // 
            this.billsSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.billsSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.billsSpinEdit.Location = new System.Drawing.Point(12, 28);
            this.billsSpinEdit.Name = "billsSpinEdit";
            this.billsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Сброс", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)))), serializableAppearanceObject3, "Сброс", null, null, false)});
            this.billsSpinEdit.Properties.IsFloatValue = false;
            this.billsSpinEdit.Properties.Mask.EditMask = "d";
            this.billsSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.billsSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.billsSpinEdit.Size = new System.Drawing.Size(183, 20);
            this.billsSpinEdit.TabIndex = 6;
            this.billsSpinEdit.TextChanged += new System.EventHandler(this.TimeSpinEditTextChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(129, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Количество купюр более";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._kioskDeviceStateControlList);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 124);
            this.navBarGroupControlContainer1.TabIndex = 8;
            // 
            // _kioskDeviceStateControlList
            // 
            this._kioskDeviceStateControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskDeviceStateControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskDeviceStateControlList.Name = "_kioskDeviceStateControlList";
            this._kioskDeviceStateControlList.RepParams = null;
            this._kioskDeviceStateControlList.Size = new System.Drawing.Size(234, 124);
            this._kioskDeviceStateControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Controls.Add(this.grnLabel);
            this.navBarGroupControlContainer3.Controls.Add(this.sumSpinEdit);
            this.navBarGroupControlContainer3.Controls.Add(this.sumLabel);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 61);
            this.navBarGroupControlContainer3.TabIndex = 10;
            // 
            // grnLabel
            // 
            this.grnLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grnLabel.Location = new System.Drawing.Point(201, 32);
            this.grnLabel.Name = "grnLabel";
            this.grnLabel.Size = new System.Drawing.Size(21, 13);
            this.grnLabel.TabIndex = 9;
            this.grnLabel.Text = "грн.";
            // 
            // sumSpinEdit
            // 
            this.sumSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sumSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sumSpinEdit.Location = new System.Drawing.Point(12, 28);
            this.sumSpinEdit.Name = "sumSpinEdit";
            this.sumSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Сброс", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)))), serializableAppearanceObject4, "Сброс", null, null, false)});
            this.sumSpinEdit.Properties.IsFloatValue = false;
            this.sumSpinEdit.Properties.Mask.EditMask = "d";
            this.sumSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2147482647,
            0,
            0,
            0});
            this.sumSpinEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeSpinEditPropertiesButtonClick);
            this.sumSpinEdit.Size = new System.Drawing.Size(183, 20);
            this.sumSpinEdit.TabIndex = 8;
            this.sumSpinEdit.TextChanged += new System.EventHandler(this.TimeSpinEditTextChanged);
            // 
            // sumLabel
            // 
            this.sumLabel.Location = new System.Drawing.Point(12, 11);
            this.sumLabel.Name = "sumLabel";
            this.sumLabel.Size = new System.Drawing.Size(64, 13);
            this.sumLabel.TabIndex = 7;
            this.sumLabel.Text = "Сумма более";
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Controls.Add(this._dealersControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 160);
            this.navBarGroupControlContainer4.TabIndex = 11;
            // 
            // _dealersControlList
            // 
            this._dealersControlList.AutoLoadingData = false;
            this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlList.IsFinSchemeVisible = true;
            this._dealersControlList.Location = new System.Drawing.Point(0, 0);
            this._dealersControlList.Name = "_dealersControlList";
            this._dealersControlList.RepParams = null;
            this._dealersControlList.SelectedKioskDealersIdStr = null;
            this._dealersControlList.Size = new System.Drawing.Size(234, 160);
            this._dealersControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Controls.Add(this.reportKioskNum);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 70);
            this.navBarGroupControlContainer5.TabIndex = 12;
            // 
            // reportKioskNum
            // 
            this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNum.KioskIds = null;
            this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNum.Name = "reportKioskNum";
            this.reportKioskNum.RepParams = null;
            this.reportKioskNum.Size = new System.Drawing.Size(234, 70);
            this.reportKioskNum.TabIndex = 0;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 196);
            this.navBarGroupControlContainer6.TabIndex = 13;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 196);
            this._kioskGroupsControlList.TabIndex = 1;
            // 
            // kioskNum
            // 
            this.kioskNum.Caption = "№ Терминала";
            this.kioskNum.ControlContainer = this.navBarGroupControlContainer5;
            this.kioskNum.Expanded = true;
            this.kioskNum.GroupClientHeight = 74;
            this.kioskNum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskNum.Name = "kioskNum";
            this.kioskNum.SmallImage = ((System.Drawing.Image)(resources.GetObject("kioskNum.SmallImage")));
            // 
            // otionBills
            // 
            this.otionBills.Caption = "Количество купюр";
            this.otionBills.ControlContainer = this.tranSumNBGCC;
            this.otionBills.GroupClientHeight = 67;
            this.otionBills.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.otionBills.Name = "otionBills";
            this.otionBills.SmallImage = ((System.Drawing.Image)(resources.GetObject("otionBills.SmallImage")));
            // 
            // optionSum
            // 
            this.optionSum.Caption = "Сумма";
            this.optionSum.ControlContainer = this.navBarGroupControlContainer3;
            this.optionSum.GroupClientHeight = 68;
            this.optionSum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionSum.Name = "optionSum";
            this.optionSum.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionSum.SmallImage")));
            // 
            // optionDealer
            // 
            this.optionDealer.Caption = "Дилер";
            this.optionDealer.ControlContainer = this.navBarGroupControlContainer4;
            this.optionDealer.GroupClientHeight = 164;
            this.optionDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionDealer.Name = "optionDealer";
            this.optionDealer.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionDealer.SmallImage")));
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer6;
            this.barKiosksGroups.Expanded = true;
            this.barKiosksGroups.GroupClientHeight = 200;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // optionState
            // 
            this.optionState.Caption = "Состояние";
            this.optionState.ControlContainer = this.navBarGroupControlContainer1;
            this.optionState.GroupClientHeight = 128;
            this.optionState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionState.Name = "optionState";
            // 
            // optionPlace
            // 
            this.optionPlace.Caption = "Месторасположения";
            this.optionPlace.ControlContainer = this.navBarGroupControlContainer2;
            this.optionPlace.Expanded = true;
            this.optionPlace.GroupClientHeight = 108;
            this.optionPlace.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.optionPlace.Name = "optionPlace";
            this.optionPlace.SmallImage = ((System.Drawing.Image)(resources.GetObject("optionPlace.SmallImage")));
            // 
            // btnDocPanel
            // 
            this.btnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDocPanel.Controls.Add(this.kiosksWorker);
            this.btnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDocPanel.Location = new System.Drawing.Point(0, 570);
            this.btnDocPanel.Name = "btnDocPanel";
            this.btnDocPanel.Size = new System.Drawing.Size(242, 30);
            this.btnDocPanel.TabIndex = 14;
            // 
            // kiosksWorker
            // 
            this.kiosksWorker.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.kiosksWorker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.kiosksWorker.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.kiosksWorker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kiosksWorker.CausesValidation = false;
            this.kiosksWorker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kiosksWorker.Enabled = false;
            this.kiosksWorker.EndDate = new System.DateTime(((long)(0)));
            this.kiosksWorker.From = new System.DateTime(((long)(0)));
            this.kiosksWorker.IsReport = false;
            this.kiosksWorker.LoadByStep = false;
            this.kiosksWorker.Loading = false;
            this.kiosksWorker.Location = new System.Drawing.Point(0, 0);
            this.kiosksWorker.Name = "kiosksWorker";
            this.kiosksWorker.Size = new System.Drawing.Size(242, 30);
            this.kiosksWorker.StartDate = new System.DateTime(((long)(0)));
            this.kiosksWorker.TabIndex = 0;
            this.kiosksWorker.To = new System.DateTime(((long)(0)));
            this.kiosksWorker.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.KiosksWorkerDoWork);
            this.kiosksWorker.SearchButtonClick += new System.EventHandler(this.KiosksWorkerSearchButtonClick);
            // 
            // monitorBarManager
            // 
            this.monitorBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.monitorBarManager.DockControls.Add(this.barDockControlTop);
            this.monitorBarManager.DockControls.Add(this.barDockControlBottom);
            this.monitorBarManager.DockControls.Add(this.barDockControlLeft);
            this.monitorBarManager.DockControls.Add(this.barDockControlRight);
            this.monitorBarManager.Form = this;
            this.monitorBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.monitorRefreshBtn,
            this.monitorBCI,
            this.monitorMinEdit,
            this.monitorMinTxt,
            this.UpdateSoftware,
            this.RestartSoftware,
            this.RestartOS,
            this.UpdateServiceParameters,
            this.RefreshUsers,
            this.RefreshKioskProperties,
            this.cmdBBI,
            this.historyBBI,
            this.ExportBBII,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.ImageBBI,
            this.mhtBBII,
            this.barStaticItemkiosksInfo,
            this.barStaticItem1,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barSubItemExport,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItemLocation,
            this.barButtonItemOshad,
            this.barButtonItemIsNotWorking,
            this.barSubItemEncashment,
            this.barButtonItemEncashByCondition,
            this.barButtonInspection,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barSubItem4,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem14,
            this.barButtonItem20,
            this.barButtonItem21,
            this.ButtonXmlHistory,
            this.ButtonIncassPumb,
            this.ButtonStatusHistory,
            this.barButtonItem23,
            this.barButtonItemAddKioskTask,
            this.barSubItem5,
            this.barButtonItem22,
            this.barButtonItem24});
            this.monitorBarManager.MaxItemId = 69;
            this.monitorBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(-600, 135);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorRefreshBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorBCI),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.monitorMinEdit, "", false, true, true, 50),
            new DevExpress.XtraBars.LinkPersistInfo(this.monitorMinTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.historyBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIsNotWorking),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemEncashment),
            new DevExpress.XtraBars.LinkPersistInfo(this.ExportBBII),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem23, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemkiosksInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonInspection, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem15, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem14, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem21, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonXmlHistory, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonStatusHistory, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // monitorRefreshBtn
            // 
            this.monitorRefreshBtn.Glyph = ((System.Drawing.Image)(resources.GetObject("monitorRefreshBtn.Glyph")));
            this.monitorRefreshBtn.Hint = "Обновить";
            this.monitorRefreshBtn.Id = 0;
            this.monitorRefreshBtn.Name = "monitorRefreshBtn";
            this.monitorRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MonitorRefreshBtnItemClick);
            // 
            // monitorBCI
            // 
            this.monitorBCI.Caption = "Автообновление каждые:";
            this.monitorBCI.Hint = "Включить автообновление";
            this.monitorBCI.Id = 1;
            this.monitorBCI.Name = "monitorBCI";
            this.monitorBCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.MonitorBciCheckedChanged);
            // 
            // monitorMinEdit
            // 
            this.monitorMinEdit.Edit = this.repositoryItemSpinEdit1;
            this.monitorMinEdit.EditValue = "1";
            this.monitorMinEdit.Enabled = false;
            this.monitorMinEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("monitorMinEdit.Glyph")));
            this.monitorMinEdit.Hint = "Интервал";
            this.monitorMinEdit.Id = 2;
            this.monitorMinEdit.Name = "monitorMinEdit";
            this.monitorMinEdit.EditValueChanged += new System.EventHandler(this.MonitorMinEditEditValueChanged);
        }

        #endregion
    }
}

#pragma warning restore 1591
