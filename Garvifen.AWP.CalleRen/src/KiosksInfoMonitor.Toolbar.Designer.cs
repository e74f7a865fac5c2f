using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using AdminService.Entities;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTab;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor : BaseForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiosksInfoMonitor));
            // 
            // repositoryItemSpinEdit1
            // 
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
            // monitorMinTxt
            // 
            this.monitorMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.monitorMinTxt.Caption = "мин.";
            this.monitorMinTxt.Enabled = false;
            this.monitorMinTxt.Id = 3;
            this.monitorMinTxt.Name = "monitorMinTxt";
            this.monitorMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 28;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // cmdBBI
            // 
            this.cmdBBI.Caption = "Задать команду...";
            this.cmdBBI.Glyph = ((System.Drawing.Image)(resources.GetObject("cmdBBI.Glyph")));
            this.cmdBBI.Hint = "Задать команду терминалам";
            this.cmdBBI.Id = 10;
            this.cmdBBI.Name = "cmdBBI";
            this.cmdBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.cmdBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdBbiItemClick);
            // 
            // historyBBI
            // 
            this.historyBBI.Caption = "История состояний...";
            this.historyBBI.Glyph = ((System.Drawing.Image)(resources.GetObject("historyBBI.Glyph")));
            this.historyBBI.Id = 11;
            this.historyBBI.Name = "historyBBI";
            this.historyBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.historyBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HistoryBbiItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Связь с терминалом";
            this.barButtonItem13.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.Glyph")));
            this.barButtonItem13.Id = 42;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem13ItemClick);
            // 
            // barButtonItemLocation
            // 
            this.barButtonItemLocation.Caption = "Расположение";
            this.barButtonItemLocation.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemLocation.Glyph")));
            this.barButtonItemLocation.Id = 43;
            this.barButtonItemLocation.Name = "barButtonItemLocation";
            this.barButtonItemLocation.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLocation_ItemClick);
            // 
            // barButtonItemIsNotWorking
            // 
            this.barButtonItemIsNotWorking.Caption = "Отметить как нерабочий";
            this.barButtonItemIsNotWorking.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemIsNotWorking.Glyph")));
            this.barButtonItemIsNotWorking.Id = 45;
            this.barButtonItemIsNotWorking.Name = "barButtonItemIsNotWorking";
            this.barButtonItemIsNotWorking.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemIsNotWorking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIsNotWorking_ItemClick);
            // 
            // barSubItemEncashment
            // 
            this.barSubItemEncashment.Caption = "Инкассация";
            this.barSubItemEncashment.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemEncashment.Glyph")));
            this.barSubItemEncashment.Id = 47;
            this.barSubItemEncashment.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemOshad),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEncashByCondition),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem16, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem17, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.ButtonIncassPumb)});
            this.barSubItemEncashment.Name = "barSubItemEncashment";
            this.barSubItemEncashment.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemOshad
            // 
            this.barButtonItemOshad.Caption = "Заявка на Ощадбанк";
            this.barButtonItemOshad.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemOshad.Glyph")));
            this.barButtonItemOshad.Id = 44;
            this.barButtonItemOshad.Name = "barButtonItemOshad";
            this.barButtonItemOshad.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemOshad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItemEncashByCondition
            // 
            this.barButtonItemEncashByCondition.Caption = "Инкассировать терминалы";
            this.barButtonItemEncashByCondition.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEncashByCondition.Glyph")));
            this.barButtonItemEncashByCondition.Id = 48;
            this.barButtonItemEncashByCondition.Name = "barButtonItemEncashByCondition";
            this.barButtonItemEncashByCondition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEncashByCondition_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Плановая инкассация";
            this.barButtonItem16.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.cash_register_icon;
            this.barButtonItem16.Id = 52;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Очистить дату плановой инкассации";
            this.barButtonItem17.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_remove_icon;
            this.barButtonItem17.Id = 53;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Сформировать предварительную инкассацию";
            this.barButtonItem20.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem20.Glyph")));
            this.barButtonItem20.Id = 58;
            this.barButtonItem20.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem20.LargeGlyph")));
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // ButtonIncassPumb
            // 
            this.ButtonIncassPumb.Caption = "Заявка на ПУМБ";
            this.ButtonIncassPumb.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Print_icon;
            this.ButtonIncassPumb.Id = 61;
            this.ButtonIncassPumb.Name = "ButtonIncassPumb";
            this.ButtonIncassPumb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonIncassPumb_ItemClick);
            // 
            // ExportBBII
            // 
            this.ExportBBII.Caption = "Экспорт";
            this.ExportBBII.Glyph = ((System.Drawing.Image)(resources.GetObject("ExportBBII.Glyph")));
            this.ExportBBII.Id = 13;
            this.ExportBBII.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBII),
            new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.ImageBBI)});
            this.ExportBBII.Name = "ExportBBII";
            this.ExportBBII.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 14;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.excelBBI_CheckedChanged);
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Caption = "PDF";
            this.pdfBBI.Id = 15;
            this.pdfBBI.Name = "pdfBBI";
            this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // htmlBBI
            // 
            this.htmlBBI.BindableChecked = true;
            this.htmlBBI.Caption = "HTML";
            this.htmlBBI.Checked = true;
            this.htmlBBI.Id = 16;
            this.htmlBBI.Name = "htmlBBI";
            this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // mhtBBII
            // 
            this.mhtBBII.Caption = "MHT";
            this.mhtBBII.Id = 22;
            this.mhtBBII.Name = "mhtBBII";
            this.mhtBBII.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiiItemClick);
            // 
            // rtfBBI
            // 
            this.rtfBBI.Caption = "RTF";
            this.rtfBBI.Id = 18;
            this.rtfBBI.Name = "rtfBBI";
            this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // csvBBI
            // 
            this.csvBBI.Caption = "CSV";
            this.csvBBI.Id = 19;
            this.csvBBI.Name = "csvBBI";
            this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // textBBI
            // 
            this.textBBI.Caption = "Text";
            this.textBBI.Id = 20;
            this.textBBI.Name = "textBBI";
            this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // ImageBBI
            // 
            this.ImageBBI.Caption = "Image";
            this.ImageBBI.Id = 21;
            this.ImageBBI.Name = "ImageBBI";
            this.ImageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "Задачи";
            this.barButtonItem23.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.TheAsphaltWorld;
            this.barButtonItem23.Id = 64;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick);
            // 
            // barStaticItemkiosksInfo
            // 
            this.barStaticItemkiosksInfo.Id = 24;
            this.barStaticItemkiosksInfo.Name = "barStaticItemkiosksInfo";
            this.barStaticItemkiosksInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonInspection
            // 
            this.barButtonInspection.Caption = "Провести ТО";
            this.barButtonInspection.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.eject_icon;
            this.barButtonInspection.Id = 50;
            this.barButtonInspection.Name = "barButtonInspection";
            this.barButtonInspection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonInspection_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Сменить статус";
            this.barButtonItem15.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.back;
            this.barButtonItem15.Id = 51;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Настройка лимитов";
            this.barSubItem4.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_configure_icon;
            this.barSubItem4.Id = 54;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "По одному терминалу";
            this.barButtonItem18.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Activity_Monitor_icon;
            this.barButtonItem18.Id = 55;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "По группе терминалов";
            this.barButtonItem19.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources._1395843683_check_all;
            this.barButtonItem19.Id = 56;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Дата установки бумаги";
            this.barButtonItem14.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Calendar_icon;
            this.barButtonItem14.Id = 57;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick_2);
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "Скачать мультимедиа";
            this.barButtonItem21.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.disks;
            this.barButtonItem21.Id = 59;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // ButtonXmlHistory
            // 
            this.ButtonXmlHistory.Caption = "Журнал запросов";
            this.ButtonXmlHistory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.invoice_icon;
            this.ButtonXmlHistory.Id = 60;
            this.ButtonXmlHistory.Name = "ButtonXmlHistory";
            this.ButtonXmlHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonXmlHistory_ItemClick);
            // 
            // ButtonStatusHistory
            // 
            this.ButtonStatusHistory.Caption = "История смены статусов";
            this.ButtonStatusHistory.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.history_icon;
            this.ButtonStatusHistory.Id = 62;
            this.ButtonStatusHistory.Name = "ButtonStatusHistory";
            this.ButtonStatusHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonStatusHistory_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "РРО";
            this.barSubItem5.Id = 66;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Получить инфо по терминалу";
            this.barButtonItem22.Id = 67;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick_1);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Получить статус терминала";
            this.barButtonItem24.Id = 68;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // UpdateSoftware
            // 
            this.UpdateSoftware.Caption = "Обновить ПО";
            this.UpdateSoftware.Hint = "Обновить программное обеспечение терминала";
            this.UpdateSoftware.Id = 4;
            this.UpdateSoftware.Name = "UpdateSoftware";
            // 
            // RestartSoftware
            // 
            this.RestartSoftware.Caption = "Перезагрузить ПО";
            this.RestartSoftware.Hint = "Перезагрузить программное обеспечение терминала";
            this.RestartSoftware.Id = 5;
            this.RestartSoftware.Name = "RestartSoftware";
            // 
            // RestartOS
            // 
            this.RestartOS.Caption = "Перезагрузить ОС";
            this.RestartOS.Hint = "Перезагрузить операционную систему терминала";
            this.RestartOS.Id = 6;
            this.RestartOS.Name = "RestartOS";
            // 
            // UpdateServiceParameters
            // 
            this.UpdateServiceParameters.Caption = "Обновить параметры сервиса";
            this.UpdateServiceParameters.Hint = "Обновить параметры сервиса терминала";
            this.UpdateServiceParameters.Id = 7;
            this.UpdateServiceParameters.Name = "UpdateServiceParameters";
            // 
            // RefreshUsers
            // 
            this.RefreshUsers.Caption = "Обновить пользователей";
            this.RefreshUsers.Hint = "Обновить пользователей";
            this.RefreshUsers.Id = 8;
            this.RefreshUsers.Name = "RefreshUsers";
            // 
            // RefreshKioskProperties
            // 
            this.RefreshKioskProperties.Caption = "Обновить свойства терминала";
            this.RefreshKioskProperties.Hint = "Обновить свойства терминала";
            this.RefreshKioskProperties.Id = 9;
            this.RefreshKioskProperties.Name = "RefreshKioskProperties";
            // 
            // mhtBBI
            // 
            this.mhtBBI.Caption = "MHT";
            this.mhtBBI.Id = 17;
            this.mhtBBI.Name = "mhtBBI";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 29;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Задать команду";
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 30;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem2ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "История состояний";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 31;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem3ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Экспорт";
            this.barButtonItem4.Id = 32;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barSubItemExport
            // 
            this.barSubItemExport.Caption = "Экспорт";
            this.barSubItemExport.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemExport.Glyph")));
            this.barSubItemExport.Id = 33;
            this.barSubItemExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
            this.barSubItemExport.Name = "barSubItemExport";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Excel";
            this.barButtonItem5.Id = 34;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_CheckedChanged);
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "PDF";
            this.barButtonItem6.Id = 35;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.BindableChecked = true;
            this.barButtonItem7.Caption = "HTML";
            this.barButtonItem7.Checked = true;
            this.barButtonItem7.Id = 36;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "MHT";
            this.barButtonItem8.Id = 37;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiiItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "RTF";
            this.barButtonItem9.Id = 38;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "CSV";
            this.barButtonItem10.Id = 39;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Text";
            this.barButtonItem12.Id = 41;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Image";
            this.barButtonItem11.Id = 40;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
            // 
            // barButtonItemAddKioskTask
            // 
            this.barButtonItemAddKioskTask.Caption = "Поставить Задачу";
            this.barButtonItemAddKioskTask.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddKioskTask.Glyph")));
            this.barButtonItemAddKioskTask.Id = 65;
            this.barButtonItemAddKioskTask.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddKioskTask.LargeGlyph")));
            this.barButtonItemAddKioskTask.Name = "barButtonItemAddKioskTask";
            this.barButtonItemAddKioskTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddKioskTask_ItemClick);
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // monUpdateTimer
            // 
            this.monUpdateTimer.Tick += new System.EventHandler(this.MonUpdateTimerTick);
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 125);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(224, 18);
            this.marqueeProgressBarControl1.TabIndex = 1;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView5;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(206, 143);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gridControl1;
            this.gridView5.Name = "gridView5";
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = ((System.Drawing.Image)(resources.GetObject("exportBBI.Glyph")));
            this.exportBBI.Id = 11;
            this.exportBBI.Name = "exportBBI";
            this.exportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Экспорт";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 11;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Экспорт";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            this.barSubItem2.Id = 11;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Экспорт";
            this.barSubItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.Glyph")));
            this.barSubItem3.Id = 11;
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // billsProgress
            // 
            this.billsProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.billsProgress.EditValue = 0;
            this.billsProgress.Location = new System.Drawing.Point(0, 125);
            this.billsProgress.Name = "billsProgress";
            this.billsProgress.Size = new System.Drawing.Size(224, 18);
            this.billsProgress.TabIndex = 1;
            this.billsProgress.Visible = false;
            // 
            // docManager
            // 
            this.docManager.Form = this;
            this.docManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelProperties});
            this.docManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelProperties
            // 
            this.dockPanelProperties.Controls.Add(this.dockPanel1_Container);
            this.dockPanelProperties.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelProperties.ID = new System.Guid("9ee8f793-9826-4773-93c6-aa2814cb0feb");
            this.dockPanelProperties.Location = new System.Drawing.Point(0, 107);
            this.dockPanelProperties.Name = "dockPanelProperties";
            this.dockPanelProperties.Options.AllowDockBottom = false;
            this.dockPanelProperties.Options.AllowDockFill = false;
            this.dockPanelProperties.Options.AllowDockTop = false;
            this.dockPanelProperties.Options.ShowCloseButton = false;
            this.dockPanelProperties.Options.ShowMaximizeButton = false;
            this.dockPanelProperties.OriginalSize = new System.Drawing.Size(250, 200);
            this.dockPanelProperties.Size = new System.Drawing.Size(250, 627);
            this.dockPanelProperties.Text = "Параметры";
            // 
            // encOK
            // 
            this.encOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.encOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.encOK.Location = new System.Drawing.Point(178, 5);
            this.encOK.Name = "encOK";
            this.encOK.Size = new System.Drawing.Size(75, 23);
            this.encOK.TabIndex = 3;
            this.encOK.Text = "Поиск";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddKioskTask)});
            this.popupMenu1.Manager = this.monitorBarManager;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // KiosksInfoMonitor
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 734);
            this.Controls.Add(this.popupContainerControl3);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.finBillsPCC);
            this.Controls.Add(this.KioskGrid);
            this.Controls.Add(this.dockPanelProperties);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "KiosksInfoMonitor";
            this.Text = "Монитор терминалов";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KioskMonitorFormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kiosksServicesLimitsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KioskGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskbandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEncash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBillsPopUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finBillsPCC)).EndInit();
            this.finBillsPCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kioskBillsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kioskBillsGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModemTrafficPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridModemTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarModemTraffic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plStateICB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesPCEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPrinterImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKioskStatusImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBarForSQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trafficPCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pListPUCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranDateNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.tranSumNBGCC.ResumeLayout(false);
            this.tranSumNBGCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billsSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sumSpinEdit.Properties)).EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDocPanel)).EndInit();
            this.btnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monitorBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManager)).EndInit();
            this.dockPanelProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
