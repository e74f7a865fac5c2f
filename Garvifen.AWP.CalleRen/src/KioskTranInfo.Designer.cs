namespace Garvifen.AWP.CalleRen {
    public partial class KioskTranInfo : ControlsAutomatization.BaseForm {
        private void InitializeComponentPart2() {
            this.tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "n2";
            this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
            this.tranSummPopupContainerEdit.PopupControl = this.tranBillsPCC;
            this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tranSummPopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranSummPopupContainerEdit_Closed);
            this.tranSummPopupContainerEdit.Popup += new System.EventHandler(this.tranSummPopupContainerEdit_Popup);
            // 
            // tranBillsPCC
            // 
            this.tranBillsPCC.Controls.Add(this.tranBillsGrid);
            this.tranBillsPCC.Controls.Add(this.billsProgress);
            this.tranBillsPCC.Location = new System.Drawing.Point(268, 163);
            this.tranBillsPCC.Name = "tranBillsPCC";
            this.tranBillsPCC.Size = new System.Drawing.Size(237, 219);
            this.tranBillsPCC.TabIndex = 7;
            // 
            // tranBillsGrid
            // 
            this.tranBillsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranBillsGrid.Location = new System.Drawing.Point(0, 0);
            this.tranBillsGrid.MainView = this.tranBillsGV;
            this.tranBillsGrid.Name = "tranBillsGrid";
            this.tranBillsGrid.Size = new System.Drawing.Size(237, 201);
            this.tranBillsGrid.TabIndex = 0;
            this.tranBillsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tranBillsGV});
            // 
            // tranBillsGV
            // 
            this.tranBillsGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillsId,
            this.colDenomination,
            this.colBillCount,
            this.colCurrencyId,
            this.colBillShortName,
            this.colUnsuccessfulInsertAttemptsCount});
            this.tranBillsGV.GridControl = this.tranBillsGrid;
            this.tranBillsGV.Name = "tranBillsGV";
            this.tranBillsGV.OptionsView.ShowFooter = true;
            this.tranBillsGV.OptionsView.ShowGroupPanel = false;
            this.tranBillsGV.OptionsView.ShowIndicator = false;
            // 
            // colBillsId
            // 
            this.colBillsId.Caption = "BillsId";
            this.colBillsId.FieldName = "BillsId";
            this.colBillsId.Name = "colBillsId";
            this.colBillsId.OptionsColumn.AllowEdit = false;
            this.colBillsId.OptionsColumn.AllowFocus = false;
            this.colBillsId.OptionsColumn.ReadOnly = true;
            this.colBillsId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDenomination
            // 
            this.colDenomination.Caption = "Номинал";
            this.colDenomination.DisplayFormat.FormatString = "{0:n2}";
            this.colDenomination.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDenomination.FieldName = "Denomination";
            this.colDenomination.Name = "colDenomination";
            this.colDenomination.OptionsColumn.AllowEdit = false;
            this.colDenomination.OptionsColumn.AllowFocus = false;
            this.colDenomination.OptionsColumn.ReadOnly = true;
            this.colDenomination.Visible = true;
            this.colDenomination.VisibleIndex = 0;
            // 
            // colBillCount
            // 
            this.colBillCount.Caption = "Количество";
            this.colBillCount.FieldName = "BillCount";
            this.colBillCount.Name = "colBillCount";
            this.colBillCount.OptionsColumn.AllowEdit = false;
            this.colBillCount.OptionsColumn.AllowFocus = false;
            this.colBillCount.OptionsColumn.ReadOnly = true;
            this.colBillCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            this.colBillCount.Visible = true;
            this.colBillCount.VisibleIndex = 1;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "CurrencyId";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.AllowFocus = false;
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            this.colCurrencyId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colBillShortName
            // 
            this.colBillShortName.Caption = "Валюта";
            this.colBillShortName.FieldName = "BillShortName";
            this.colBillShortName.Name = "colBillShortName";
            this.colBillShortName.OptionsColumn.AllowEdit = false;
            this.colBillShortName.OptionsColumn.AllowFocus = false;
            this.colBillShortName.OptionsColumn.ReadOnly = true;
            this.colBillShortName.Visible = true;
            this.colBillShortName.VisibleIndex = 2;
            // 
            // colUnsuccessfulInsertAttemptsCount
            // 
            this.colUnsuccessfulInsertAttemptsCount.Caption = "Кол-во непринятых";
            this.colUnsuccessfulInsertAttemptsCount.FieldName = "UnsuccessfulInsertAttemptsCount";
            this.colUnsuccessfulInsertAttemptsCount.Name = "colUnsuccessfulInsertAttemptsCount";
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.AllowEdit = false;
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.AllowFocus = false;
            this.colUnsuccessfulInsertAttemptsCount.OptionsColumn.ReadOnly = true;
            this.colUnsuccessfulInsertAttemptsCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UnsuccessfulInsertAttemptsCount", "{0:n0}")});
            this.colUnsuccessfulInsertAttemptsCount.Visible = true;
            this.colUnsuccessfulInsertAttemptsCount.VisibleIndex = 3;
            // 
            // billsProgress
            // 
            this.billsProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.billsProgress.EditValue = 0;
            this.billsProgress.Location = new System.Drawing.Point(0, 201);
            this.billsProgress.Name = "billsProgress";
            this.billsProgress.Size = new System.Drawing.Size(237, 18);
            this.billsProgress.TabIndex = 2;
            this.billsProgress.Visible = false;
            // 
            // cClientCommission
            // 
            this.cClientCommission.AppearanceCell.Options.UseTextOptions = true;
            this.cClientCommission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cClientCommission.Caption = "Комиссия с клиента";
            this.cClientCommission.DisplayFormat.FormatString = "n2";
            this.cClientCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cClientCommission.FieldName = "ClientCommission";
            this.cClientCommission.Name = "cClientCommission";
            this.cClientCommission.OptionsColumn.AllowEdit = false;
            this.cClientCommission.OptionsColumn.AllowFocus = false;
            this.cClientCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientCommission", "{0:n2}")});
            this.cClientCommission.Visible = true;
            this.cClientCommission.Width = 60;
            // 
            // colDealerCommission
            // 
            this.colDealerCommission.AppearanceCell.Options.UseTextOptions = true;
            this.colDealerCommission.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDealerCommission.Caption = "Комиссия дилера";
            this.colDealerCommission.DisplayFormat.FormatString = "n2";
            this.colDealerCommission.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDealerCommission.FieldName = "DealerCommission";
            this.colDealerCommission.Name = "colDealerCommission";
            this.colDealerCommission.OptionsColumn.AllowEdit = false;
            this.colDealerCommission.OptionsColumn.AllowFocus = false;
            this.colDealerCommission.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DealerCommission", "{0:n2}")});
            this.colDealerCommission.Visible = true;
            this.colDealerCommission.Width = 36;
            // 
            // colOpenDate
            // 
            this.colOpenDate.Caption = "Дата открытия";
            this.colOpenDate.DisplayFormat.FormatString = "G";
            this.colOpenDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOpenDate.FieldName = "OpenDate";
            this.colOpenDate.Name = "colOpenDate";
            this.colOpenDate.OptionsColumn.AllowEdit = false;
            this.colOpenDate.OptionsColumn.AllowFocus = false;
            this.colOpenDate.Visible = true;
            this.colOpenDate.Width = 40;
            // 
            // colCurrentStateDate
            // 
            this.colCurrentStateDate.Caption = "Дата текущего состояния";
            this.colCurrentStateDate.DisplayFormat.FormatString = "G";
            this.colCurrentStateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCurrentStateDate.FieldName = "CurrentStateDate";
            this.colCurrentStateDate.Name = "colCurrentStateDate";
            this.colCurrentStateDate.OptionsColumn.AllowEdit = false;
            this.colCurrentStateDate.OptionsColumn.AllowFocus = false;
            this.colCurrentStateDate.Width = 69;
            // 
            // colTranStatusDescr
            // 
            this.colTranStatusDescr.Caption = "Состояние";
            this.colTranStatusDescr.ColumnEdit = this.tranStatePopupContainerEdit;
            this.colTranStatusDescr.FieldName = "TranStatusDescr";
            this.colTranStatusDescr.Name = "colTranStatusDescr";
            this.colTranStatusDescr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colTranStatusDescr.Visible = true;
            this.colTranStatusDescr.Width = 56;
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            this.tranStatePopupContainerEdit.PopupControl = this.tranHistoryPCC;
            this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tranStatePopupContainerEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranStatePopupContainerEdit_Closed);
            this.tranStatePopupContainerEdit.Popup += new System.EventHandler(this.tranStatePopupContainerEdit_Popup);
            // 
            // tranHistoryPCC
            // 
            this.tranHistoryPCC.Controls.Add(this.tranHistoryGrid);
            this.tranHistoryPCC.Controls.Add(this.historyProgress);
            this.tranHistoryPCC.Location = new System.Drawing.Point(511, 163);
            this.tranHistoryPCC.Name = "tranHistoryPCC";
            this.tranHistoryPCC.Size = new System.Drawing.Size(406, 143);
            this.tranHistoryPCC.TabIndex = 6;
            // 
            // tranHistoryGrid
            // 
            this.tranHistoryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranHistoryGrid.Location = new System.Drawing.Point(0, 0);
            this.tranHistoryGrid.MainView = this.tranHistoryGV;
            this.tranHistoryGrid.Name = "tranHistoryGrid";
            this.tranHistoryGrid.Size = new System.Drawing.Size(406, 125);
            this.tranHistoryGrid.TabIndex = 2;
            this.tranHistoryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tranHistoryGV});
            // 
            // tranHistoryGV
            // 
            this.tranHistoryGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecDate,
            this.colTranStatus,
            this.colErrorCode,
            this.colUserName,
            this.colGatewayName1});
            this.tranHistoryGV.GridControl = this.tranHistoryGrid;
            this.tranHistoryGV.Name = "tranHistoryGV";
            this.tranHistoryGV.OptionsView.ShowGroupPanel = false;
            this.tranHistoryGV.OptionsView.ShowIndicator = false;
            // 
            // colRecDate
            // 
            this.colRecDate.Caption = "Дата";
            this.colRecDate.DisplayFormat.FormatString = "G";
            this.colRecDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecDate.FieldName = "RecDate";
            this.colRecDate.Name = "colRecDate";
            this.colRecDate.OptionsColumn.AllowEdit = false;
            this.colRecDate.OptionsColumn.AllowFocus = false;
            this.colRecDate.OptionsFilter.AllowFilter = false;
            this.colRecDate.Visible = true;
            this.colRecDate.VisibleIndex = 0;
            this.colRecDate.Width = 81;
            // 
            // colTranStatus
            // 
            this.colTranStatus.Caption = "Статус";
            this.colTranStatus.FieldName = "Status";
            this.colTranStatus.Name = "colTranStatus";
            this.colTranStatus.OptionsColumn.AllowEdit = false;
            this.colTranStatus.OptionsColumn.AllowFocus = false;
            this.colTranStatus.Visible = true;
            this.colTranStatus.VisibleIndex = 1;
            this.colTranStatus.Width = 216;
            // 
            // colErrorCode
            // 
            this.colErrorCode.Caption = "Код ошибки";
            this.colErrorCode.FieldName = "ErrorCode";
            this.colErrorCode.Name = "colErrorCode";
            this.colErrorCode.OptionsColumn.AllowEdit = false;
            this.colErrorCode.OptionsColumn.AllowFocus = false;
            this.colErrorCode.Visible = true;
            this.colErrorCode.VisibleIndex = 2;
            this.colErrorCode.Width = 88;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.AllowEdit = false;
            this.colUserName.OptionsColumn.AllowFocus = false;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 3;
            // 
            // colGatewayName1
            // 
            this.colGatewayName1.Caption = "Шлюз";
            this.colGatewayName1.FieldName = "GatewayName";
            this.colGatewayName1.Name = "colGatewayName1";
            this.colGatewayName1.OptionsColumn.AllowEdit = false;
            this.colGatewayName1.OptionsColumn.AllowFocus = false;
            this.colGatewayName1.OptionsColumn.ReadOnly = true;
            this.colGatewayName1.Visible = true;
            this.colGatewayName1.VisibleIndex = 4;
            // 
            // historyProgress
            // 
            this.historyProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.historyProgress.EditValue = 0;
            this.historyProgress.Location = new System.Drawing.Point(0, 125);
            this.historyProgress.Name = "historyProgress";
            this.historyProgress.Size = new System.Drawing.Size(406, 18);
            this.historyProgress.TabIndex = 3;
            this.historyProgress.Visible = false;
            // 
            // colTranAttr
            // 
            this.colTranAttr.Caption = "Атрибуты транзакции";
            this.colTranAttr.ColumnEdit = this.tranAttrGrid;
            this.colTranAttr.FieldName = "TranAttr";
            this.colTranAttr.Name = "colTranAttr";
            this.colTranAttr.Tag = true;
            this.colTranAttr.Visible = true;
            this.colTranAttr.Width = 39;
            // 
            // tranAttrGrid
            // 
            this.tranAttrGrid.AutoHeight = false;
            this.tranAttrGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "А", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.tranAttrGrid.CloseOnLostFocus = false;
            this.tranAttrGrid.CloseOnOuterMouseClick = false;
            this.tranAttrGrid.Name = "tranAttrGrid";
            this.tranAttrGrid.PopupControl = this.popupContainerAttr;
            this.tranAttrGrid.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.tranAttrGrid.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tranAttrGrid_Closed);
            this.tranAttrGrid.Popup += new System.EventHandler(this.tranAttrGrid_Popup);
            this.tranAttrGrid.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TranAttrGridButtonClick);
            // 
            // popupContainerAttr
            // 
            this.popupContainerAttr.Controls.Add(this.gridControl2);
            this.popupContainerAttr.Location = new System.Drawing.Point(268, 493);
            this.popupContainerAttr.Name = "popupContainerAttr";
            this.popupContainerAttr.Size = new System.Drawing.Size(237, 208);
            this.popupContainerAttr.TabIndex = 19;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl2.Size = new System.Drawing.Size(237, 208);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParam,
            this.colValue});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // colParam
            // 
            this.colParam.Caption = "Параметр";
            this.colParam.FieldName = "Name";
            this.colParam.Name = "colParam";
            this.colParam.OptionsColumn.AllowEdit = false;
            this.colParam.Visible = true;
            this.colParam.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.CloseOnLostFocus = false;
            this.repositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerMemo;
            // 
            // popupContainerMemo
            // 
            this.popupContainerMemo.Controls.Add(this.memoEdit1);
            this.popupContainerMemo.Location = new System.Drawing.Point(268, 388);
            this.popupContainerMemo.Name = "popupContainerMemo";
            this.popupContainerMemo.Size = new System.Drawing.Size(209, 99);
            this.popupContainerMemo.TabIndex = 21;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(209, 99);
            this.memoEdit1.TabIndex = 0;
            this.memoEdit1.Enter += new System.EventHandler(this.MemoEdit1Enter);
            // 
            // colGatewayName
            // 
            this.colGatewayName.Caption = "Шлюз";
            this.colGatewayName.FieldName = "GatewayName";
            this.colGatewayName.Name = "colGatewayName";
            this.colGatewayName.OptionsColumn.AllowEdit = false;
            this.colGatewayName.OptionsColumn.AllowFocus = false;
            this.colGatewayName.OptionsColumn.ReadOnly = true;
            this.colGatewayName.Width = 48;
            // 
            // colBillsPaidSum
            // 
            this.colBillsPaidSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsPaidSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsPaidSum.Caption = "Сумма на счет";
            this.colBillsPaidSum.DisplayFormat.FormatString = "n2";
            this.colBillsPaidSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsPaidSum.FieldName = "BillsPaidSum";
            this.colBillsPaidSum.Name = "colBillsPaidSum";
            this.colBillsPaidSum.OptionsColumn.AllowEdit = false;
            this.colBillsPaidSum.OptionsColumn.AllowFocus = false;
            this.colBillsPaidSum.OptionsColumn.ReadOnly = true;
            this.colBillsPaidSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsPaidSum", "{0:n2}")});
            this.colBillsPaidSum.Width = 54;
            // 
            // colComment
            // 
            this.colComment.Caption = "Комментарий";
            this.colComment.ColumnEdit = this.PopupContainerPayComments;
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.Width = 42;
            // 
            // PopupContainerPayComments
            // 
            this.PopupContainerPayComments.AutoHeight = false;
            this.PopupContainerPayComments.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PopupContainerPayComments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PopupContainerPayComments.Name = "PopupContainerPayComments";
            this.PopupContainerPayComments.PopupControl = this.popupControlPayComments;
            this.PopupContainerPayComments.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.PopupContainerPayComments_Closed);
            this.PopupContainerPayComments.Popup += new System.EventHandler(this.PopupContainerPayComments_Popup);
            // 
            // popupControlPayComments
            // 
            this.popupControlPayComments.Controls.Add(this.gridPayComments);
            this.popupControlPayComments.Location = new System.Drawing.Point(545, 323);
            this.popupControlPayComments.Name = "popupControlPayComments";
            this.popupControlPayComments.Size = new System.Drawing.Size(453, 184);
            this.popupControlPayComments.TabIndex = 27;
            // 
            // gridPayComments
            // 
            this.gridPayComments.DataSource = this.paymentCommentsBindingSource;
            this.gridPayComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPayComments.Location = new System.Drawing.Point(0, 0);
            this.gridPayComments.MainView = this.gridViewPayComments;
            this.gridPayComments.Name = "gridPayComments";
            this.gridPayComments.Size = new System.Drawing.Size(453, 184);
            this.gridPayComments.TabIndex = 2;
            this.gridPayComments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPayComments});
            // 
            // gridViewPayComments
            // 
            this.gridViewPayComments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colComment1,
            this.colRegDate,
            this.colUserName1});
            this.gridViewPayComments.GridControl = this.gridPayComments;
            this.gridViewPayComments.Name = "gridViewPayComments";
            this.gridViewPayComments.OptionsBehavior.Editable = false;
            this.gridViewPayComments.OptionsView.ShowGroupPanel = false;
            this.gridViewPayComments.OptionsView.ShowIndicator = false;
            // 
            // colComment1
            // 
            this.colComment1.Caption = "Комментарий";
            this.colComment1.FieldName = "Comment";
            this.colComment1.Name = "colComment1";
            this.colComment1.Visible = true;
            this.colComment1.VisibleIndex = 0;
            this.colComment1.Width = 250;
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
            this.colRegDate.Width = 63;
            // 
            // colUserName1
            // 
            this.colUserName1.Caption = "Пользователь";
            this.colUserName1.FieldName = "UserName";
            this.colUserName1.Name = "colUserName1";
            this.colUserName1.Visible = true;
            this.colUserName1.VisibleIndex = 2;
            this.colUserName1.Width = 65;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Метод оплаты";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.OptionsColumn.AllowEdit = false;
            this.colPayMethodName.OptionsColumn.AllowFocus = false;
            this.colPayMethodName.OptionsColumn.ReadOnly = true;
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.Width = 60;
            // 
            // colNcpStatusDesc
            // 
            this.colNcpStatusDesc.Caption = "Статус безналичного платежа";
            this.colNcpStatusDesc.FieldName = "NcpStatusDesc";
            this.colNcpStatusDesc.Name = "colNcpStatusDesc";
            this.colNcpStatusDesc.OptionsColumn.AllowEdit = false;
            this.colNcpStatusDesc.OptionsColumn.AllowFocus = false;
            this.colNcpStatusDesc.OptionsColumn.ReadOnly = true;
            this.colNcpStatusDesc.Visible = true;
            this.colNcpStatusDesc.Width = 63;
            // 
            // colFinmonIdentifier
            // 
            this.colFinmonIdentifier.Caption = "Идентификатор ФМ";
            this.colFinmonIdentifier.FieldName = "FinmonIdentifier";
            this.colFinmonIdentifier.Name = "colFinmonIdentifier";
            this.colFinmonIdentifier.OptionsColumn.AllowEdit = false;
            this.colFinmonIdentifier.OptionsColumn.AllowFocus = false;
            this.colFinmonIdentifier.OptionsColumn.ReadOnly = true;
            this.colFinmonIdentifier.Tag = true;
            this.colFinmonIdentifier.Visible = true;
            // 
            // colReasonDescr
            // 
            this.colReasonDescr.Caption = "Причина отказа";
            this.colReasonDescr.FieldName = "ReasonDescr";
            this.colReasonDescr.Name = "colReasonDescr";
            this.colReasonDescr.OptionsColumn.AllowEdit = false;
            this.colReasonDescr.OptionsColumn.AllowFocus = false;
            this.colReasonDescr.OptionsColumn.ReadOnly = true;
            this.colReasonDescr.Visible = true;
            // 
            // colPayerFinmonIdentifier
            // 
            this.colPayerFinmonIdentifier.Caption = "Идентификатор ФМ (плательщик)";
            this.colPayerFinmonIdentifier.FieldName = "PayerFinmonIdentifier";
            this.colPayerFinmonIdentifier.Name = "colPayerFinmonIdentifier";
            this.colPayerFinmonIdentifier.OptionsColumn.AllowEdit = false;
            this.colPayerFinmonIdentifier.OptionsColumn.AllowFocus = false;
            this.colPayerFinmonIdentifier.OptionsColumn.ReadOnly = true;
            this.colPayerFinmonIdentifier.Visible = true;
            // 
            // colNfcUsed
            // 
            this.colNfcUsed.Caption = "NFC";
            this.colNfcUsed.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colNfcUsed.FieldName = "NfcUsed";
            this.colNfcUsed.Name = "colNfcUsed";
            this.colNfcUsed.OptionsColumn.AllowEdit = false;
            this.colNfcUsed.OptionsColumn.AllowFocus = false;
            this.colNfcUsed.OptionsColumn.ReadOnly = true;
            this.colNfcUsed.Visible = true;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // colNeedSendToBank
            // 
            this.colNeedSendToBank.Caption = "Нужно отправить в банк";
            this.colNeedSendToBank.FieldName = "NeedSendToBank";
            this.colNeedSendToBank.Name = "colNeedSendToBank";
            this.colNeedSendToBank.OptionsColumn.AllowEdit = false;
            this.colNeedSendToBank.OptionsColumn.AllowFocus = false;
            // 
            // colKioskIdAdd
            // 
            this.colKioskIdAdd.Caption = "KioskIdAdd";
            this.colKioskIdAdd.FieldName = "KioskIdAdd";
            this.colKioskIdAdd.Name = "colKioskIdAdd";
            this.colKioskIdAdd.OptionsColumn.AllowEdit = false;
            this.colKioskIdAdd.OptionsColumn.AllowFocus = false;
            this.colKioskIdAdd.OptionsColumn.ReadOnly = true;
            // 
            // colCassId
            // 
            this.colCassId.Caption = "№ Кассеты";
            this.colCassId.FieldName = "CassId";
            this.colCassId.Name = "colCassId";
            this.colCassId.OptionsColumn.AllowEdit = false;
            this.colCassId.OptionsColumn.AllowFocus = false;
            this.colCassId.OptionsColumn.ReadOnly = true;
            this.colCassId.Tag = true;
            // 
            // colGatewayDate
            // 
            this.colGatewayDate.Caption = "Дата по шлюзу";
            this.colGatewayDate.DisplayFormat.FormatString = "G";
            this.colGatewayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGatewayDate.FieldName = "GatewayDate";
            this.colGatewayDate.Name = "colGatewayDate";
            this.colGatewayDate.OptionsColumn.AllowEdit = false;
            this.colGatewayDate.OptionsColumn.AllowFocus = false;
            this.colGatewayDate.OptionsColumn.ReadOnly = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Информация банка";
            this.gridBand4.Columns.Add(this.colBankDocNumber);
            this.gridBand4.Columns.Add(this.colBankDocDate);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Visible = false;
            this.gridBand4.VisibleIndex = -1;
            this.gridBand4.Width = 150;
            // 
            // colBankDocNumber
            // 
            this.colBankDocNumber.Caption = "Номер документа банка";
            this.colBankDocNumber.FieldName = "BankDocNumber";
            this.colBankDocNumber.Name = "colBankDocNumber";
            this.colBankDocNumber.OptionsColumn.AllowEdit = false;
            this.colBankDocNumber.OptionsColumn.AllowFocus = false;
            this.colBankDocNumber.OptionsColumn.ReadOnly = true;
            this.colBankDocNumber.Visible = true;
            // 
            // colBankDocDate
            // 
            this.colBankDocDate.Caption = "Дата документа банка";
            this.colBankDocDate.FieldName = "BankDocDate";
            this.colBankDocDate.Name = "colBankDocDate";
            this.colBankDocDate.OptionsColumn.AllowEdit = false;
            this.colBankDocDate.OptionsColumn.AllowFocus = false;
            this.colBankDocDate.OptionsColumn.ReadOnly = true;
            this.colBankDocDate.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Атрибуты транзакции";
            this.gridBand5.Columns.Add(this.colAttrTelNumber);
            this.gridBand5.Columns.Add(this.colAttrSubItem);
            this.gridBand5.Columns.Add(this.ColAttrCreditMfo);
            this.gridBand5.Columns.Add(this.ColAttrTranDest);
            this.gridBand5.Columns.Add(this.ColAttrAccNumber);
            this.gridBand5.Columns.Add(this.ColAttrDestOkpo);
            this.gridBand5.Columns.Add(this.colAttrPayerName);
            this.gridBand5.Columns.Add(this.colAttrDestName);
            this.gridBand5.Columns.Add(this.colAttrSendSMS);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Visible = false;
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 675;
            // 
            // colAttrTelNumber
            // 
            this.colAttrTelNumber.Caption = "Номер телефона";
            this.colAttrTelNumber.FieldName = "colAttrTelNumber";
            this.colAttrTelNumber.Name = "colAttrTelNumber";
            this.colAttrTelNumber.OptionsColumn.AllowEdit = false;
            this.colAttrTelNumber.OptionsColumn.AllowFocus = false;
            this.colAttrTelNumber.OptionsColumn.ReadOnly = true;
            this.colAttrTelNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrTelNumber.Visible = true;
            // 
            // colAttrSubItem
            // 
            this.colAttrSubItem.Caption = "Номер подсервиса";
            this.colAttrSubItem.FieldName = "colAttrSubItem";
            this.colAttrSubItem.Name = "colAttrSubItem";
            this.colAttrSubItem.OptionsColumn.AllowEdit = false;
            this.colAttrSubItem.OptionsColumn.AllowFocus = false;
            this.colAttrSubItem.OptionsColumn.ReadOnly = true;
            this.colAttrSubItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrSubItem.Visible = true;
            // 
            // ColAttrCreditMfo
            // 
            this.ColAttrCreditMfo.Caption = "Код банка (мфо)";
            this.ColAttrCreditMfo.FieldName = "ColAttrCreditMfo";
            this.ColAttrCreditMfo.Name = "ColAttrCreditMfo";
            this.ColAttrCreditMfo.OptionsColumn.AllowEdit = false;
            this.ColAttrCreditMfo.OptionsColumn.AllowFocus = false;
            this.ColAttrCreditMfo.OptionsColumn.ReadOnly = true;
            this.ColAttrCreditMfo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrCreditMfo.Visible = true;
            // 
            // ColAttrTranDest
            // 
            this.ColAttrTranDest.Caption = "Назначение платежа";
            this.ColAttrTranDest.FieldName = "ColAttrTranDest";
            this.ColAttrTranDest.Name = "ColAttrTranDest";
            this.ColAttrTranDest.OptionsColumn.AllowEdit = false;
            this.ColAttrTranDest.OptionsColumn.AllowFocus = false;
            this.ColAttrTranDest.OptionsColumn.ReadOnly = true;
            this.ColAttrTranDest.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrTranDest.Visible = true;
            // 
            // ColAttrAccNumber
            // 
            this.ColAttrAccNumber.Caption = "Номер счета";
            this.ColAttrAccNumber.FieldName = "ColAttrAccNumber";
            this.ColAttrAccNumber.Name = "ColAttrAccNumber";
            this.ColAttrAccNumber.OptionsColumn.AllowEdit = false;
            this.ColAttrAccNumber.OptionsColumn.AllowFocus = false;
            this.ColAttrAccNumber.OptionsColumn.ReadOnly = true;
            this.ColAttrAccNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrAccNumber.Visible = true;
            // 
            // ColAttrDestOkpo
            // 
            this.ColAttrDestOkpo.Caption = "ОКПО";
            this.ColAttrDestOkpo.FieldName = "ColAttrDestOkpo";
            this.ColAttrDestOkpo.Name = "ColAttrDestOkpo";
            this.ColAttrDestOkpo.OptionsColumn.AllowEdit = false;
            this.ColAttrDestOkpo.OptionsColumn.AllowFocus = false;
            this.ColAttrDestOkpo.OptionsColumn.ReadOnly = true;
            this.ColAttrDestOkpo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ColAttrDestOkpo.Visible = true;
            // 
            // colAttrPayerName
            // 
            this.colAttrPayerName.Caption = "Плательщик";
            this.colAttrPayerName.FieldName = "colAttrPayerName";
            this.colAttrPayerName.Name = "colAttrPayerName";
            this.colAttrPayerName.OptionsColumn.AllowEdit = false;
            this.colAttrPayerName.OptionsColumn.AllowFocus = false;
            this.colAttrPayerName.OptionsColumn.ReadOnly = true;
            this.colAttrPayerName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrPayerName.Visible = true;
            // 
            // colAttrDestName
            // 
            this.colAttrDestName.Caption = "Получатель";
            this.colAttrDestName.FieldName = "colAttrDestName";
            this.colAttrDestName.Name = "colAttrDestName";
            this.colAttrDestName.OptionsColumn.AllowEdit = false;
            this.colAttrDestName.OptionsColumn.AllowFocus = false;
            this.colAttrDestName.OptionsColumn.ReadOnly = true;
            this.colAttrDestName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAttrDestName.Visible = true;
            // 
            // colAttrSendSMS
            // 
            this.colAttrSendSMS.Caption = "Отправить смс";
            this.colAttrSendSMS.FieldName = "colAttrSendSMS";
            this.colAttrSendSMS.Name = "colAttrSendSMS";
            this.colAttrSendSMS.OptionsColumn.AllowEdit = false;
            this.colAttrSendSMS.OptionsColumn.AllowFocus = false;
            this.colAttrSendSMS.OptionsColumn.ReadOnly = true;
            this.colAttrSendSMS.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colAttrSendSMS.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Информация плат. системы";
            this.gridBand6.Columns.Add(this.colPaymentSystemId);
            this.gridBand6.Columns.Add(this.colPaySystemName);
            this.gridBand6.Columns.Add(this.colPaymentSystemDate);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 263;
            // 
            // colPaymentSystemId
            // 
            this.colPaymentSystemId.Caption = "№ транзакции в платежной системе";
            this.colPaymentSystemId.FieldName = "PaymentSystemId";
            this.colPaymentSystemId.Name = "colPaymentSystemId";
            this.colPaymentSystemId.OptionsColumn.AllowEdit = false;
            this.colPaymentSystemId.OptionsColumn.AllowFocus = false;
            this.colPaymentSystemId.OptionsColumn.ReadOnly = true;
            this.colPaymentSystemId.Tag = true;
            this.colPaymentSystemId.Visible = true;
            this.colPaymentSystemId.Width = 94;
            // 
            // colPaySystemName
            // 
            this.colPaySystemName.Caption = "Платежная система";
            this.colPaySystemName.FieldName = "PaySystemName";
            this.colPaySystemName.Name = "colPaySystemName";
            this.colPaySystemName.OptionsColumn.AllowEdit = false;
            this.colPaySystemName.OptionsColumn.AllowFocus = false;
            this.colPaySystemName.OptionsColumn.ReadOnly = true;
            this.colPaySystemName.Visible = true;
            // 
            // colPaymentSystemDate
            // 
            this.colPaymentSystemDate.Caption = "Дата транзакции в платежной системе";
            this.colPaymentSystemDate.DisplayFormat.FormatString = "G";
            this.colPaymentSystemDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPaymentSystemDate.FieldName = "PaymentSystemDate";
            this.colPaymentSystemDate.Name = "colPaymentSystemDate";
            this.colPaymentSystemDate.OptionsColumn.AllowEdit = false;
            this.colPaymentSystemDate.OptionsColumn.AllowFocus = false;
            this.colPaymentSystemDate.OptionsColumn.ReadOnly = true;
            this.colPaymentSystemDate.Visible = true;
            this.colPaymentSystemDate.Width = 94;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Лицевой счет";
            this.gridBand7.Columns.Add(this.colPersonalAccountDescr);
            this.gridBand7.Columns.Add(this.colPersonalAccountBalance);
            this.gridBand7.Columns.Add(this.colIsPersonalAccountUpdated);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Visible = false;
            this.gridBand7.VisibleIndex = -1;
            this.gridBand7.Width = 225;
            // 
            // colPersonalAccountDescr
            // 
            this.colPersonalAccountDescr.Caption = "Лицевой счет";
            this.colPersonalAccountDescr.FieldName = "PersonalAccountDescr";
            this.colPersonalAccountDescr.Name = "colPersonalAccountDescr";
            this.colPersonalAccountDescr.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountDescr.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountDescr.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountDescr.Visible = true;
            // 
            // colPersonalAccountBalance
            // 
            this.colPersonalAccountBalance.Caption = "Текущий баланс";
            this.colPersonalAccountBalance.DisplayFormat.FormatString = "n2";
            this.colPersonalAccountBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPersonalAccountBalance.FieldName = "PersonalAccountBalance";
            this.colPersonalAccountBalance.Name = "colPersonalAccountBalance";
            this.colPersonalAccountBalance.OptionsColumn.AllowEdit = false;
            this.colPersonalAccountBalance.OptionsColumn.AllowFocus = false;
            this.colPersonalAccountBalance.OptionsColumn.ReadOnly = true;
            this.colPersonalAccountBalance.Visible = true;
            // 
            // colIsPersonalAccountUpdated
            // 
            this.colIsPersonalAccountUpdated.Caption = "Списано";
            this.colIsPersonalAccountUpdated.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPersonalAccountUpdated.FieldName = "IsPersonalAccountUpdated";
            this.colIsPersonalAccountUpdated.Name = "colIsPersonalAccountUpdated";
            this.colIsPersonalAccountUpdated.OptionsColumn.AllowEdit = false;
            this.colIsPersonalAccountUpdated.OptionsColumn.AllowFocus = false;
            this.colIsPersonalAccountUpdated.OptionsColumn.ReadOnly = true;
            this.colIsPersonalAccountUpdated.Visible = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "РРО";
            this.gridBand8.Columns.Add(this.colRroId);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 3;
            this.gridBand8.Width = 65;
            // 
            // colRroId
            // 
            this.colRroId.Caption = "Фискальный ID";
            this.colRroId.FieldName = "RroId";
            this.colRroId.Name = "colRroId";
            this.colRroId.OptionsColumn.ReadOnly = true;
            this.colRroId.Visible = true;
            this.colRroId.Width = 65;
            // 
            // colColor
            // 
            this.colColor.Caption = "Color";
            this.colColor.FieldName = "Color";
            this.colColor.Name = "colColor";
            this.colColor.OptionsColumn.AllowEdit = false;
            this.colColor.OptionsColumn.AllowFocus = false;
            // 
            // colFinsystemId
            // 
            this.colFinsystemId.Caption = "Код фин схемы";
            this.colFinsystemId.FieldName = "FinSystem.FinSystemId";
            this.colFinsystemId.Name = "colFinsystemId";
            this.colFinsystemId.OptionsColumn.AllowEdit = false;
            this.colFinsystemId.OptionsColumn.AllowFocus = false;
            this.colFinsystemId.OptionsColumn.ReadOnly = true;
            // 
            // colPaySourceName
            // 
            this.colPaySourceName.Caption = "Источник платежа";
            this.colPaySourceName.FieldName = "PaySourceName";
            this.colPaySourceName.Name = "colPaySourceName";
            this.colPaySourceName.OptionsColumn.AllowEdit = false;
            this.colPaySourceName.OptionsColumn.AllowFocus = false;
            this.colPaySourceName.OptionsColumn.ReadOnly = true;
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
        }
    }
}
