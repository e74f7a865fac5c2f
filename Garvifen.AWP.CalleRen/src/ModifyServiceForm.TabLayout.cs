/*
 * Lays out and wires the service form's tab pages: receipt templates, groups, region,
 * multiservices, MNP rules and extended parameters.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using System.Drawing;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm : ControlsAutomatization.BaseForm
    {
        /// <summary>
        /// The title, description and h1 ID editors share one change handler, and each one's Tag
        /// names its disabled paired text box.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyServiceForm));

            this.labelMaxPay.Name = "labelMaxPay";
            this.labelMaxPay.Size = new System.Drawing.Size(156, 13);
            this.labelMaxPay.TabIndex = 21;
            this.labelMaxPay.Text = "Максимальная сумма платежа:";

            comboBoxFirstBill.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxFirstBill.EditValue = "2";
            comboBoxFirstBill.Location = new Point(181, 37);
            comboBoxFirstBill.Name = "comboBoxFirstBill";
            comboBoxFirstBill.Properties.AllowNullInput = DefaultBoolean.True;
            comboBoxFirstBill.Properties.Buttons.AddRange(
                new EditorButton[]{
            new EditorButton(ButtonPredefines.Combo),
            new EditorButton(ButtonPredefines.Plus, "", -1, false, true, false, ImageLocation.MiddleCenter, null,
                new KeyShortcut(Keys.Control | Keys.Z), new SerializableAppearanceObject(), "Сброс", null, null, false)});
            comboBoxFirstBill.Properties.Items.AddRange(new object[] { "1", "2", "5", "10", "20", "50", "100", "200", "500" });
            comboBoxFirstBill.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            comboBoxFirstBill.Properties.ButtonClick += new ButtonPressedEventHandler(textEditFirstBill_Properties_ButtonClick);
            comboBoxFirstBill.Size = new Size(111, 20);
            comboBoxFirstBill.TabIndex = 26;
            comboBoxFirstBill.SelectedIndexChanged += new EventHandler(textEditFirstBill_SelectedIndexChanged);

            labelFirstBill.Location = new Point(8, 40);
            labelFirstBill.Name = "labelFirstBill";
            labelFirstBill.Size = new Size(130, 13);
            labelFirstBill.TabIndex = 25;
            labelFirstBill.Text = "Номинал первой купюры:";

            // 
            // tabPageServiceCheck
            // 
            this.tabPageServiceCheck.Controls.Add(panelControl7);
            this.tabPageServiceCheck.Controls.Add(panelControl6);
            this.tabPageServiceCheck.Name = "tabPageServiceCheck";
            this.tabPageServiceCheck.Size = new System.Drawing.Size(620, 623);
            this.tabPageServiceCheck.Text = "Шаблон чека";
            // 
            // panelControl7
            //
            this.panelControl7.Controls.Add(this.splitContainerControl1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 25);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(620, 598);
            this.panelControl7.TabIndex = 34;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.checkTemplate);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.memoEditProblemCheck);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(616, 594);
            this.splitContainerControl1.SplitterPosition = 284;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // checkTemplate
            // 
            this.checkTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkTemplate.EditValue = "";
            this.checkTemplate.Location = new System.Drawing.Point(0, 13);
            this.checkTemplate.Name = "checkTemplate";
            this.checkTemplate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkTemplate.Properties.Appearance.Options.UseFont = true;
            this.checkTemplate.Size = new System.Drawing.Size(284, 581);
            this.checkTemplate.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl3.Location = new System.Drawing.Point(0, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(284, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Чек";
            // 
            // memoEditProblemCheck
            // 
            this.memoEditProblemCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditProblemCheck.EditValue = "";
            this.memoEditProblemCheck.Location = new System.Drawing.Point(0, 13);
            this.memoEditProblemCheck.Name = "memoEditProblemCheck";
            this.memoEditProblemCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.memoEditProblemCheck.Properties.Appearance.Options.UseFont = true;
            this.memoEditProblemCheck.Size = new System.Drawing.Size(327, 581);
            this.memoEditProblemCheck.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl4.Location = new System.Drawing.Point(0, 0);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(327, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Проблемный чек";
            // 
            // panelControl6
            //
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl6.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl6.Controls.Add(simpleButton4);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(620, 25);
            this.panelControl6.TabIndex = 33;
            // 
            // simpleButton4
            //
            this.simpleButton4.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.Image")));
            this.simpleButton4.Location = new System.Drawing.Point(3, 3);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(100, 20);
            this.simpleButton4.TabIndex = 0;
            this.simpleButton4.Text = "Информация";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.servicesGroupsControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage1.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage1.Text = "Группы";

            // 
            //servicesGroupsControl1
            //
            this.servicesGroupsControl1.AutoCheckChildNodes = false;
            this.servicesGroupsControl1.AutoCheckParentNodes = true;
            this.servicesGroupsControl1.AutoLoadingData = false;
            this.servicesGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.servicesGroupsControl1.CanModifyGroups = true;
            this.servicesGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.servicesGroupsControl1.Name = "servicesGroupsControl1";
            this.servicesGroupsControl1.RepParams = null;
            this.servicesGroupsControl1.Size = new System.Drawing.Size(620, 623);
            this.servicesGroupsControl1.TabIndex = 0;

            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.placesControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage2.Text = "Регион";
            // 
            // placesControl1
            // 
            this.placesControl1.AutoCheckChildNodes = true;
            this.placesControl1.AutoCheckParentNodes = false;
            this.placesControl1.AutoLoadingData = false;
            this.placesControl1.BackColor = System.Drawing.Color.Transparent;
            this.placesControl1.CanModifyGroups = false;
            this.placesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.placesControl1.Location = new System.Drawing.Point(0, 0);
            this.placesControl1.Name = "placesControl1";
            this.placesControl1.RepParams = null;
            this.placesControl1.Size = new System.Drawing.Size(620, 623);
            this.placesControl1.TabIndex = 0;

            // 
            // xtraTabPage3
            //
            this.xtraTabPage3.Controls.Add(this.checkTemplateFOP);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage3.Text = "Чек для ФОП";
            // 
            // checkTemplateFOP
            //
            this.checkTemplateFOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkTemplateFOP.EditValue = "";
            this.checkTemplateFOP.Location = new System.Drawing.Point(0, 0);
            this.checkTemplateFOP.Name = "checkTemplateFOP";
            this.checkTemplateFOP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkTemplateFOP.Properties.Appearance.Options.UseFont = true;
            this.checkTemplateFOP.Size = new System.Drawing.Size(620, 623);
            this.checkTemplateFOP.TabIndex = 2;
            // 
            // TabPageMultiService
            //
            this.TabPageMultiService.Controls.Add(this.gridMultiService);
            this.TabPageMultiService.Controls.Add(this.panelControl4);
            this.TabPageMultiService.Name = "TabPageMultiService";
            this.TabPageMultiService.PageVisible = false;
            this.TabPageMultiService.Size = new System.Drawing.Size(620, 623);
            this.TabPageMultiService.Text = "Мультисервисы";
            // 
            // gridMultiService
            // 
            this.gridMultiService.DataSource = this.multiServiceBindingSource;
            this.gridMultiService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMultiService.Location = new System.Drawing.Point(0, 28);
            this.gridMultiService.MainView = this.gridViewMultiService;
            this.gridMultiService.Name = "gridMultiService";
            this.gridMultiService.Size = new System.Drawing.Size(620, 595);
            this.gridMultiService.TabIndex = 32;
            this.gridMultiService.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMultiService});
            // 
            // gridViewMultiService
            // 
            this.gridViewMultiService.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChildServId,
            this.colServName});
            this.gridViewMultiService.GridControl = this.gridMultiService;
            this.gridViewMultiService.Name = "gridViewMultiService";
            this.gridViewMultiService.OptionsBehavior.Editable = false;
            this.gridViewMultiService.OptionsLayout.LayoutVersion = "1";
            this.gridViewMultiService.OptionsView.ShowGroupPanel = false;
            this.gridViewMultiService.DoubleClick += new System.EventHandler(this.gridViewMultiService_DoubleClick);
            // 
            // colChildServId
            // 
            this.colChildServId.Caption = "ID";
            this.colChildServId.FieldName = "ChildServId";
            this.colChildServId.Name = "colChildServId";
            this.colChildServId.Visible = true;
            this.colChildServId.VisibleIndex = 0;
            this.colChildServId.Width = 41;
            // 
            // colServName
            // 
            this.colServName.Caption = "Название";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            this.colServName.VisibleIndex = 1;
            this.colServName.Width = 390;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.simpleButton3);
            this.panelControl4.Controls.Add(this.simpleButton1);
            this.panelControl4.Controls.Add(this.simpleButton2);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(620, 28);
            this.panelControl4.TabIndex = 31;
            // 
            // simpleButton3
            //
            this.simpleButton3.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_edit_icon;
            this.simpleButton3.Location = new System.Drawing.Point(109, 2);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(111, 23);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "Редактировать";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_remove_icon;
            this.simpleButton1.Location = new System.Drawing.Point(226, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(93, 23);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Удалить";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.page_add_icon;
            this.simpleButton2.Location = new System.Drawing.Point(3, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 23);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Добавить";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);

           //
            // xtraTabPageMnpRules
            // 
            this.xtraTabPageMnpRules.Controls.Add(this.popupContainerControl1);
            this.xtraTabPageMnpRules.Controls.Add(this.gridControlMnpRules);
            this.xtraTabPageMnpRules.Name = "xtraTabPageMnpRules";
            this.xtraTabPageMnpRules.PageVisible = false;
            this.xtraTabPageMnpRules.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPageMnpRules.Text = "Правила MNP";

            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControlService);
            this.popupContainerControl1.Location = new System.Drawing.Point(166, 41);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(448, 141);
            this.popupContainerControl1.TabIndex = 35;
            // 
            // gridControlService
            // 
            this.gridControlService.DataSource = this.mnpRuleBindingSource;
            this.gridControlService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlService.Location = new System.Drawing.Point(0, 0);
            this.gridControlService.MainView = this.gridViewService;
            this.gridControlService.Name = "gridControlService";
            this.gridControlService.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemPopupContainerEdit2});
            this.gridControlService.Size = new System.Drawing.Size(448, 141);
            this.gridControlService.TabIndex = 35;
            this.gridControlService.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewService});
            // 
            // mnpRuleBindingSource
            // 
            this.mnpRuleBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.MnpRule);
            // 
            // gridViewService
            // 
            this.gridViewService.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewService.GridControl = this.gridControlService;
            this.gridViewService.Name = "gridViewService";
            this.gridViewService.OptionsLayout.LayoutVersion = "1";
            this.gridViewService.OptionsView.ShowGroupPanel = false;
            this.gridViewService.DoubleClick += new System.EventHandler(this.gridViewService_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ServiceID";
            this.gridColumn1.MaxWidth = 50;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Название";
            this.gridColumn2.FieldName = "ServiceName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 357;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServiceID", "ServiceID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServiceName", "ServiceName")});
            this.repositoryItemLookUpEdit2.DisplayMember = "ServiceName";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "ServiceID";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            // 
            // gridControlMnpRules
            // 
            this.gridControlMnpRules.DataSource = this.mnpRuleBindingSource;
            this.gridControlMnpRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMnpRules.Location = new System.Drawing.Point(0, 0);
            this.gridControlMnpRules.MainView = this.gridViewMnpRules;
            this.gridControlMnpRules.Name = "gridControlMnpRules";
            this.gridControlMnpRules.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemPopupContainerEdit1});
            this.gridControlMnpRules.Size = new System.Drawing.Size(620, 623);
            this.gridControlMnpRules.TabIndex = 34;
            this.gridControlMnpRules.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMnpRules});
            // 
            // gridViewMnpRules
            // 
            this.gridViewMnpRules.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMobOperator,
            this.colServiceShort});
            this.gridViewMnpRules.GridControl = this.gridControlMnpRules;
            this.gridViewMnpRules.Name = "gridViewMnpRules";
            this.gridViewMnpRules.OptionsLayout.LayoutVersion = "1";
            this.gridViewMnpRules.OptionsView.ShowGroupPanel = false;
            this.gridViewMnpRules.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewMnpRules_FocusedRowChanged);
            // 
            // colMobOperator
            // 
            this.colMobOperator.Caption = "Оператор";
            this.colMobOperator.FieldName = "MobOperator.Name";
            this.colMobOperator.MaxWidth = 150;
            this.colMobOperator.Name = "colMobOperator";
            this.colMobOperator.OptionsColumn.AllowEdit = false;
            this.colMobOperator.OptionsColumn.AllowFocus = false;
            this.colMobOperator.OptionsColumn.ReadOnly = true;
            this.colMobOperator.Visible = true;
            this.colMobOperator.VisibleIndex = 0;
            this.colMobOperator.Width = 150;
            // 
            // colServiceShort
            // 
            this.colServiceShort.Caption = "Сервис";
            this.colServiceShort.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.colServiceShort.FieldName = "ServiceShort.ServiceName";
            this.colServiceShort.Name = "colServiceShort";
            this.colServiceShort.Visible = true;
            this.colServiceShort.VisibleIndex = 1;
            this.colServiceShort.Width = 446;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            this.repositoryItemPopupContainerEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemPopupContainerEdit1_ButtonClick);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServiceID", "ServiceID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServiceName", "ServiceName")});
            this.repositoryItemLookUpEdit1.DisplayMember = "ServiceName";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "ServiceID";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panelControl13);
            this.xtraTabPage5.Controls.Add(this.panelControl10);
            this.xtraTabPage5.Controls.Add(this.panelControl8);
            this.xtraTabPage5.Controls.Add(this.panelControl9);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(620, 623);
            this.xtraTabPage5.Text = "Расширенные параметры";
            // 
            // panelControl13
            // 
            this.panelControl13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelControl13.Controls.Add(this.groupControl2);
            this.panelControl13.Location = new System.Drawing.Point(0, 494);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(620, 99);
            this.panelControl13.TabIndex = 34;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.gridControlPayMethod);
            this.groupControl2.Controls.Add(this.barDockControl7);
            this.groupControl2.Controls.Add(this.barDockControl8);
            this.groupControl2.Controls.Add(this.barDockControl6);
            this.groupControl2.Controls.Add(this.barDockControl5);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(616, 95);
            this.groupControl2.TabIndex = 33;
            this.groupControl2.Text = "Методы оплаты";
            // 
            // gridControlPayMethod
            // 
            this.gridControlPayMethod.DataSource = this.servicePayMethodBindingSource;
            this.gridControlPayMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPayMethod.Location = new System.Drawing.Point(37, 21);
            this.gridControlPayMethod.MainView = this.gridViewPayMethod;
            this.gridControlPayMethod.Name = "gridControlPayMethod";
            this.gridControlPayMethod.Size = new System.Drawing.Size(577, 72);
            this.gridControlPayMethod.TabIndex = 47;
            this.gridControlPayMethod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPayMethod});
            // 
            // servicePayMethodBindingSource
            // 
            this.servicePayMethodBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServicePayMethod);
            // 
            // gridViewPayMethod
            // 
            this.gridViewPayMethod.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayMethodId,
            this.colPayMethodName});
            this.gridViewPayMethod.GridControl = this.gridControlPayMethod;
            this.gridViewPayMethod.Name = "gridViewPayMethod";
            this.gridViewPayMethod.OptionsBehavior.Editable = false;
            this.gridViewPayMethod.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewPayMethod.OptionsLayout.LayoutVersion = "4";
            this.gridViewPayMethod.OptionsView.ShowGroupPanel = false;
            // 
            // colPayMethodId
            // 
            this.colPayMethodId.Caption = "ID метода оплаты";
            this.colPayMethodId.FieldName = "PayMethodId";
            this.colPayMethodId.Name = "colPayMethodId";
            this.colPayMethodId.Visible = true;
            this.colPayMethodId.VisibleIndex = 0;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.Caption = "Название";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.VisibleIndex = 1;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(2, 21);
            this.barDockControl7.Size = new System.Drawing.Size(35, 72);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(614, 21);
            this.barDockControl8.Size = new System.Drawing.Size(0, 72);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(2, 93);
            this.barDockControl6.Size = new System.Drawing.Size(612, 0);
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(2, 21);
            this.barDockControl5.Size = new System.Drawing.Size(612, 0);
            // 
            // panelControl10
            // 
            this.panelControl10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelControl10.Controls.Add(this.groupTechBreaks);
            this.panelControl10.Location = new System.Drawing.Point(0, 362);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(620, 126);
            this.panelControl10.TabIndex = 33;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.groupControlSeo);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 180);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(620, 167);
            this.panelControl8.TabIndex = 32;
            // 
            // groupControlSeo
            // 
            this.groupControlSeo.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControlSeo.Appearance.Options.UseBackColor = true;
            this.groupControlSeo.Controls.Add(this.ButtonCreateMeta);
            this.groupControlSeo.Controls.Add(this.ButtonEditH1Uid);
            this.groupControlSeo.Controls.Add(this.ButtonEditDescriptionUid);
            this.groupControlSeo.Controls.Add(this.ButtonEditTitleUid);
            this.groupControlSeo.Controls.Add(this.textUrl);
            this.groupControlSeo.Controls.Add(this.labelTitleId);
            this.groupControlSeo.Controls.Add(this.labelDescriptionId);
            this.groupControlSeo.Controls.Add(this.labelUrl);
            this.groupControlSeo.Controls.Add(this.textDescriptionId);
            this.groupControlSeo.Controls.Add(this.textTitleName);
            this.groupControlSeo.Controls.Add(this.textH1Name);
            this.groupControlSeo.Controls.Add(this.textDescription);
            this.groupControlSeo.Controls.Add(this.textTitleId);
            this.groupControlSeo.Controls.Add(this.textH1Id);
            this.groupControlSeo.Controls.Add(this.labelH1Id);
            this.groupControlSeo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlSeo.Location = new System.Drawing.Point(2, 2);
            this.groupControlSeo.Name = "groupControlSeo";
            this.groupControlSeo.Size = new System.Drawing.Size(616, 163);
            this.groupControlSeo.TabIndex = 32;
            this.groupControlSeo.Text = "SEO";
            // 
            // ButtonCreateMeta
            // 
            this.ButtonCreateMeta.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.import;
            this.ButtonCreateMeta.Location = new System.Drawing.Point(7, 24);
            this.ButtonCreateMeta.Name = "ButtonCreateMeta";
            this.ButtonCreateMeta.Size = new System.Drawing.Size(167, 23);
            this.ButtonCreateMeta.TabIndex = 48;
            this.ButtonCreateMeta.Text = "Сформировать мета-теги";
            this.ButtonCreateMeta.Click += new System.EventHandler(this.ButtonCreateMeta_Click);
            // 
            // ButtonEditH1Uid
            // 
            this.ButtonEditH1Uid.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ButtonEditH1Uid.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEditH1Uid.Location = new System.Drawing.Point(583, 112);
            this.ButtonEditH1Uid.Name = "ButtonEditH1Uid";
            this.ButtonEditH1Uid.Size = new System.Drawing.Size(26, 23);
            this.ButtonEditH1Uid.TabIndex = 47;
            this.ButtonEditH1Uid.Text = "simpleButton5";
            this.ButtonEditH1Uid.Click += new System.EventHandler(this.ButtonEditH1Uid_Click);
            // 
            // ButtonEditDescriptionUid
            // 
            this.ButtonEditDescriptionUid.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ButtonEditDescriptionUid.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEditDescriptionUid.Location = new System.Drawing.Point(583, 86);
            this.ButtonEditDescriptionUid.Name = "ButtonEditDescriptionUid";
            this.ButtonEditDescriptionUid.Size = new System.Drawing.Size(26, 23);
            this.ButtonEditDescriptionUid.TabIndex = 46;
            this.ButtonEditDescriptionUid.Text = "simpleButton5";
            this.ButtonEditDescriptionUid.Click += new System.EventHandler(this.ButtonEditDescriptionUid_Click);
            // 
            // ButtonEditTitleUid
            // 
            this.ButtonEditTitleUid.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ButtonEditTitleUid.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.edit;
            this.ButtonEditTitleUid.Location = new System.Drawing.Point(583, 60);
            this.ButtonEditTitleUid.Name = "ButtonEditTitleUid";
            this.ButtonEditTitleUid.Size = new System.Drawing.Size(26, 23);
            this.ButtonEditTitleUid.TabIndex = 45;
            this.ButtonEditTitleUid.Text = "simpleButton5";
            this.ButtonEditTitleUid.Click += new System.EventHandler(this.ButtonEditTitleUid_Click);
            // 
            // textUrl
            //
            this.textUrl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.textUrl.Location = new System.Drawing.Point(69, 140);
            this.textUrl.Name = "textUrl";
            this.textUrl.Size = new System.Drawing.Size(540, 20);
            this.textUrl.TabIndex = 44;
            // 
            // labelTitleId
            // 
            this.labelTitleId.Location = new System.Drawing.Point(7, 65);
            this.labelTitleId.Name = "labelTitleId";
            this.labelTitleId.Size = new System.Drawing.Size(22, 13);
            this.labelTitleId.TabIndex = 33;
            this.labelTitleId.Text = "title:";
            // 
            // labelDescriptionId
            // 
            this.labelDescriptionId.Location = new System.Drawing.Point(7, 91);
            this.labelDescriptionId.Name = "labelDescriptionId";
            this.labelDescriptionId.Size = new System.Drawing.Size(56, 13);
            this.labelDescriptionId.TabIndex = 36;
            this.labelDescriptionId.Text = "description:";
            // 
            // labelUrl
            // 
            this.labelUrl.Location = new System.Drawing.Point(7, 143);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(16, 13);
            this.labelUrl.TabIndex = 42;
            this.labelUrl.Text = "url:";
            // 
            // textDescriptionId
            // 
            this.textDescriptionId.Location = new System.Drawing.Point(69, 88);
            this.textDescriptionId.Name = "textDescriptionId";
            this.textDescriptionId.Properties.Mask.EditMask = "\\d+";
            this.textDescriptionId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textDescriptionId.Size = new System.Drawing.Size(115, 20);
            this.textDescriptionId.TabIndex = 37;
            this.textDescriptionId.Tag = "textDescription";
            this.textDescriptionId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // textTitleName
            //
            this.textTitleName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.textTitleName.Enabled = false;
            this.textTitleName.Location = new System.Drawing.Point(194, 62);
            this.textTitleName.Name = "textTitleName";
            this.textTitleName.Size = new System.Drawing.Size(386, 20);
            this.textTitleName.TabIndex = 35;
            // 
            // textH1Name
            // 
            this.textH1Name.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.textH1Name.Enabled = false;
            this.textH1Name.Location = new System.Drawing.Point(194, 114);
            this.textH1Name.Name = "textH1Name";
            this.textH1Name.Size = new System.Drawing.Size(386, 20);
            this.textH1Name.TabIndex = 41;
            // 
            // textDescription
            // 
            this.textDescription.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.textDescription.Enabled = false;
            this.textDescription.Location = new System.Drawing.Point(194, 88);
            this.textDescription.Name = "textDescription";
            this.textDescription.Size = new System.Drawing.Size(386, 20);
            this.textDescription.TabIndex = 38;
            // 
            // textTitleId
            // 
            this.textTitleId.Location = new System.Drawing.Point(69, 62);
            this.textTitleId.Name = "textTitleId";
            this.textTitleId.Properties.Mask.EditMask = "\\d+";
            this.textTitleId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTitleId.Size = new System.Drawing.Size(115, 20);
            this.textTitleId.TabIndex = 34;
            this.textTitleId.Tag = "textTitleName";
            this.textTitleId.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // textH1Id
            // 
            this.textH1Id.Location = new System.Drawing.Point(69, 114);
            this.textH1Id.Name = "textH1Id";
            this.textH1Id.Properties.Mask.EditMask = "\\d+";
            this.textH1Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textH1Id.Size = new System.Drawing.Size(115, 20);
            this.textH1Id.TabIndex = 40;
            this.textH1Id.Tag = "textH1Name";
            this.textH1Id.EditValueChanged += new System.EventHandler(this.textUid_EditValueChanged);
            // 
            // labelH1Id
            // 
            this.labelH1Id.Location = new System.Drawing.Point(7, 117);
            this.labelH1Id.Name = "labelH1Id";
            this.labelH1Id.Size = new System.Drawing.Size(16, 13);
            this.labelH1Id.TabIndex = 39;
            this.labelH1Id.Text = "h1:";
            // 
            //panelControl9 
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.CheckBatchPhone);
            this.panelControl9.Controls.Add(this.checkIsChange);
            this.panelControl9.Controls.Add(this.checkFmByRecipient);
            this.panelControl9.Controls.Add(this.checkEditIssuance);
            this.panelControl9.Controls.Add(this.checkCardHolderForDB);
            this.panelControl9.Controls.Add(this.checkCardForLNU);
            this.panelControl9.Controls.Add(this.textEditOuterCommFix);
            this.panelControl9.Controls.Add(this.checkEditSEO);
            this.panelControl9.Controls.Add(this.textEditOuterCommRate);
            this.panelControl9.Controls.Add(this.labelControl5);
            this.panelControl9.Controls.Add(this.checkEdit1);
            this.panelControl9.Controls.Add(this.labelControlOuterCommFix);
            this.panelControl9.Controls.Add(this.checkMultiservice);
            this.panelControl9.Controls.Add(this.labelControl7);
            this.panelControl9.Controls.Add(this.labelControlOuterCommRate);
            this.panelControl9.Controls.Add(this.textEditMaxDispVersion);
            this.panelControl9.Controls.Add(this.checkIsChewed);
            this.panelControl9.Controls.Add(this.imageComboBoxOuterCommLimit);
            this.panelControl9.Controls.Add(this.checkEditOnlineValidation);
            this.panelControl9.Controls.Add(this.labelControlOuterCommLimit);
            this.panelControl9.Controls.Add(this.textEditEmails);
            this.panelControl9.Controls.Add(this.checkAllowPartialPay);
            this.panelControl9.Controls.Add(this.textEditMinDispVersion);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(620, 180);
            this.panelControl9.TabIndex = 31;
            // 
            //checkIsChange
            //
            this.checkIsChange.Location = new System.Drawing.Point(9, 158);
            this.checkIsChange.Name = "checkIsChange";
            this.checkIsChange.Properties.Caption = "Для сдачи";
            this.checkIsChange.Size = new System.Drawing.Size(81, 19);
            this.checkIsChange.TabIndex = 63;

            // 
            //checkFmByRecipient
            //
            this.checkFmByRecipient.Location = new System.Drawing.Point(182, 136);
            this.checkFmByRecipient.Name = "checkFmByRecipient";
            this.checkFmByRecipient.Properties.Caption = "Проверять по списку санкционных лиц";
            this.checkFmByRecipient.Size = new System.Drawing.Size(228, 19);
            this.checkFmByRecipient.TabIndex = 61;

            // 
            //checkEditIssuance
            //
            this.checkEditIssuance.Location = new System.Drawing.Point(9, 136);
            this.checkEditIssuance.Name = "checkEditIssuance";
            this.checkEditIssuance.Properties.Caption = "Выдача";
            this.checkEditIssuance.Size = new System.Drawing.Size(81, 19);
            this.checkEditIssuance.TabIndex = 60;

            // 
            //checkCardHolderForDB
            //
            this.checkCardHolderForDB.Location = new System.Drawing.Point(182, 114);
            this.checkCardHolderForDB.Name = "checkCardHolderForDB";
            this.checkCardHolderForDB.Properties.Caption = "Проверять собственика карты по базе";
            this.checkCardHolderForDB.Size = new System.Drawing.Size(218, 19);
            this.checkCardHolderForDB.TabIndex = 59;

            // 
            //checkCardForLNU
            //
            this.checkCardForLNU.Location = new System.Drawing.Point(406, 90);
            this.checkCardForLNU.Name = "checkCardForLNU";
            this.checkCardForLNU.Properties.Caption = "Проверять карту по алгоритму ЛУНа";
            this.checkCardForLNU.Size = new System.Drawing.Size(210, 19);
            this.checkCardForLNU.TabIndex = 58;
            // 
            // textEditOuterCommFix
            // 
            this.textEditOuterCommFix.EditValue = "";
            this.textEditOuterCommFix.Location = new System.Drawing.Point(512, 38);
            this.textEditOuterCommFix.Name = "textEditOuterCommFix";
            this.textEditOuterCommFix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditOuterCommFix.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEditOuterCommFix.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textEditOuterCommFix.Properties.Appearance.Options.UseBackColor = true;
            this.textEditOuterCommFix.Properties.Appearance.Options.UseForeColor = true;
            this.textEditOuterCommFix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null,
                new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.textEditOuterCommFix.Properties.DisplayFormat.FormatString = "n2";
            this.textEditOuterCommFix.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditOuterCommFix.Properties.EditFormat.FormatString = "n2";
            this.textEditOuterCommFix.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditOuterCommFix.Properties.Mask.EditMask = @"\d{1,3}(\,\d{1,2})?";
            this.textEditOuterCommFix.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditOuterCommFix.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditOuterCommFix.Size = new System.Drawing.Size(83, 20);
            this.textEditOuterCommFix.TabIndex = 52;
            this.textEditOuterCommFix.EditValueChanged += new System.EventHandler(this.textEditOuterCommFix_EditValueChanged);
            // 
            // checkEditSEO
            //
            this.checkEditSEO.Location = new System.Drawing.Point(9, 114);
            this.checkEditSEO.Name = "checkEditSEO";
            this.checkEditSEO.Properties.Caption = "Использовать на сайте";
            this.checkEditSEO.Size = new System.Drawing.Size(152, 19);
            this.checkEditSEO.TabIndex = 57;
            // 
            // textEditOuterCommRate
            // 
            this.textEditOuterCommRate.EditValue = "";
            this.textEditOuterCommRate.Location = new System.Drawing.Point(364, 38);
            this.textEditOuterCommRate.Name = "textEditOuterCommRate";
            this.textEditOuterCommRate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditOuterCommRate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEditOuterCommRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textEditOuterCommRate.Properties.Appearance.Options.UseBackColor = true;
            this.textEditOuterCommRate.Properties.Appearance.Options.UseForeColor = true;
            this.textEditOuterCommRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null,
                new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.textEditOuterCommRate.Properties.DisplayFormat.FormatString = "n2";
            this.textEditOuterCommRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
