/*
 * Sets captions, icons, ids and click handlers of the transaction log's menu items, fills its
 * context menu, and sizes and populates the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

namespace Garvifen.AWP.CalleRen {
    /// <summary>
    /// Форма просмотра транзакций
    /// </summary>
    public partial class KioskTranInfo : ControlsAutomatization.BaseForm {
        /// <summary>
        /// Closes with EndInit and ResumeLayout calls, so it must run after the matching BeginInit
        /// and SuspendLayout calls.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskTranInfo));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherCodeToolStripMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonIteUnBlock)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // voucherCodeToolStripMenuItem
            // 
            this.voucherCodeToolStripMenuItem.Caption = "Код ваучера";
            this.voucherCodeToolStripMenuItem.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.voucherCodeToolStripMenuItem.Id = 47;
            this.voucherCodeToolStripMenuItem.Name = "voucherCodeToolStripMenuItem";
            this.voucherCodeToolStripMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem17ItemClick);
            // 
            // barButtonIteUnBlock
            // 
            this.barButtonIteUnBlock.Caption = "Разблокировать ваучер";
            this.barButtonIteUnBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_accept_icon;
            this.barButtonIteUnBlock.Id = 48;
            this.barButtonIteUnBlock.Name = "barButtonIteUnBlock";
            this.barButtonIteUnBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem18ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Создать заявку на зажеванную купюру";
            this.barButtonItem17.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_document_edit_icon;
            this.barButtonItem17.Id = 64;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // ButtonCreateManualPay
            // 
            this.ButtonCreateManualPay.Caption = "Создать дубль транзакции";
            this.ButtonCreateManualPay.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Alert_icon;
            this.ButtonCreateManualPay.Id = 73;
            this.ButtonCreateManualPay.Name = "ButtonCreateManualPay";
            this.ButtonCreateManualPay.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ButtonCreateManualPay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonCreateManualPay_ItemClick);
            // 
            // ButtonRewiringMass
            // 
            this.ButtonRewiringMass.Caption = "Перепровести с редактированием (массово)";
            this.ButtonRewiringMass.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.ButtonRewiringMass.Id = 83;
            this.ButtonRewiringMass.Name = "ButtonRewiringMass";
            this.ButtonRewiringMass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonRewiringMass_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Копировать OperationId";
            this.barButtonItem20.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_v2_icon;
            this.barButtonItem20.Id = 84;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "Отправить логи";
            this.barButtonItem23.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Mail_icon;
            this.barButtonItem23.Id = 92;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick_2);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Создать транзакцию по сайту";
            this.barButtonItem24.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Stapler_icon;
            this.barButtonItem24.Id = 93;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // ButtonManualChangeReceipt
            // 
            this.ButtonManualChangeReceipt.Caption = "Редактировать чек";
            this.ButtonManualChangeReceipt.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Preview_icon;
            this.ButtonManualChangeReceipt.Id = 95;
            this.ButtonManualChangeReceipt.Name = "ButtonManualChangeReceipt";
            this.ButtonManualChangeReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // minEdit
            // 
            this.minEdit.Caption = "barEditItem1";
            this.minEdit.Edit = null;
            this.minEdit.EditValue = "1";
            this.minEdit.Enabled = false;
            this.minEdit.Id = 37;
            this.minEdit.Name = "minEdit";
            // 
            // autoUpdateCheck
            // 
            this.autoUpdateCheck.Caption = "Автообновление каждые:";
            this.autoUpdateCheck.Enabled = false;
            this.autoUpdateCheck.Id = 36;
            this.autoUpdateCheck.Name = "autoUpdateCheck";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = null;
            this.barEditItem1.EditValue = "1";
            this.barEditItem1.Enabled = false;
            this.barEditItem1.Id = 37;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Автообновление каждые:";
            this.barCheckItem1.Enabled = false;
            this.barCheckItem1.Id = 36;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // tranUpdateTimer
            // 
            this.tranUpdateTimer.Tick += new System.EventHandler(this.TranUpdateTimerTick);
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem1.Caption = "Export Document...";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "Export Document...";
            this.printPreviewBarItem1.Id = 25;
            this.printPreviewBarItem1.ImageIndex = 18;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // popupMenuContext
            // 
            this.popupMenuContext.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringTSMI),
            new DevExpress.XtraBars.LinkPersistInfo(this.reWiringWhithEditTSMI),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonRewiringMass),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.cancelPaymentTSMI),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendSmsTemplate),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem17, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonCreateManualPay),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem20, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonManualChangeReceipt)});
            this.popupMenuContext.Manager = this.tranBarManager;
            this.popupMenuContext.Name = "popupMenuContext";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "Идентификация плательщика";
            this.barButtonItem26.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.user1_lock;
            this.barButtonItem26.Id = 97;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem26_ItemClick);
            // 
            // KioskTranInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 845);
            this.Controls.Add(this.popupContainerControlPaymentSign);
            this.Controls.Add(this.popupControlPayComments);
            this.Controls.Add(this.tranHistoryPCC);
            this.Controls.Add(this.popupContainerMemo);
            this.Controls.Add(this.popupContainerAttr);
            this.Controls.Add(this.tranBillsPCC);
            this.Controls.Add(this.TranGrid);
            this.Controls.Add(this.tranDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KioskTranInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Журнал транзакций";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KioskTranInfoFormClosing);
            this.Shown += new System.EventHandler(this.KioskTranInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.TranGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerPaymentSignLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlPaymentSign)).EndInit();
            this.popupContainerControlPaymentSign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentSignLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentCommentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentSignLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsPCC)).EndInit();
            this.tranBillsPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBillsGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryPCC)).EndInit();
            this.tranHistoryPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranHistoryGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerAttr)).EndInit();
            this.popupContainerAttr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerMemo)).EndInit();
            this.popupContainerMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerPayComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlPayComments)).EndInit();
            this.popupControlPayComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPayComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            this.tranDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranSumNBGCC.ResumeLayout(false);
            this.tranProvServNBGCC.ResumeLayout(false);
            this.tranNumNBGCC.ResumeLayout(false);
            this.tranStateNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranAttrNBGCC.ResumeLayout(false);
            this.tranAttrNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTelNumber.Properties)).EndInit();
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            this.navBarGroupControlContainer6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textKoshikNumber.Properties)).EndInit();
            this.navBarGroupControlContainer7.ResumeLayout(false);
            this.navBarGroupControlContainer7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textGatewayTranNumber.Properties)).EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditServiceAdd.Properties)).EndInit();
            this.navBarGroupControlContainerGateways.ResumeLayout(false);
            this.navBarGroupControlContainer8.ResumeLayout(false);
            this.navBarGroupControlContainer8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditGatewayDll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.navBarGroupControlContainer9.ResumeLayout(false);
            this.navBarGroupControlContainer10.ResumeLayout(false);
            this.navBarGroupControlContainer10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textXmlDealerPayId.Properties)).EndInit();
            this.navBarGroupControlContainer11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditByStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
