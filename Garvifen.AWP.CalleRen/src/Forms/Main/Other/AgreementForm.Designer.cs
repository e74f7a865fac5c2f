namespace Garvifen.AWP.CalleRen.Forms.Main.Other {
    partial class AgreementForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.barManagerAgreements = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.gridControlAgreements = new DevExpress.XtraGrid.GridControl();
            this.gridViewAgreements = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAgreementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgreementTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToPl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToPhenix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToCitypay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToFlashpay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAgentAgreement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignFrontCertId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedSendToPaymentSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedRegisterKioskInPaySystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRroRegistrationRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedChargeFinSystemComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncludeClientCommInFinSysytemComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeClientComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCommCheckType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerAgreements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAgreements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgreements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerAgreements
            // 
            this.barManagerAgreements.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerAgreements.DockControls.Add(this.barDockControlTop);
            this.barManagerAgreements.DockControls.Add(this.barDockControlBottom);
            this.barManagerAgreements.DockControls.Add(this.barDockControlLeft);
            this.barManagerAgreements.DockControls.Add(this.barDockControlRight);
            this.barManagerAgreements.Form = this;
            this.barManagerAgreements.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAdd,
            this.buttonEdit,
            this.barButtonItem1,
            this.barButtonItemDel,
            this.barButtonItem2});
            this.barManagerAgreements.MaxItemId = 28;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonAdd_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonEdit_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 26;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Настройка ПС ";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._1395843683_check_all;
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1230, 35);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 421);
            this.barDockControlBottom.Size = new System.Drawing.Size(1230, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 35);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 386);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1230, 35);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 386);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Id = 22;
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // gridControlAgreements
            // 
            this.gridControlAgreements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAgreements.Location = new System.Drawing.Point(0, 35);
            this.gridControlAgreements.MainView = this.gridViewAgreements;
            this.gridControlAgreements.Name = "gridControlAgreements";
            this.gridControlAgreements.ShowOnlyPredefinedDetails = true;
            this.gridControlAgreements.Size = new System.Drawing.Size(1230, 386);
            this.gridControlAgreements.TabIndex = 4;
            this.gridControlAgreements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAgreements});
            // 
            // gridViewAgreements
            // 
            this.gridViewAgreements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAgreementId,
            this.colAgreementTitle,
            this.colNeedSendToBank,
            this.colNeedSendToPl,
            this.colNeedSendToPhenix,
            this.colNeedSendToCitypay,
            this.colNeedSendToFlashpay,
            this.colIsAgentAgreement,
            this.colFinSystemLogin,
            this.colFinSystemPassword,
            this.colFinSystem,
            this.colSignFrontCertId,
            this.colNeedSendToPaymentSystem,
            this.colNeedRegisterKioskInPaySystem,
            this.colRroRegistrationRequired,
            this.colAgent,
            this.colNeedChargeFinSystemComm,
            this.colIncludeClientCommInFinSysytemComm,
            this.colChargeClientComm,
            this.colClientCommCheckType});
            styleFormatCondition16.Appearance.Options.UseFont = true;
            styleFormatCondition16.Appearance.Options.UseForeColor = true;
            styleFormatCondition16.ApplyToRow = true;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition16.Value1 = false;
            this.gridViewAgreements.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition16});
            this.gridViewAgreements.GridControl = this.gridControlAgreements;
            this.gridViewAgreements.Name = "gridViewAgreements";
            this.gridViewAgreements.OptionsBehavior.Editable = false;
            this.gridViewAgreements.OptionsLayout.LayoutVersion = "2";
            this.gridViewAgreements.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAgreements.OptionsNavigation.UseTabKey = false;
            this.gridViewAgreements.OptionsView.ShowGroupPanel = false;
            this.gridViewAgreements.DoubleClick += new System.EventHandler(this.gridViewAgreements_DoubleClick);
            // 
            // colAgreementId
            // 
            this.colAgreementId.Caption = "ID договора";
            this.colAgreementId.FieldName = "AgreementId";
            this.colAgreementId.Name = "colAgreementId";
            this.colAgreementId.Visible = true;
            this.colAgreementId.VisibleIndex = 0;
            // 
            // colAgreementTitle
            // 
            this.colAgreementTitle.Caption = "Название";
            this.colAgreementTitle.FieldName = "AgreementTitle";
            this.colAgreementTitle.Name = "colAgreementTitle";
            this.colAgreementTitle.Visible = true;
            this.colAgreementTitle.VisibleIndex = 1;
            // 
            // colNeedSendToBank
            // 
            this.colNeedSendToBank.Caption = "Отправлять в банк";
            this.colNeedSendToBank.FieldName = "NeedSendToBank";
            this.colNeedSendToBank.Name = "colNeedSendToBank";
            this.colNeedSendToBank.Visible = true;
            this.colNeedSendToBank.VisibleIndex = 2;
            // 
            // colNeedSendToPl
            // 
            this.colNeedSendToPl.Caption = "Отправлять в НЦ";
            this.colNeedSendToPl.FieldName = "NeedSendToPl";
            this.colNeedSendToPl.Name = "colNeedSendToPl";
            this.colNeedSendToPl.Visible = true;
            this.colNeedSendToPl.VisibleIndex = 3;
            // 
            // colNeedSendToPhenix
            // 
            this.colNeedSendToPhenix.Caption = "Отправлять в Феникс";
            this.colNeedSendToPhenix.FieldName = "NeedSendToPhenix";
            this.colNeedSendToPhenix.Name = "colNeedSendToPhenix";
            this.colNeedSendToPhenix.Visible = true;
            this.colNeedSendToPhenix.VisibleIndex = 4;
            // 
            // colNeedSendToCitypay
            // 
            this.colNeedSendToCitypay.Caption = "Отправлять в Ситипей";
            this.colNeedSendToCitypay.FieldName = "NeedSendToCitypay";
            this.colNeedSendToCitypay.Name = "colNeedSendToCitypay";
            this.colNeedSendToCitypay.Visible = true;
            this.colNeedSendToCitypay.VisibleIndex = 5;
            // 
            // colNeedSendToFlashpay
            // 
            this.colNeedSendToFlashpay.Caption = "Отправлять в Флешпей";
            this.colNeedSendToFlashpay.FieldName = "NeedSendToFlashpay";
            this.colNeedSendToFlashpay.Name = "colNeedSendToFlashpay";
            this.colNeedSendToFlashpay.Visible = true;
            this.colNeedSendToFlashpay.VisibleIndex = 6;
            // 
            // colIsAgentAgreement
            // 
            this.colIsAgentAgreement.Caption = "Агентский договор";
            this.colIsAgentAgreement.FieldName = "IsAgentAgreement";
            this.colIsAgentAgreement.Name = "colIsAgentAgreement";
            this.colIsAgentAgreement.Visible = true;
            this.colIsAgentAgreement.VisibleIndex = 7;
            // 
            // colFinSystemLogin
            // 
            this.colFinSystemLogin.Caption = "Логин";
            this.colFinSystemLogin.FieldName = "FinSystemLogin";
            this.colFinSystemLogin.Name = "colFinSystemLogin";
            this.colFinSystemLogin.Visible = true;
            this.colFinSystemLogin.VisibleIndex = 8;
            // 
            // colFinSystemPassword
            // 
            this.colFinSystemPassword.Caption = "Пароль";
            this.colFinSystemPassword.FieldName = "FinSystemPassword";
            this.colFinSystemPassword.Name = "colFinSystemPassword";
            this.colFinSystemPassword.Visible = true;
            this.colFinSystemPassword.VisibleIndex = 9;
            // 
            // colFinSystem
            // 
            this.colFinSystem.Caption = "Фин. компания";
            this.colFinSystem.FieldName = "FinSystem.FinSystemName";
            this.colFinSystem.Name = "colFinSystem";
            this.colFinSystem.Visible = true;
            this.colFinSystem.VisibleIndex = 10;
            // 
            // colSignFrontCertId
            // 
            this.colSignFrontCertId.Caption = "Код сертификата";
            this.colSignFrontCertId.FieldName = "SignFrontCertId";
            this.colSignFrontCertId.Name = "colSignFrontCertId";
            this.colSignFrontCertId.Visible = true;
            this.colSignFrontCertId.VisibleIndex = 11;
            // 
            // colNeedSendToPaymentSystem
            // 
            this.colNeedSendToPaymentSystem.Caption = "Отправлять в ПС";
            this.colNeedSendToPaymentSystem.FieldName = "NeedSendToPaymentSystem";
            this.colNeedSendToPaymentSystem.Name = "colNeedSendToPaymentSystem";
            this.colNeedSendToPaymentSystem.Visible = true;
            this.colNeedSendToPaymentSystem.VisibleIndex = 12;
            // 
            // colNeedRegisterKioskInPaySystem
            // 
            this.colNeedRegisterKioskInPaySystem.Caption = "Регистрировать терминалы в ПС";
            this.colNeedRegisterKioskInPaySystem.FieldName = "NeedRegisterKioskInPaySystem";
            this.colNeedRegisterKioskInPaySystem.Name = "colNeedRegisterKioskInPaySystem";
            this.colNeedRegisterKioskInPaySystem.Visible = true;
            this.colNeedRegisterKioskInPaySystem.VisibleIndex = 13;
            // 
            // colRroRegistrationRequired
            // 
            this.colRroRegistrationRequired.Caption = "Регистрация РРО";
            this.colRroRegistrationRequired.FieldName = "RroRegistrationRequired";
            this.colRroRegistrationRequired.Name = "colRroRegistrationRequired";
            this.colRroRegistrationRequired.Visible = true;
            this.colRroRegistrationRequired.VisibleIndex = 14;
            // 
            // colAgent
            // 
            this.colAgent.Caption = "Агентская схема";
            this.colAgent.FieldName = "AgentSchema.Name";
            this.colAgent.Name = "colAgent";
            this.colAgent.Visible = true;
            this.colAgent.VisibleIndex = 15;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(1051, 403);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(179, 18);
            this.marqueeProgressBarControl1.TabIndex = 9;
            // 
            // colNeedChargeFinSystemComm
            // 
            this.colNeedChargeFinSystemComm.Caption = "Списывать комиссию фин схемы по балансу";
            this.colNeedChargeFinSystemComm.FieldName = "NeedChargeFinSystemComm";
            this.colNeedChargeFinSystemComm.Name = "colNeedChargeFinSystemComm";
            this.colNeedChargeFinSystemComm.OptionsColumn.AllowEdit = false;
            this.colNeedChargeFinSystemComm.OptionsColumn.AllowFocus = false;
            this.colNeedChargeFinSystemComm.OptionsColumn.ReadOnly = true;
            this.colNeedChargeFinSystemComm.Visible = true;
            this.colNeedChargeFinSystemComm.VisibleIndex = 16;
            // 
            // colIncludeClientCommInFinSysytemComm
            // 
            this.colIncludeClientCommInFinSysytemComm.Caption = "Включать комиссию из клиента в комиссию фин схемы";
            this.colIncludeClientCommInFinSysytemComm.FieldName = "IncludeClientCommInFinSysytemComm";
            this.colIncludeClientCommInFinSysytemComm.Name = "colIncludeClientCommInFinSysytemComm";
            this.colIncludeClientCommInFinSysytemComm.OptionsColumn.AllowEdit = false;
            this.colIncludeClientCommInFinSysytemComm.OptionsColumn.AllowFocus = false;
            this.colIncludeClientCommInFinSysytemComm.OptionsColumn.ReadOnly = true;
            this.colIncludeClientCommInFinSysytemComm.Visible = true;
            this.colIncludeClientCommInFinSysytemComm.VisibleIndex = 17;
            // 
            // colChargeClientComm
            // 
            this.colChargeClientComm.Caption = "Cписывать комиссию клиента по балансу";
            this.colChargeClientComm.FieldName = "ChargeClientComm";
            this.colChargeClientComm.Name = "colChargeClientComm";
            this.colChargeClientComm.OptionsColumn.AllowEdit = false;
            this.colChargeClientComm.OptionsColumn.AllowFocus = false;
            this.colChargeClientComm.OptionsColumn.ReadOnly = true;
            this.colChargeClientComm.Visible = true;
            this.colChargeClientComm.VisibleIndex = 18;
            // 
            // colClientCommCheckType
            // 
            this.colClientCommCheckType.Caption = "Тип проверки комиссии по клиенту";
            this.colClientCommCheckType.FieldName = "ClientCommCheckType";
            this.colClientCommCheckType.Name = "colClientCommCheckType";
            this.colClientCommCheckType.OptionsColumn.AllowEdit = false;
            this.colClientCommCheckType.OptionsColumn.AllowFocus = false;
            this.colClientCommCheckType.OptionsColumn.ReadOnly = true;
            this.colClientCommCheckType.Visible = true;
            this.colClientCommCheckType.VisibleIndex = 19;
            // 
            // AgreementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 421);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.gridControlAgreements);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AgreementForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Договора";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerAgreements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAgreements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgreements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManagerAgreements;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraGrid.GridControl gridControlAgreements;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAgreements;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colAgreementId;
        private DevExpress.XtraGrid.Columns.GridColumn colAgreementTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToBank;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToPl;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToPhenix;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToCitypay;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToFlashpay;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAgentAgreement;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemPassword;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colSignFrontCertId;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedSendToPaymentSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedRegisterKioskInPaySystem;
        private DevExpress.XtraGrid.Columns.GridColumn colRroRegistrationRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedChargeFinSystemComm;
        private DevExpress.XtraGrid.Columns.GridColumn colIncludeClientCommInFinSysytemComm;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeClientComm;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCommCheckType;
    }
}
