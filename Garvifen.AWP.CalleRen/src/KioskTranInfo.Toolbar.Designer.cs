using System;
using DevExpress.XtraBars;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Properties;

namespace Garvifen.AWP.CalleRen
{
    partial class KioskTranInfo
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfo));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            tranStateMRUEdit.AutoHeight = false;
            tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            tranStateHyperLinkEdit.AutoHeight = false;
            tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            tranStateHyperLinkEdit.SingleClick = true;
            tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Требуется", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не требуется", 0, -1)});
            repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.tranToolBar});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.tranDocManager;
            this.tranBarManager.Form = this;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tranAutoRefreshCI,
            this.tranMinEdit,
            this.tranMinTxt,
            this.tranRefreshBtn,
            this.reWiringBBI,
            this.reWiringWhithEditBBI,
            this.rewHistoryBBI,
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.newTranBBI,
            this.cancelPaymentBBI,
            this.voucherCodeBBI,
            this.barStaticItem1,
            this.barButtonItem1,
            this.barEditItem2,
            this.barButtonItemUnBlock,
            this.barSubItem1,
            this.barButtonItem2,
            this.reWiringTSMI,
            this.reWiringWhithEditTSMI,
            this.barButtonItem5,
            this.barButtonItem6,
            this.cancelPaymentTSMI,
            this.barButtonItem8,
            this.barSubItem2,
            this.barSubItem3,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.voucherCodeToolStripMenuItem,
            this.barButtonIteUnBlock,
            this.barButtonItemComment,
            this.barButtonItemPrintCheck,
            this.barButtonItemXML,
            this.barSubItem4,
            this.barSubItem5,
            this.barButtonItemDocuments,
            this.barButtonItemReSendToBank,
            this.barSubItemSetToStatus,
            this.barButtonItemIsProcessed,
            this.barButtonItemInCritical,
            this.barButtonItem3,
            this.sendSmsTemplate,
            this.barButtonItem4,
            this.barButtonItem7,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem21,
            this.barButtonItem22,
            this.ButtonUnRegistrateTran,
            this.ButtonChangePaySysDateTran,
            this.ButtonChangeSubprovider,
            this.ButtonCreateManualPay,
            this.ButtonFishing,
            this.ButtonReturnToClient,
            this.ButtonChangeGatewayDate,
            this.ButtonCreateRro,
            this.ButtonCreateRegistrate,
            this.ButtonVerificationPayment,
            this.ButtonVerificationLog,
            this.ButtonVerify,
            this.ButtonRewiringMass,
            this.barButtonItem20,
            this.barButtonItemSystemParams,
            this.ButtonArchFrontOperations,
            this.barSubItem6,
            this.barButtonItemXMLNonCashPayment,
            this.barButtonItemXML2,
            this.ButtonManual,
            this.barButtonItemOrderProduct,
            this.barButtonItem23,
            this.barButtonItem24,
            this.ButtonFinmon,
            this.ButtonManualChangeReceipt,
            this.barButtonItem25,
            this.barButtonItem26});
            this.tranBarManager.MaxItemId = 98;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // tranToolBar
            // 
            this.tranToolBar.BarName = "Tools";
            this.tranToolBar.DockCol = 0;
            this.tranToolBar.DockRow = 0;
            this.tranToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.tranToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tranRefreshBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.tranAutoRefreshCI),
            new DevExpress.XtraBars.LinkPersistInfo(this.tranMinEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.tranMinTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.rewHistoryBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXML),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem6, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemComment),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem2, "", false, true, true, 267),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDocuments, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrintCheck),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem7, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem22, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemSystemParams, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemOrderProduct, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem26, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.tranToolBar.OptionsBar.AllowQuickCustomization = false;
            this.tranToolBar.OptionsBar.DisableClose = true;
            this.tranToolBar.OptionsBar.DrawDragBorder = false;
            this.tranToolBar.OptionsBar.MultiLine = true;
            this.tranToolBar.OptionsBar.UseWholeRow = true;
            this.tranToolBar.Text = "Tools";
            // 
            // tranRefreshBtn
            // 
            this.tranRefreshBtn.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Refresh_icon;
            this.tranRefreshBtn.Hint = "Обновить";
            this.tranRefreshBtn.Id = 6;
            this.tranRefreshBtn.Name = "tranRefreshBtn";
            this.tranRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TranRefreshBtnItemClick);
            // 
            // tranAutoRefreshCI
            // 
            this.tranAutoRefreshCI.Caption = "Автообновление каждые:";
            this.tranAutoRefreshCI.Hint = "Включить автообновление";
            this.tranAutoRefreshCI.Id = 2;
            this.tranAutoRefreshCI.Name = "tranAutoRefreshCI";
            this.tranAutoRefreshCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.TranAutoRefreshCiCheckedChanged);
            // 
            // tranMinEdit
            // 
            this.tranMinEdit.Edit = this.repositoryItemSpinEdit1;
            this.tranMinEdit.EditValue = 1;
            this.tranMinEdit.Enabled = false;
            this.tranMinEdit.Hint = "Интервал";
            this.tranMinEdit.Id = 4;
            this.tranMinEdit.Name = "tranMinEdit";
            this.tranMinEdit.EditValueChanged += new System.EventHandler(this.TranMinEditEditValueChanged);
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "d";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // tranMinTxt
            // 
            this.tranMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranMinTxt.Caption = "мин.";
            this.tranMinTxt.Enabled = false;
            this.tranMinTxt.Id = 5;
            this.tranMinTxt.Name = "tranMinTxt";
            this.tranMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Операции";
            this.barSubItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Categories_preferences_other_icon;
            this.barSubItem4.Id = 54;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newTranBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringWhithEditBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.cancelPaymentBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReSendToBank),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemSetToStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendSmsTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonUnRegistrateTran),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonChangePaySysDateTran),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonChangeSubprovider),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonChangeGatewayDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCreateRro),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCreateRegistrate)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // newTranBBI
            // 
            this.newTranBBI.Caption = "Создание транзакции";
            this.newTranBBI.Glyph = Resources.data_add;
            this.newTranBBI.Hint = "Создание фиктивной транзакции";
            this.newTranBBI.Id = 20;
            this.newTranBBI.Name = "newTranBBI";
            this.newTranBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newTranBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewTranBbiItemClick);
            // 
            // reWiringBBI
            // 
            this.reWiringBBI.Caption = "Перепровести";
            this.reWiringBBI.Enabled = false;
            this.reWiringBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.reWiringBBI.Hint = "Перепровести ошибочную транзакцию";
            this.reWiringBBI.Id = 7;
            this.reWiringBBI.Name = "reWiringBBI";
            this.reWiringBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.reWiringBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReWiringBbiItemClick);
            // 
            // reWiringWhithEditBBI
            // 
            this.reWiringWhithEditBBI.Caption = "Редактировать и перепровести";
            this.reWiringWhithEditBBI.Enabled = false;
            this.reWiringWhithEditBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.table_replace;
            this.reWiringWhithEditBBI.Hint = "Перепровести ошибочную транзакцию с изменением атрибута транзакции";
            this.reWiringWhithEditBBI.Id = 8;
            this.reWiringWhithEditBBI.Name = "reWiringWhithEditBBI";
            this.reWiringWhithEditBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.reWiringWhithEditBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReWiringWhithEditBbiItemClick);
            // 
            // cancelPaymentBBI
            // 
            this.cancelPaymentBBI.Caption = "Отмена транзакции";
            this.cancelPaymentBBI.Enabled = false;
            this.cancelPaymentBBI.Glyph = Resources.data_error;
            this.cancelPaymentBBI.Hint = "Отмена уже проведенной транзакции";
            this.cancelPaymentBBI.Id = 21;
            this.cancelPaymentBBI.Name = "cancelPaymentBBI";
            this.cancelPaymentBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.cancelPaymentBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelPaymentBbiItemClick);
            // 
            // barButtonItemReSendToBank
            // 
            this.barButtonItemReSendToBank.Caption = "Переотправить в банк";
            this.barButtonItemReSendToBank.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.arrow_right_blue;
            this.barButtonItemReSendToBank.Id = 56;
            this.barButtonItemReSendToBank.Name = "barButtonItemReSendToBank";
            this.barButtonItemReSendToBank.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReSendToBank_ItemClick);
            // 
            // barSubItemSetToStatus
            // 
            this.barSubItemSetToStatus.Caption = "Перевести в статус";
            this.barSubItemSetToStatus.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Help_icon;
            this.barSubItemSetToStatus.Id = 57;
            this.barSubItemSetToStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIsProcessed),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInCritical),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonFishing, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonReturnToClient),
            new DevExpress.XtraBars.LinkPersistInfo(ButtonManual),
            new DevExpress.XtraBars.LinkPersistInfo(ButtonFinmon)});
            this.barSubItemSetToStatus.Name = "barSubItemSetToStatus";
            // 
            // barButtonItemIsProcessed
            // 
            this.barButtonItemIsProcessed.Caption = "Обработана";
            this.barButtonItemIsProcessed.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.blog_post_accept_icon;
            this.barButtonItemIsProcessed.Id = 58;
            this.barButtonItemIsProcessed.Name = "barButtonItemIsProcessed";
            this.barButtonItemIsProcessed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIsProcessed_ItemClick);
            // 
            // barButtonItemInCritical
            // 
            this.barButtonItemInCritical.Caption = "Критическая ошибка";
            this.barButtonItemInCritical.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.blog_post_delete_icon;
            this.barButtonItemInCritical.Id = 59;
            this.barButtonItemInCritical.Name = "barButtonItemInCritical";
            this.barButtonItemInCritical.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInCritical_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Мошенничество отправить клиента СБ";
            this.barButtonItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Cancel_icon;
            this.barButtonItem3.Id = 60;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Запросить статус платежа";
            this.barButtonItem19.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.comments_icon;
            this.barButtonItem19.Id = 66;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "Заблокирована XML шлюзом";
            this.barButtonItem21.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Categories_preferences_system_icon;
            this.barButtonItem21.Id = 68;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // ButtonFishing
            // 
            this.ButtonFishing.Caption = "Подозрение на \"рыбалку\"";
            this.ButtonFishing.Glyph = Resources.warning;
            this.ButtonFishing.Id = 74;
            this.ButtonFishing.Name = "ButtonFishing";
            this.ButtonFishing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonFishing_ItemClick);
            // 
            // ButtonReturnToClient
            // 
            this.ButtonReturnToClient.Caption = "Возврат клиенту";
            this.ButtonReturnToClient.Glyph = Resources.back;
            this.ButtonReturnToClient.Id = 75;
            this.ButtonReturnToClient.Name = "ButtonReturnToClient";
            this.ButtonReturnToClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonReturnToClient_ItemClick);
            // 
            // ButtonManual
            // 
            this.ButtonManual.Caption = "Ручной разбор";
            this.ButtonManual.Glyph = Resources.Categories_preferences_system_icon;
            this.ButtonManual.Id = 90;
            this.ButtonManual.Name = "ButtonManual";
            this.ButtonManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonManual_ItemClick);
            // 
            // ButtonFinmon
            // 
            this.ButtonFinmon.Caption = "Финансовый мониторинг";
            this.ButtonFinmon.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonFinmon.Glyph")));
            this.ButtonFinmon.Id = 94;
            this.ButtonFinmon.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonFinmon.LargeGlyph")));
            this.ButtonFinmon.Name = "ButtonFinmon";
            this.ButtonFinmon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonFinmon_ItemClick);
            // 
            // sendSmsTemplate
            // 
            this.sendSmsTemplate.Caption = "Отправить SMS";
            this.sendSmsTemplate.Glyph = ((System.Drawing.Image)(resources.GetObject("sendSmsTemplate.Glyph")));
            this.sendSmsTemplate.Id = 61;
            this.sendSmsTemplate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("sendSmsTemplate.LargeGlyph")));
            this.sendSmsTemplate.Name = "sendSmsTemplate";
            this.sendSmsTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sendSmsTemplate_ItemClick);
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Создать заявку на зажеванную купюру";
            this.barButtonItem18.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItem18.Id = 65;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // ButtonUnRegistrateTran
            // 
            this.ButtonUnRegistrateTran.Caption = "Отрегистрировать транзакцию в ПС (City24)";
            this.ButtonUnRegistrateTran.Glyph = Resources.remove_user_icon;
            this.ButtonUnRegistrateTran.Id = 70;
            this.ButtonUnRegistrateTran.Name = "ButtonUnRegistrateTran";
            this.ButtonUnRegistrateTran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonUnRegistrateTran_ItemClick);
            // 
            // ButtonChangePaySysDateTran
            // 
            this.ButtonChangePaySysDateTran.Caption = "Сменить данные регистрации в ПС";
            this.ButtonChangePaySysDateTran.Glyph = Resources.Edit_icon;
            this.ButtonChangePaySysDateTran.Id = 71;
            this.ButtonChangePaySysDateTran.Name = "ButtonChangePaySysDateTran";
            this.ButtonChangePaySysDateTran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChangePaySysDateTran_ItemClick);
            // 
            // ButtonChangeSubprovider
            // 
            this.ButtonChangeSubprovider.Caption = "Сменить получателя (SubProviderId)";
            this.ButtonChangeSubprovider.Glyph = Resources.boss_icon;
            this.ButtonChangeSubprovider.Id = 72;
            this.ButtonChangeSubprovider.Name = "ButtonChangeSubprovider";
            this.ButtonChangeSubprovider.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChangeSubprovider_ItemClick);
            // 
            // ButtonChangeGatewayDate
            // 
            this.ButtonChangeGatewayDate.Caption = "Сменить дату по шлюзу";
            this.ButtonChangeGatewayDate.Glyph = ((System.Drawing.Image)(resources.GetObject("ButtonChangeGatewayDate.Glyph")));
            this.ButtonChangeGatewayDate.Id = 76;
            this.ButtonChangeGatewayDate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ButtonChangeGatewayDate.LargeGlyph")));
            this.ButtonChangeGatewayDate.Name = "ButtonChangeGatewayDate";
            this.ButtonChangeGatewayDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChangeGatewayDate_ItemClick);
            // 
            // ButtonCreateRro
            // 
            this.ButtonCreateRro.Caption = "Отправить на регистрацию в ДФС";
            this.ButtonCreateRro.Glyph = Resources.cash_register_icon;
            this.ButtonCreateRro.Id = 78;
            this.ButtonCreateRro.Name = "ButtonCreateRro";
            this.ButtonCreateRro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateRro_ItemClick);
            // 
            // ButtonCreateRegistrate
            // 
            this.ButtonCreateRegistrate.Caption = "Отправить на регистрацию в ПС";
            this.ButtonCreateRegistrate.Glyph = Resources.Send_icon;
            this.ButtonCreateRegistrate.Id = 79;
            this.ButtonCreateRegistrate.Name = "ButtonCreateRegistrate";
            this.ButtonCreateRegistrate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateRegistrate_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Верификация";
            this.barSubItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.blog_post_edit_icon;
            this.barSubItem5.Id = 54;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonVerificationPayment, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonVerificationLog, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new LinkPersistInfo(BarLinkUserDefines.Caption | BarLinkUserDefines.PaintStyle, ButtonVerify, "Верифицировать", false, true, true, 0, null, BarItemPaintStyle.CaptionGlyph),
            new LinkPersistInfo(barButtonItem25)});
            this.barSubItem5.Name = "barSubItem5";
            this.barSubItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // ButtonVerificationPayment
            // 
            this.ButtonVerificationPayment.Caption = "Результат верификации";
            this.ButtonVerificationPayment.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user_refresh;
            this.ButtonVerificationPayment.Id = 80;
            this.ButtonVerificationPayment.Name = "ButtonVerificationPayment";
            this.ButtonVerificationPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonVerificationPayment_ItemClick);
            // 
            // ButtonVerificationLog
            // 
            this.ButtonVerificationLog.Caption = "Журнал верификации";
            this.ButtonVerificationLog.Glyph = Resources.tran_history;
            this.ButtonVerificationLog.Id = 81;
            this.ButtonVerificationLog.Name = "ButtonVerificationLog";
            this.ButtonVerificationLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonVerificationLog_ItemClick);
            // 
            // ButtonVerify
            // 
            this.ButtonVerify.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.blog_post_accept_icon;
            this.ButtonVerify.Id = 82;
            this.ButtonVerify.Name = "ButtonVerify";
            this.ButtonVerify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonVerify_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "Поиск по верификациям";
            this.barButtonItem25.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25.Glyph")));
            this.barButtonItem25.Id = 96;
            this.barButtonItem25.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25.LargeGlyph")));
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick_1);
            // 
            // rewHistoryBBI
            // 
            this.rewHistoryBBI.Caption = "История перепроводок";
            this.rewHistoryBBI.Glyph = Resources.tran_history;
            this.rewHistoryBBI.Hint = "История перепроводок транзакции";
            this.rewHistoryBBI.Id = 10;
            this.rewHistoryBBI.Name = "rewHistoryBBI";
            this.rewHistoryBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.rewHistoryBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RewHistoryBbiItemClick);
            // 
            // barButtonItemXML
            // 
            this.barButtonItemXML.Caption = "Журнал запросов";
            this.barButtonItemXML.Glyph = Resources.invoice_icon;
            this.barButtonItemXML.Id = 53;
            this.barButtonItemXML.Name = "barButtonItemXML";
            this.barButtonItemXML.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemXML_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Меню запросов";
            this.barSubItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.Glyph")));
            this.barSubItem6.Id = 87;
            this.barSubItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.LargeGlyph")));
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXML2),
            new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.ButtonArchFrontOperations, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXMLNonCashPayment)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barButtonItemXML2
            // 
            this.barButtonItemXML2.Caption = "Журнал запросов";
            this.barButtonItemXML2.Glyph = Resources.invoice_icon;
            this.barButtonItemXML2.Id = 89;
            this.barButtonItemXML2.Name = "barButtonItemXML2";
            this.barButtonItemXML2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick_1);
            // 
            // ButtonArchFrontOperations
            // 
            this.ButtonArchFrontOperations.Caption = "Журнал запросов (архив)";
            this.ButtonArchFrontOperations.Glyph = Resources.tran_history;
            this.ButtonArchFrontOperations.Id = 86;
            this.ButtonArchFrontOperations.Name = "ButtonArchFrontOperations";
            this.ButtonArchFrontOperations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonArchFrontOperations_ItemClick);
            // 
            // barButtonItemXMLNonCashPayment
            // 
            this.barButtonItemXMLNonCashPayment.Caption = "Журнал запросов безналичного платежа";
            this.barButtonItemXMLNonCashPayment.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemXMLNonCashPayment.Glyph")));
            this.barButtonItemXMLNonCashPayment.Id = 88;
            this.barButtonItemXMLNonCashPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemXMLNonCashPayment.LargeGlyph")));
            this.barButtonItemXMLNonCashPayment.Name = "barButtonItemXMLNonCashPayment";
            this.barButtonItemXMLNonCashPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick);
            // 
            // barButtonItemComment
            // 
            this.barButtonItemComment.Caption = "Комментарий";
            this.barButtonItemComment.Enabled = false;
            this.barButtonItemComment.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_edit_icon;
            this.barButtonItemComment.Id = 49;
            this.barButtonItemComment.Name = "barButtonItemComment";
            this.barButtonItemComment.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemComment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemCommentItemClick);
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = Resources.save_as;
            this.exportBBI.Hint = "Экспорт табличных данных";
            this.exportBBI.Id = 11;
            this.exportBBI.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.imageBBI)});
            this.exportBBI.Name = "exportBBI";
            this.exportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 12;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 13;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Id = 14;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 15;
            this.mhtBBI.Name = "mhtBBI";
            this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 16;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 17;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 18;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // imageBBI
            // 
            this.imageBBI.Caption = "Image";
            this.imageBBI.Id = 19;
            this.imageBBI.Name = "imageBBI";
            this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Депозит:";
            this.barStaticItem1.Id = 24;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barEditItem2
            // 
            this.barEditItem2.Edit = this.repositoryItemTextEdit2;
            this.barEditItem2.Id = 27;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barEditItem2.Width = 221;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = Resources.Refresh_icon;
            this.barButtonItem1.Id = 26;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // barButtonItemDocuments
            // 
            this.barButtonItemDocuments.Caption = "Документы";
            this.barButtonItemDocuments.Enabled = false;
            this.barButtonItemDocuments.Glyph = Resources.attachment_icon;
            this.barButtonItemDocuments.Id = 55;
            this.barButtonItemDocuments.Name = "barButtonItemDocuments";
            this.barButtonItemDocuments.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDocuments_ItemClick);
            // 
            // barButtonItemPrintCheck
            // 
            this.barButtonItemPrintCheck.Caption = "Печать чека";
            this.barButtonItemPrintCheck.Enabled = false;
            this.barButtonItemPrintCheck.Glyph = Resources.Printer_icon;
            this.barButtonItemPrintCheck.Id = 51;
            this.barButtonItemPrintCheck.Name = "barButtonItemPrintCheck";
            this.barButtonItemPrintCheck.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemPrintCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemPrintCheckItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Редактировать счетчики";
            this.barButtonItem4.Glyph = Resources.generator16_h;
            this.barButtonItem4.Id = 62;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Перевести в чёрный список";
            this.barButtonItem7.Glyph = Resources.Cancel_icon;
            this.barButtonItem7.Id = 63;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Поиск по атрибутам";
            this.barButtonItem22.Glyph = Resources.document_view;
            this.barButtonItem22.Id = 69;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barButtonItemSystemParams
            // 
            this.barButtonItemSystemParams.Caption = "Тех. параметры транзакции";
            this.barButtonItemSystemParams.Glyph = Resources.page_process_icon;
            this.barButtonItemSystemParams.Id = 85;
            this.barButtonItemSystemParams.Name = "barButtonItemSystemParams";
            this.barButtonItemSystemParams.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSystemParams_ItemClick);
            // 
            // barButtonItemOrderProduct
            // 
            this.barButtonItemOrderProduct.Caption = "Товары/Услуги";
            this.barButtonItemOrderProduct.Glyph = Resources.mdi_cascade16x16;
            this.barButtonItemOrderProduct.Id = 91;
            this.barButtonItemOrderProduct.Name = "barButtonItemOrderProduct";
            this.barButtonItemOrderProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOrderProduct_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1172, 167);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 845);
            this.barDockControlBottom.Size = new System.Drawing.Size(1172, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 167);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 678);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1172, 167);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 678);
            // 
            // tranDocManager
            // 
            this.tranDocManager.Form = this;
            this.tranDocManager.MenuManager = this.tranBarManager;
            this.tranDocManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tranDocPanel});
            this.tranDocManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tranDocPanel
            // 
            this.tranDocPanel.Controls.Add(this.dockPanel1_Container);
            this.tranDocPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.tranDocPanel.FloatSize = new System.Drawing.Size(260, 490);
            this.tranDocPanel.ID = new System.Guid("9ec333e7-d31c-4b52-bb88-9bb6ca6ceb31");
            this.tranDocPanel.Location = new System.Drawing.Point(0, 167);
            this.tranDocPanel.Name = "tranDocPanel";
            this.tranDocPanel.Options.AllowDockBottom = false;
            this.tranDocPanel.Options.AllowDockFill = false;
            this.tranDocPanel.Options.AllowDockTop = false;
            this.tranDocPanel.Options.ShowCloseButton = false;
            this.tranDocPanel.Options.ShowMaximizeButton = false;
            this.tranDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tranDocPanel.Size = new System.Drawing.Size(250, 678);
            this.tranDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 651);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranSumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranProvServNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranStateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranAttrNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDealerNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer6);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer7);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainerGateways);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer8);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer9);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer10);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer11);
            this.tranOptionNB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranNumber,
            this.tranKioskNumber,
            this.kioskCassette,
            this.tranState,
            this.tranProvServ,
            this.tranPayAttr,
            this.tranDealer,
            this.barKiosksGroups,
            this.tranSum,
            this.navBarGroup1,
            this.navBarGroup3,
            this.navBarGroup4,
            this.navBarGroup5,
            this.navBarGroup2,
            this.navBarGroupGateways,
            this.navBarGroupGatewatDll,
            this.navBarGroup6,
            this.navBarGroup7,
            this.navBarGroupFrontOperationCod});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 586);
            this.tranOptionNB.TabIndex = 9;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Дата открытия";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 79;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            this.tranOptionsDate.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToTI);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 75);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToTI
            // 
            this.reportDateFromDateToTI.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToTI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDateFromDateToTI.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToTI.Margin = new System.Windows.Forms.Padding(4);
            this.reportDateFromDateToTI.Name = "reportDateFromDateToTI";
            this.reportDateFromDateToTI.RepParams = null;
            this.reportDateFromDateToTI.ShortDateFromFormat = false;
            this.reportDateFromDateToTI.ShortDateToFormat = false;
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // tranSumNBGCC
            // 
            this.tranSumNBGCC.Controls.Add(this._sumFromToControlTi);
            this.tranSumNBGCC.Name = "tranSumNBGCC";
            this.tranSumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranSumNBGCC.TabIndex = 7;
            // 
            // _sumFromToControlTi
            // 
            this._sumFromToControlTi.BackColor = System.Drawing.Color.Transparent;
            this._sumFromToControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._sumFromToControlTi.Location = new System.Drawing.Point(0, 0);
            this._sumFromToControlTi.Margin = new System.Windows.Forms.Padding(4);
            this._sumFromToControlTi.Name = "_sumFromToControlTi";
            this._sumFromToControlTi.Size = new System.Drawing.Size(234, 64);
            this._sumFromToControlTi.TabIndex = 0;
            // 
            // tranProvServNBGCC
            // 
            this.tranProvServNBGCC.Controls.Add(this._provServGroupsControlListTi);
            this.tranProvServNBGCC.Name = "tranProvServNBGCC";
            this.tranProvServNBGCC.Size = new System.Drawing.Size(234, 229);
            this.tranProvServNBGCC.TabIndex = 4;
            // 
            // _provServGroupsControlListTi
            // 
            this._provServGroupsControlListTi.AutoLoadingData = false;
        }
		#endregion
    }
}
