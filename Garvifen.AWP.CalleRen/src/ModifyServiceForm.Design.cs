/*
 * Configures the dialog's remaining editors, grids and toolbars, then ends their initialization
 * and resumes layout.
 */
namespace Garvifen.AWP.CalleRen
{
    partial class ModifyServiceForm
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.textEditOuterCommRate.Properties.EditFormat.FormatString = "n2";
            this.textEditOuterCommRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditOuterCommRate.Properties.Mask.EditMask = "\\d{1,2}(\\,\\d{1,2})?";
            this.textEditOuterCommRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditOuterCommRate.Properties.ButtonClick+= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditOuterCommRate.Size = new System.Drawing.Size(107, 20);
            this.textEditOuterCommRate.TabIndex = 51;
            this.textEditOuterCommRate.EditValueChanged += new System.EventHandler(this.textEditOuterCommFix_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 15);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(129, 13);
            this.labelControl5.TabIndex = 32;
            this.labelControl5.Text = "Мин. версия диспетчера:";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(182, 64);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Отправлять на email";
            this.checkEdit1.Size = new System.Drawing.Size(134, 19);
            this.checkEdit1.TabIndex = 16;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // labelControlOuterCommFix
            // 
            this.labelControlOuterCommFix.Location = new System.Drawing.Point(477, 41);
            this.labelControlOuterCommFix.Name = "labelControlOuterCommFix";
            this.labelControlOuterCommFix.Size = new System.Drawing.Size(29, 13);
            this.labelControlOuterCommFix.TabIndex = 47;
            this.labelControlOuterCommFix.Text = "фикс:";
            this.labelControlOuterCommFix.Visible = false;
            // 
            // checkMultiservice
            // 
            this.checkMultiservice.Location = new System.Drawing.Point(9, 89);
            this.checkMultiservice.Name = "checkMultiservice";
            this.checkMultiservice.Properties.Caption = "Мультисервис";
            this.checkMultiservice.Size = new System.Drawing.Size(118, 19);
            this.checkMultiservice.TabIndex = 47;
            this.checkMultiservice.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(311, 15);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(134, 13);
            this.labelControl7.TabIndex = 40;
            this.labelControl7.Text = "Макс. версия диспетчера:";
            // 
            // labelControlOuterCommRate
            // 
            this.labelControlOuterCommRate.Location = new System.Drawing.Point(343, 41);
            this.labelControlOuterCommRate.Name = "labelControlOuterCommRate";
            this.labelControlOuterCommRate.Size = new System.Drawing.Size(15, 13);
            this.labelControlOuterCommRate.TabIndex = 45;
            this.labelControlOuterCommRate.Text = "%:";
            this.labelControlOuterCommRate.Visible = false;
            // 
            // textEditMaxDispVersion
            // 
            this.textEditMaxDispVersion.Location = new System.Drawing.Point(451, 12);
            this.textEditMaxDispVersion.Name = "textEditMaxDispVersion";
            this.textEditMaxDispVersion.Properties.Mask.EditMask = "\\d{1,2}\\.\\d{1,2}\\.\\d{1,2}\\.\\d{1,2}";
            this.textEditMaxDispVersion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditMaxDispVersion.Size = new System.Drawing.Size(144, 20);
            this.textEditMaxDispVersion.TabIndex = 14;
            // 
            // checkIsChewed
            // 
            this.checkIsChewed.Location = new System.Drawing.Point(406, 114);
            this.checkIsChewed.Name = "checkIsChewed";
            this.checkIsChewed.Properties.Caption = "Сервис для зажеванных купюр";
            this.checkIsChewed.Size = new System.Drawing.Size(199, 19);
            this.checkIsChewed.TabIndex = 51;
            this.checkIsChewed.Visible = false;
            // 
            // imageComboBoxOuterCommLimit
            // 
            this.imageComboBoxOuterCommLimit.Location = new System.Drawing.Point(182, 38);
            this.imageComboBoxOuterCommLimit.Name = "imageComboBoxOuterCommLimit";
            this.imageComboBoxOuterCommLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxOuterCommLimit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не ограничена", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Запрещена", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не более", 2, -1)});
            this.imageComboBoxOuterCommLimit.Size = new System.Drawing.Size(115, 20);
            this.imageComboBoxOuterCommLimit.TabIndex = 43;
            this.imageComboBoxOuterCommLimit.SelectedIndexChanged += new System.EventHandler(this.imageComboBoxOuterCommLimit_SelectedIndexChanged);
            // 
            // checkEditOnlineValidation
            // 
            this.checkEditOnlineValidation.EditValue = true;
            this.checkEditOnlineValidation.Location = new System.Drawing.Point(9, 64);
            this.checkEditOnlineValidation.Name = "checkEditOnlineValidation";
            this.checkEditOnlineValidation.Properties.Caption = "Онлайн проверка";
            this.checkEditOnlineValidation.Size = new System.Drawing.Size(167, 19);
            this.checkEditOnlineValidation.TabIndex = 15;
            // 
            // labelControlOuterCommLimit
            // 
            this.labelControlOuterCommLimit.Location = new System.Drawing.Point(9, 41);
            this.labelControlOuterCommLimit.Name = "labelControlOuterCommLimit";
            this.labelControlOuterCommLimit.Size = new System.Drawing.Size(167, 13);
            this.labelControlOuterCommLimit.TabIndex = 44;
            this.labelControlOuterCommLimit.Text = "Ограничение внешней комиссии:";
            // 
            // textEditEmails
            // 
            this.textEditEmails.EditValue = "";
            this.textEditEmails.Location = new System.Drawing.Point(364, 64);
            this.textEditEmails.Name = "textEditEmails";
            this.textEditEmails.Properties.Mask.EditMask = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*(;\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\." +
                "\\w+([-.]\\w+)*)*";
            this.textEditEmails.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditEmails.Size = new System.Drawing.Size(231, 20);
            this.textEditEmails.TabIndex = 17;
            this.textEditEmails.Visible = false;
            // 
            // checkAllowPartialPay
            // 
            this.checkAllowPartialPay.Location = new System.Drawing.Point(182, 89);
            this.checkAllowPartialPay.Name = "checkAllowPartialPay";
            this.checkAllowPartialPay.Properties.Caption = "Разрешить частичную оплату";
            this.checkAllowPartialPay.Size = new System.Drawing.Size(176, 19);
            this.checkAllowPartialPay.TabIndex = 49;
            // 
            // textEditMinDispVersion
            // 
            this.textEditMinDispVersion.Location = new System.Drawing.Point(182, 12);
            this.textEditMinDispVersion.Name = "textEditMinDispVersion";
            this.textEditMinDispVersion.Properties.Mask.EditMask = "\\d{1,2}\\.\\d{1,2}\\.\\d{1,2}\\.\\d{1,2}";
            this.textEditMinDispVersion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditMinDispVersion.Size = new System.Drawing.Size(115, 20);
            this.textEditMinDispVersion.TabIndex = 13;
            // 
            // xtraTabPageBins
            // 
            this.xtraTabPageBins.Controls.Add(this.gridControlBins);
            this.xtraTabPageBins.Controls.Add(this.panelControl11);
            this.xtraTabPageBins.Name = "xtraTabPageBins";
            this.xtraTabPageBins.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPageBins.Text = "Настройка BIN для подмены";
            // 
            // gridControlBins
            // 
            this.gridControlBins.DataSource = this.serviceBinRuleBindingSource;
            this.gridControlBins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBins.Location = new System.Drawing.Point(0, 28);
            this.gridControlBins.MainView = this.gridViewBins;
            this.gridControlBins.Name = "gridControlBins";
            this.gridControlBins.Size = new System.Drawing.Size(620, 595);
            this.gridControlBins.TabIndex = 33;
            this.gridControlBins.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBins});
            // 
            // serviceBinRuleBindingSource
            // 
            this.serviceBinRuleBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServiceBinRule);
            // 
            // gridViewBins
            // 
            this.gridViewBins.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDestServId,
            this.colBin,
            this.colServName1,
            this.gridColumn3,
            this.colNeedReplaceOnClient,
            this.colXmlForce});
            this.gridViewBins.GridControl = this.gridControlBins;
            this.gridViewBins.Name = "gridViewBins";
            this.gridViewBins.OptionsBehavior.Editable = false;
            this.gridViewBins.OptionsLayout.LayoutVersion = "1";
            this.gridViewBins.OptionsView.ShowGroupPanel = false;
            this.gridViewBins.DoubleClick += new System.EventHandler(this.gridViewBins_DoubleClick);
            // 
            // colDestServId
            // 
            this.colDestServId.Caption = "ID сервиса";
            this.colDestServId.FieldName = "DestServId";
            this.colDestServId.Name = "colDestServId";
            this.colDestServId.Visible = true;
            this.colDestServId.VisibleIndex = 0;
            // 
            // colBin
            // 
            this.colBin.Caption = "Банк";
            this.colBin.FieldName = "Bank.BankName";
            this.colBin.Name = "colBin";
            this.colBin.Visible = true;
            this.colBin.VisibleIndex = 2;
            // 
            // colServName1
            // 
            this.colServName1.Caption = "Название сервиса";
            this.colServName1.FieldName = "ServName";
            this.colServName1.Name = "colServName1";
            this.colServName1.Visible = true;
            this.colServName1.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Приоритет";
            this.gridColumn3.FieldName = "Priority";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // colNeedReplaceOnClient
            // 
            this.colNeedReplaceOnClient.Caption = "Подмена на клиенте";
            this.colNeedReplaceOnClient.FieldName = "NeedReplaceOnClient";
            this.colNeedReplaceOnClient.Name = "colNeedReplaceOnClient";
            this.colNeedReplaceOnClient.Visible = true;
            this.colNeedReplaceOnClient.VisibleIndex = 4;
            // 
            // colXmlForce
            // 
            this.colXmlForce.Caption = "Принудительное переключение для XML-дилеров";
            this.colXmlForce.FieldName = "XmlForce";
            this.colXmlForce.Name = "colXmlForce";
            this.colXmlForce.Visible = true;
            this.colXmlForce.VisibleIndex = 5;
            // 
            // panelControl11
            // 
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.ButtonEditBin);
            this.panelControl11.Controls.Add(this.ButtonDeleteBin);
            this.panelControl11.Controls.Add(this.ButtonAddBin);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(620, 28);
            this.panelControl11.TabIndex = 32;
            // 
            // ButtonEditBin
            // 
            this.ButtonEditBin.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_edit_icon;
            this.ButtonEditBin.Location = new System.Drawing.Point(109, 2);
            this.ButtonEditBin.Name = "ButtonEditBin";
            this.ButtonEditBin.Size = new System.Drawing.Size(111, 23);
            this.ButtonEditBin.TabIndex = 2;
            this.ButtonEditBin.Text = "Редактировать";
            this.ButtonEditBin.Click += new System.EventHandler(this.ButtonEditBin_Click);
            // 
            // ButtonDeleteBin
            // 
            this.ButtonDeleteBin.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_remove_icon;
            this.ButtonDeleteBin.Location = new System.Drawing.Point(226, 2);
            this.ButtonDeleteBin.Name = "ButtonDeleteBin";
            this.ButtonDeleteBin.Size = new System.Drawing.Size(93, 23);
            this.ButtonDeleteBin.TabIndex = 1;
            this.ButtonDeleteBin.Text = "Удалить";
            this.ButtonDeleteBin.Click += new System.EventHandler(this.ButtonDeleteBin_Click);
            // 
            // ButtonAddBin
            // 
            this.ButtonAddBin.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_add_icon;
            this.ButtonAddBin.Location = new System.Drawing.Point(3, 2);
            this.ButtonAddBin.Name = "ButtonAddBin";
            this.ButtonAddBin.Size = new System.Drawing.Size(100, 23);
            this.ButtonAddBin.TabIndex = 0;
            this.ButtonAddBin.Text = "Добавить";
            this.ButtonAddBin.Click += new System.EventHandler(this.ButtonAddBin_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panelControl12);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage4.Text = "Чёрный\\Белый список";
            // 
            // panelControl12
            // 
            this.panelControl12.Controls.Add(this.gridControlBlackWhiteList);
            this.panelControl12.Controls.Add(this.barDockControl3);
            this.panelControl12.Controls.Add(this.barDockControl4);
            this.panelControl12.Controls.Add(this.barDockControl2);
            this.panelControl12.Controls.Add(this.barDockControl1);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(0, 0);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(620, 623);
            this.panelControl12.TabIndex = 0;
            // 
            // gridControlBlackWhiteList
            // 
            this.gridControlBlackWhiteList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBlackWhiteList.Location = new System.Drawing.Point(2, 33);
            this.gridControlBlackWhiteList.MainView = this.gridViewBlackWhiteList;
            this.gridControlBlackWhiteList.Name = "gridControlBlackWhiteList";
            this.gridControlBlackWhiteList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControlBlackWhiteList.Size = new System.Drawing.Size(616, 588);
            this.gridControlBlackWhiteList.TabIndex = 16;
            this.gridControlBlackWhiteList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBlackWhiteList});
            // 
            // gridViewBlackWhiteList
            // 
            this.gridViewBlackWhiteList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAccountNum,
            this.colServiceNames,
            this.colActionType,
            this.colDealerNames,
            this.colKioskIds,
            this.colKioskGroupIds,
            this.colDescription,
            this.gridColumn16,
            this.colRegDate,
            this.colServiceNameOverride,
            this.colUserName,
            this.colShowOrder,
            this.colIsPartialCheck});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.gridColumn16;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewBlackWhiteList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewBlackWhiteList.GridControl = this.gridControlBlackWhiteList;
            this.gridViewBlackWhiteList.Name = "gridViewBlackWhiteList";
            this.gridViewBlackWhiteList.OptionsBehavior.Editable = false;
            this.gridViewBlackWhiteList.OptionsSelection.MultiSelect = true;
            this.gridViewBlackWhiteList.OptionsView.ShowGroupPanel = false;
            this.gridViewBlackWhiteList.DoubleClick += new System.EventHandler(this.gridViewBlackWhiteList_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAccountNum
            // 
            this.colAccountNum.Caption = "Счет";
            this.colAccountNum.FieldName = "AccountNum";
            this.colAccountNum.Name = "colAccountNum";
            this.colAccountNum.Visible = true;
            this.colAccountNum.VisibleIndex = 1;
            // 
            // colServiceNames
            // 
            this.colServiceNames.Caption = "Сервис(ы)";
            this.colServiceNames.FieldName = "ServiceNames";
            this.colServiceNames.Name = "colServiceNames";
            this.colServiceNames.Visible = true;
            this.colServiceNames.VisibleIndex = 2;
            // 
            // colActionType
            // 
            this.colActionType.Caption = "Тип действия";
            this.colActionType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colActionType.FieldName = "ActionType";
            this.colActionType.Name = "colActionType";
            this.colActionType.Visible = true;
            this.colActionType.VisibleIndex = 0;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Запретить пополнение", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Переключить на другой сервис", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Подозрительные реквизиты", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокировать платеж", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Перевести в фин.мон", 4, 4)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colDealerNames
            // 
            this.colDealerNames.Caption = "Дилер(ы)";
            this.colDealerNames.FieldName = "DealerNames";
            this.colDealerNames.Name = "colDealerNames";
            this.colDealerNames.Visible = true;
            this.colDealerNames.VisibleIndex = 3;
            // 
            // colKioskIds
            // 
            this.colKioskIds.Caption = "Терминал(ы)";
            this.colKioskIds.FieldName = "KioskIds";
            this.colKioskIds.Name = "colKioskIds";
            this.colKioskIds.Visible = true;
            this.colKioskIds.VisibleIndex = 4;
            // 
            // colKioskGroupIds
            // 
            this.colKioskGroupIds.Caption = "Группы терминалов";
            this.colKioskGroupIds.FieldName = "KioskGroupIds";
            this.colKioskGroupIds.Name = "colKioskGroupIds";
            this.colKioskGroupIds.Visible = true;
            this.colKioskGroupIds.VisibleIndex = 5;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 6;
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата внесения";
            this.colRegDate.DisplayFormat.FormatString = "g";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 7;
            // 
            // colServiceNameOverride
            // 
            this.colServiceNameOverride.Caption = "Сервис для переключения";
            this.colServiceNameOverride.FieldName = "ServiceNameOverride";
            this.colServiceNameOverride.Name = "colServiceNameOverride";
            this.colServiceNameOverride.Visible = true;
            this.colServiceNameOverride.VisibleIndex = 8;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Пользователь";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 9;
            // 
            // colShowOrder
            // 
            this.colShowOrder.Caption = "Приоритет отбора";
            this.colShowOrder.FieldName = "ShowOrder";
            this.colShowOrder.Name = "colShowOrder";
            this.colShowOrder.Visible = true;
            this.colShowOrder.VisibleIndex = 10;
            // 
            // colIsPartialCheck
            // 
            this.colIsPartialCheck.Caption = "Проверка по неполному атрибуту";
            this.colIsPartialCheck.FieldName = "IsPartialCheck";
            this.colIsPartialCheck.Name = "colIsPartialCheck";
            this.colIsPartialCheck.Visible = true;
            this.colIsPartialCheck.VisibleIndex = 11;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(2, 33);
            this.barDockControl3.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(618, 33);
            this.barDockControl4.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(2, 621);
            this.barDockControl2.Size = new System.Drawing.Size(616, 0);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(2, 2);
            this.barDockControl1.Size = new System.Drawing.Size(616, 31);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panelControl14);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage6.Text = "Методы верификации";
            // 
            // panelControl14
            // 
            this.panelControl14.Controls.Add(this.panelControl15);
            this.panelControl14.Controls.Add(this.gridControlVerificationTypes);
            this.panelControl14.Controls.Add(this.barDockControl11);
            this.panelControl14.Controls.Add(this.barDockControl12);
            this.panelControl14.Controls.Add(this.barDockControl10);
            this.panelControl14.Controls.Add(this.barDockControl9);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl14.Location = new System.Drawing.Point(0, 0);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(620, 623);
            this.panelControl14.TabIndex = 0;
            // 
            // panelControl15
            // 
            this.panelControl15.Controls.Add(this.listBoxControlVerificationType);
            this.panelControl15.Location = new System.Drawing.Point(5, 33);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(199, 227);
            this.panelControl15.TabIndex = 49;
            this.panelControl15.Visible = false;
            // 
            // listBoxControlVerificationType
            // 
            this.listBoxControlVerificationType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxControlVerificationType.Location = new System.Drawing.Point(2, 2);
            this.listBoxControlVerificationType.Name = "listBoxControlVerificationType";
            this.listBoxControlVerificationType.Size = new System.Drawing.Size(195, 223);
            this.listBoxControlVerificationType.TabIndex = 0;
            this.listBoxControlVerificationType.DoubleClick += new System.EventHandler(this.listBoxControlVerificationType_DoubleClick);
            this.listBoxControlVerificationType.Leave += new System.EventHandler(this.listBoxControlVerificationType_Leave);
            // 
            // gridControlVerificationTypes
            // 
            this.gridControlVerificationTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlVerificationTypes.Location = new System.Drawing.Point(2, 33);
            this.gridControlVerificationTypes.MainView = this.VerificationTypesView;
            this.gridControlVerificationTypes.Name = "gridControlVerificationTypes";
            this.gridControlVerificationTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlVerificationTypes.ShowOnlyPredefinedDetails = true;
            this.gridControlVerificationTypes.Size = new System.Drawing.Size(616, 588);
            this.gridControlVerificationTypes.TabIndex = 48;
            this.gridControlVerificationTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.VerificationTypesView,
            this.gridView1});
            // 
            // VerificationTypesView
            // 
            this.VerificationTypesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVerificationTypeId,
            this.colVerificationName});
            this.VerificationTypesView.GridControl = this.gridControlVerificationTypes;
            this.VerificationTypesView.Name = "VerificationTypesView";
            this.VerificationTypesView.OptionsBehavior.Editable = false;
            this.VerificationTypesView.OptionsView.ShowGroupPanel = false;
            this.VerificationTypesView.OptionsView.ShowIndicator = false;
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
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(2, 33);
            this.barDockControl11.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(618, 33);
            this.barDockControl12.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(2, 621);
            this.barDockControl10.Size = new System.Drawing.Size(616, 0);
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(2, 2);
            this.barDockControl9.Size = new System.Drawing.Size(616, 31);
            // 
            // accountTypeMappingBindingSource
            // 
            this.accountTypeMappingBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.AccountTypeMapping);
            // 
            // serviceGatewaysBindingSource
            // 
            this.serviceGatewaysBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServiceGateways);
            // 
            // mdservProgress
            // 
            this.mdservProgress.EditValue = 0;
            this.mdservProgress.Location = new System.Drawing.Point(12, 6);
            this.mdservProgress.Name = "mdservProgress";
            this.mdservProgress.Size = new System.Drawing.Size(123, 21);
            this.mdservProgress.TabIndex = 37;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.mdservProgress);
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 651);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(626, 33);
            this.panelControl1.TabIndex = 38;
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this.panelControl12;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager2.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Добавить";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Редактировать";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Edit_icon;
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Удалить";
            this.barButtonItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barManager3
            // 
            this.barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager3.DockControls.Add(this.barDockControl5);
            this.barManager3.DockControls.Add(this.barDockControl6);
            this.barManager3.DockControls.Add(this.barDockControl7);
            this.barManager3.DockControls.Add(this.barDockControl8);
            this.barManager3.Form = this.groupControl2;
            this.barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10});
            this.barManager3.MaxItemId = 6;
            // 
            // bar4
            // 
            this.bar4.BarName = "Пользовательская 3";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Пользовательская 3";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Добавить";
            this.barButtonItem9.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.add_icon__1_;
            this.barButtonItem9.Id = 4;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Удалить";
            this.barButtonItem10.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem10.Id = 5;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Обновить";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem5.Id = 0;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Добавить";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItem6.Id = 1;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Редактировать";
            this.barButtonItem7.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Edit_icon;
            this.barButtonItem7.Id = 2;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Удалить";
            this.barButtonItem8.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItem8.Id = 3;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barManager4
            // 
            this.barManager4.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager4.DockControls.Add(this.barDockControl9);
            this.barManager4.DockControls.Add(this.barDockControl10);
            this.barManager4.DockControls.Add(this.barDockControl11);
            this.barManager4.DockControls.Add(this.barDockControl12);
            this.barManager4.Form = this.panelControl14;
            this.barManager4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAddVerification,
            this.barButtonItemDeleteVerification});
            this.barManager4.MaxItemId = 2;
            // 
            // bar3
            // 
            this.bar3.BarName = "Tools";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemAddVerification, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemDeleteVerification, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Tools";
            // 
            // barButtonItemAddVerification
            // 
            this.barButtonItemAddVerification.Caption = "Добавить";
            this.barButtonItemAddVerification.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAddVerification.Id = 0;
            this.barButtonItemAddVerification.Name = "barButtonItemAddVerification";
            this.barButtonItemAddVerification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddVerif);
            // 
            // barButtonItemDeleteVerification
            // 
            this.barButtonItemDeleteVerification.Caption = "Удалить";
            this.barButtonItemDeleteVerification.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDeleteVerification.Id = 1;
            this.barButtonItemDeleteVerification.Name = "barButtonItemDeleteVerification";
            this.barButtonItemDeleteVerification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteVerifi);
            // 
            // CheckBatchPhone
            // 
            this.CheckBatchPhone.Location = new System.Drawing.Point(182, 158);
            this.CheckBatchPhone.Name = "CheckBatchPhone";
            this.CheckBatchPhone.Properties.Caption = "Проверка фин. номера телефона по кошику";
            this.CheckBatchPhone.Size = new System.Drawing.Size(263, 19);
            this.CheckBatchPhone.TabIndex = 64;
            // 
            // ModifyServiceForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(626, 684);
            this.Controls.Add(this.tabControlService);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.tabControlService)).EndInit();
            this.tabControlService.ResumeLayout(false);
            this.tabPageServiceGeneralInfo.ResumeLayout(false);
            this.tabPageServiceGeneralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTechBreaks)).EndInit();
            this.groupTechBreaks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTechBreaks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiServiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTechBreaks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesCategoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxRecipientDisplay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPayerDisplay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTerrorist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAddGroupe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditJson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxDestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxDestPayType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).EndInit();
            this.groupBoxOffName.ResumeLayout(false);
            this.groupBoxOffName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameEng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameUkr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditOfficialNameRu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSearchKeys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxServicesGroup.Properties)).EndInit();
            this.TabPageGateways.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGateways)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGateways)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.tabPageServiceFinancialInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceRecipientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textMaxPayVerified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMaxPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMinPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFirstBill.Properties)).EndInit();
            this.tabPageServiceCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditProblemCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkTemplateFOP.Properties)).EndInit();
            this.TabPageMultiService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMultiService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMultiService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.xtraTabPageMnpRules.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnpRuleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMnpRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMnpRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicePayMethodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSeo)).EndInit();
            this.groupControlSeo.ResumeLayout(false);
            this.groupControlSeo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescriptionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTitleId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textH1Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFmByRecipient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIssuance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCardHolderForDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCardForLNU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOuterCommFix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSEO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOuterCommRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMultiservice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaxDispVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsChewed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxOuterCommLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnlineValidation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllowPartialPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMinDispVersion.Properties)).EndInit();
            this.xtraTabPageBins.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceBinRuleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlackWhiteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlackWhiteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlVerificationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlVerificationTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerificationTypesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeMappingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceGatewaysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdservProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBatchPhone.Properties)).EndInit();
            this.ResumeLayout(false);

        }            
    }
}
