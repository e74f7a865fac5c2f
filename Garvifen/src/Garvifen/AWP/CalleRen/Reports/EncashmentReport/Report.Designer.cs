using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.EncashmentReport
{
    partial class Report
    {
        #region Designer generated code

        /// <summary>
        /// Designer layout: the header with the period and the filters, the collections grouped by
        /// city and by terminal with the sums of each, the totals at the end. The rows are sorted
        /// within a terminal by SortOrder.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrReportDataRow = new XRTableRow();
            this.xrReportData = new XRTable();
            this.xrEncashmentor = new XRTableCell();
            this.xrEncDate = new XRTableCell();
            this.xrSum = new XRTableCell();
            this.xrSumReal = new XRTableCell();
            this.xrEncStatus = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPanel = new XRPanel();
            this.xrTimePeriodL = new XRLabel();
            this.xrFromL = new XRLabel();
            this.xrTimeFrom = new XRLabel();
            this.xrToL = new XRLabel();
            this.xrTimeTo = new XRLabel();
            this.xrCreateDate = new XRPageInfo();
            this.xrDealersL = new XRLabel();
            this.xrDealersText = new XRLabel();
            this.xrKiosksL = new XRLabel();
            this.xrKiosks = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrGroups = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrReportDataHederRow = new XRTableRow();
            this.xrReportDataHeder = new XRTable();
            this.xrEncashmentorCell = new XRTableCell();
            this.xrEncDateCell = new XRTableCell();
            this.xrSumCell = new XRTableCell();
            this.xrSumRealCell = new XRTableCell();
            this.xrEncStateCell = new XRTableCell();
            this.GroupCityHeader = new GroupHeaderBand();
            this.xrCityL = new XRLabel();
            this.xrCityDataL = new XRLabel();
            this.GroupKioskHeader = new GroupHeaderBand();
            this.xrTableRow2 = new XRTableRow();
            this.xrTable2 = new XRTable();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.GroupKioskFooter = new GroupFooterBand();
            this.xrKioskFooterRow = new XRTableRow();
            this.xrKioskFooterData = new XRTable();
            this.xrKioskSummaryCell = new XRTableCell();
            this.xrSummarySum = new XRTableCell();
            this.xrSummarySumReal = new XRTableCell();
            this.xrKioskSpaceCell = new XRTableCell();
            this.GroupCityFooter = new GroupFooterBand();
            this.xrCityFooterRow = new XRTableRow();
            this.xrCityFooterData = new XRTable();
            this.xrCitySummaryCell = new XRTableCell();
            this.xrCitySummarySum = new XRTableCell();
            this.xrCitySummarySumReal = new XRTableCell();
            this.xrCitySpaceSell = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTableRow1 = new XRTableRow();
            this.xrTable1 = new XRTable();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo = new XRPageInfo();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrEvenStyle = new XRControlStyle();
            this.xrOddStyle = new XRControlStyle();
            this.xrControlStyle1 = new XRControlStyle();
            this.EncInfoSource = new BindingSource();
            ((ISupportInitialize)(this.xrReportData)).BeginInit();
            ((ISupportInitialize)(this.xrReportDataHeder)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrKioskFooterData)).BeginInit();
            ((ISupportInitialize)(this.xrCityFooterData)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.EncInfoSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrReportData});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "xrOddStyle";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrReportData
            // 
            this.xrReportData.BackColor = Color.FloralWhite;
            this.xrReportData.EvenStyleName = "xrControlStyle1";
            this.xrReportData.BorderColor = SystemColors.ControlDarkDark;
            this.xrReportData.Borders = BorderSide.None;
            this.xrReportData.LocationFloat = new PointFloat(0F, 0F);
            this.xrReportData.Name = "xrReportData";
            this.xrReportData.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrReportData.Rows.AddRange(new XRTableRow[] {
            this.xrReportDataRow});
            this.xrReportData.SizeF = new SizeF(1069F, 17F);
            this.xrReportData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrReportDataRow
            // 
            this.xrReportDataRow.Cells.AddRange(new XRTableCell[] {
            this.xrEncashmentor,
            this.xrEncDate,
            this.xrSum,
            this.xrSumReal,
            this.xrEncStatus});
            this.xrReportDataRow.Name = "xrReportDataRow";
            this.xrReportDataRow.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrReportDataRow.TextAlignment = TextAlignment.TopLeft;
            this.xrReportDataRow.Weight = 1D;
            this.xrReportData.EvenStyleName = "xrEvenStyle";
            // 
            // xrEncashmentor
            // 
            this.xrEncashmentor.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrEncashmentor.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Encashmentor")});
            this.xrEncashmentor.Font = new Font("Tahoma", 8F);
            this.xrEncashmentor.Name = "xrEncashmentor";
            this.xrEncashmentor.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncashmentor.StylePriority.UseFont = false;
            this.xrEncashmentor.Text = "xrEncashmentor";
            this.xrEncashmentor.TextAlignment = TextAlignment.MiddleLeft;
            this.xrEncashmentor.Weight = 0.3D;
            // 
            // xrEncDate
            // 
            this.xrEncDate.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrEncDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EncashDate", "{0:dd.MM.yyyy HH:mm}")});
            this.xrEncDate.Font = new Font("Tahoma", 8F);
            this.xrEncDate.Name = "xrEncDate";
            this.xrEncDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncDate.StylePriority.UseFont = false;
            this.xrEncDate.Text = "xrEncDate";
            this.xrEncDate.TextAlignment = TextAlignment.MiddleCenter;
            this.xrEncDate.Weight = 0.18D;
            // 
            // xrSum
            // 
            this.xrSum.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrSum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum", "{0:n2}")});
            this.xrSum.Font = new Font("Tahoma", 8F);
            this.xrSum.Name = "xrSum";
            this.xrSum.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSum.StylePriority.UseFont = false;
            this.xrSum.Text = "xrSum";
            this.xrSum.TextAlignment = TextAlignment.MiddleRight;
            this.xrSum.Weight = 0.16D;
            // 
            // xrSumReal
            // 
            this.xrSumReal.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrSumReal.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsRealSum", "{0:n2}")});
            this.xrSumReal.Font = new Font("Tahoma", 8F);
            this.xrSumReal.Name = "xrSumReal";
            this.xrSumReal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSumReal.StylePriority.UseFont = false;
            this.xrSumReal.Text = "xrSumReal";
            this.xrSumReal.TextAlignment = TextAlignment.MiddleRight;
            this.xrSumReal.Weight = 0.16D;
            // 
            // xrEncStatus
            // 
            this.xrEncStatus.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrEncStatus.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CurEncashState")});
            this.xrEncStatus.Font = new Font("Tahoma", 8F);
            this.xrEncStatus.Name = "xrEncStatus";
            this.xrEncStatus.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncStatus.StylePriority.UseFont = false;
            this.xrEncStatus.Text = "xrEncStatus";
            this.xrEncStatus.TextAlignment = TextAlignment.MiddleLeft;
            this.xrEncStatus.Weight = 0.2D;
            // 
            // xrTimePeriodL
            // 
            this.xrTimePeriodL.BorderColor = Color.Transparent;
            this.xrTimePeriodL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimePeriodL.LocationFloat = new PointFloat(8F, 0F);
            this.xrTimePeriodL.Name = "xrTimePeriodL";
            this.xrTimePeriodL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimePeriodL.SizeF = new SizeF(1052F, 20F);
            this.xrTimePeriodL.Text = "Отчет по инкассациям";
            this.xrTimePeriodL.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrFromL
            // 
            this.xrFromL.BorderColor = Color.Transparent;
            this.xrFromL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrFromL.LocationFloat = new PointFloat(424.5F, 25F);
            this.xrFromL.Name = "xrFromL";
            this.xrFromL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFromL.SizeF = new SizeF(17F, 19F);
            this.xrFromL.Text = "с";
            this.xrFromL.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeFrom
            // 
            this.xrTimeFrom.BorderColor = Color.Transparent;
            this.xrTimeFrom.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimeFrom.LocationFloat = new PointFloat(441.5F, 25F);
            this.xrTimeFrom.Multiline = true;
            this.xrTimeFrom.Name = "xrTimeFrom";
            this.xrTimeFrom.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimeFrom.SizeF = new SizeF(93F, 22F);
            this.xrTimeFrom.Text = "";
            this.xrTimeFrom.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrToL
            // 
            this.xrToL.BorderColor = Color.Transparent;
            this.xrToL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrToL.LocationFloat = new PointFloat(541.5F, 25F);
            this.xrToL.Name = "xrToL";
            this.xrToL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrToL.SizeF = new SizeF(25F, 20F);
            this.xrToL.Text = "по";
            this.xrToL.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeTo
            // 
            this.xrTimeTo.BorderColor = Color.Transparent;
            this.xrTimeTo.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimeTo.LocationFloat = new PointFloat(566.5F, 25F);
            this.xrTimeTo.Multiline = true;
            this.xrTimeTo.Name = "xrTimeTo";
            this.xrTimeTo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimeTo.SizeF = new SizeF(93F, 22F);
            this.xrTimeTo.Text = "";
            this.xrTimeTo.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCreateDate
            // 
            this.xrCreateDate.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            this.xrCreateDate.LocationFloat = new PointFloat(19F, 50F);
            this.xrCreateDate.Name = "xrCreateDate";
            this.xrCreateDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreateDate.PageInfo = PageInfo.DateTime;
            this.xrCreateDate.SizeF = new SizeF(1042F, 15F);
            this.xrCreateDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrDealersL
            // 
            this.xrDealersL.BorderColor = Color.Transparent;
            this.xrDealersL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrDealersL.LocationFloat = new PointFloat(8F, 67F);
            this.xrDealersL.Multiline = true;
            this.xrDealersL.Name = "xrDealersL";
            this.xrDealersL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDealersL.SizeF = new SizeF(150F, 15F);
            this.xrDealersL.Text = "Дилеры:";
            this.xrDealersL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrDealersText
            // 
            this.xrDealersText.BorderColor = Color.Transparent;
            this.xrDealersText.Font = new Font("Tahoma", 9F);
            this.xrDealersText.LocationFloat = new PointFloat(158F, 67F);
            this.xrDealersText.Multiline = true;
            this.xrDealersText.Name = "xrDealersText";
            this.xrDealersText.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDealersText.SizeF = new SizeF(902F, 15F);
            this.xrDealersText.Text = "Все";
            this.xrDealersText.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrKiosksL
            // 
            this.xrKiosksL.BorderColor = Color.Transparent;
            this.xrKiosksL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrKiosksL.LocationFloat = new PointFloat(8F, 83F);
            this.xrKiosksL.Multiline = true;
            this.xrKiosksL.Name = "xrKiosksL";
            this.xrKiosksL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrKiosksL.SizeF = new SizeF(150F, 15F);
            this.xrKiosksL.Text = "Терминалы:";
            this.xrKiosksL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrKiosks
            // 
            this.xrKiosks.BorderColor = Color.Transparent;
            this.xrKiosks.Font = new Font("Tahoma", 9F);
            this.xrKiosks.LocationFloat = new PointFloat(158F, 83F);
            this.xrKiosks.Multiline = true;
            this.xrKiosks.Name = "xrKiosks";
            this.xrKiosks.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrKiosks.SizeF = new SizeF(902F, 15F);
            this.xrKiosks.Text = "Все";
            this.xrKiosks.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = Color.Transparent;
            this.xrLabel2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new PointFloat(8F, 99F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(150F, 15F);
            this.xrLabel2.Text = "Группы терминалов:";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrGroups
            // 
            this.xrGroups.BorderColor = Color.Transparent;
            this.xrGroups.Font = new Font("Tahoma", 9F);
            this.xrGroups.LocationFloat = new PointFloat(158F, 99F);
            this.xrGroups.Multiline = true;
            this.xrGroups.Name = "xrGroups";
            this.xrGroups.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroups.SizeF = new SizeF(902F, 15F);
            this.xrGroups.Text = "Все";
            this.xrGroups.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel});
            this.ReportHeader.HeightF = 120F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel
            // 
            this.xrPanel.BackColor = Color.White;
            this.xrPanel.BorderColor = SystemColors.ControlDarkDark;
            this.xrPanel.Borders = BorderSide.None;
            this.xrPanel.Controls.AddRange(new XRControl[] {
            this.xrTimePeriodL,
            this.xrFromL,
            this.xrTimeFrom,
            this.xrToL,
            this.xrTimeTo,
            this.xrCreateDate,
            this.xrDealersL,
            this.xrDealersText,
            this.xrKiosksL,
            this.xrKiosks,
            this.xrLabel2,
            this.xrGroups});
            this.xrPanel.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel.Name = "xrPanel";
            this.xrPanel.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPanel.SizeF = new SizeF(1069F, 120F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrReportDataHeder});
            this.PageHeader.HeightF = 34F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrReportDataHeder
            // 
            this.xrReportDataHeder.BackColor = Color.LightSlateGray;
            this.xrReportDataHeder.ForeColor = Color.White;
            this.xrReportDataHeder.BorderColor = SystemColors.ControlDarkDark;
            this.xrReportDataHeder.Borders = BorderSide.None;
            this.xrReportDataHeder.LocationFloat = new PointFloat(0F, 0F);
            this.xrReportDataHeder.Name = "xrReportDataHeder";
            this.xrReportDataHeder.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrReportDataHeder.Rows.AddRange(new XRTableRow[] {
            this.xrReportDataHederRow});
            this.xrReportDataHeder.SizeF = new SizeF(1069F, 34F);
            this.xrReportDataHeder.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrReportDataHederRow
            // 
            this.xrReportDataHederRow.Cells.AddRange(new XRTableCell[] {
            this.xrEncashmentorCell,
            this.xrEncDateCell,
            this.xrSumCell,
            this.xrSumRealCell,
            this.xrEncStateCell});
            this.xrReportDataHederRow.Name = "xrReportDataHederRow";
            this.xrReportDataHederRow.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrReportDataHederRow.TextAlignment = TextAlignment.TopLeft;
            this.xrReportDataHederRow.Weight = 1D;
            // 
            // xrEncashmentorCell
            // 
            this.xrEncashmentorCell.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrEncashmentorCell.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrEncashmentorCell.Name = "xrEncashmentorCell";
            this.xrEncashmentorCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncashmentorCell.StylePriority.UseFont = false;
            this.xrEncashmentorCell.Text = "Инкассатор";
            this.xrEncashmentorCell.TextAlignment = TextAlignment.MiddleCenter;
            this.xrEncashmentorCell.Weight = 0.3D;
            // 
            // xrEncDateCell
            // 
            this.xrEncDateCell.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrEncDateCell.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrEncDateCell.Name = "xrEncDateCell";
            this.xrEncDateCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncDateCell.StylePriority.UseFont = false;
            this.xrEncDateCell.Text = "Дата инкассации";
            this.xrEncDateCell.TextAlignment = TextAlignment.MiddleCenter;
            this.xrEncDateCell.Weight = 0.18D;
            // 
            // xrSumCell
            // 
            this.xrSumCell.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrSumCell.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrSumCell.Name = "xrSumCell";
            this.xrSumCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSumCell.StylePriority.UseFont = false;
            this.xrSumCell.Text = "Сумма по данным терминала";
            this.xrSumCell.TextAlignment = TextAlignment.MiddleCenter;
            this.xrSumCell.Weight = 0.16D;
            // 
            // xrSumRealCell
            // 
            this.xrSumRealCell.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrSumRealCell.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrSumRealCell.Name = "xrSumRealCell";
            this.xrSumRealCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSumRealCell.StylePriority.UseFont = false;
            this.xrSumRealCell.Text = "Сумма фактическая";
            this.xrSumRealCell.TextAlignment = TextAlignment.MiddleCenter;
            this.xrSumRealCell.Weight = 0.16D;
            // 
            // xrEncStateCell
            // 
            this.xrEncStateCell.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrEncStateCell.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrEncStateCell.Name = "xrEncStateCell";
            this.xrEncStateCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEncStateCell.StylePriority.UseFont = false;
            this.xrEncStateCell.Text = "Статус инкассации";
            this.xrEncStateCell.TextAlignment = TextAlignment.MiddleCenter;
            this.xrEncStateCell.Weight = 0.2D;
            // 
            // GroupCityHeader
            // 
            this.GroupCityHeader.Controls.AddRange(new XRControl[] {
            this.xrCityL,
            this.xrCityDataL});
            this.GroupCityHeader.GroupFields.AddRange(new GroupField[] {
            new GroupField("City", XRColumnSortOrder.Ascending)});
            this.GroupCityHeader.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupCityHeader.HeightF = 23F;
            this.GroupCityHeader.Name = "GroupCityHeader";
            this.GroupCityHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupCityHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCityL
            // 
            this.xrCityL.BorderColor = Color.Transparent;
            this.xrCityL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrCityL.LocationFloat = new PointFloat(0F, 0F);
            this.xrCityL.Name = "xrCityL";
            this.xrCityL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCityL.SizeF = new SizeF(80F, 23F);
            this.xrCityL.Text = "Город:";
            this.xrCityL.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrCityDataL
            // 
            this.xrCityDataL.BorderColor = Color.Transparent;
            this.xrCityDataL.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "City")});
            this.xrCityDataL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrCityDataL.LocationFloat = new PointFloat(80F, 0F);
            this.xrCityDataL.Name = "xrCityDataL";
            this.xrCityDataL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCityDataL.SizeF = new SizeF(989F, 23F);
            this.xrCityDataL.Text = "xrCityDataL";
            this.xrCityDataL.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupKioskHeader
            // 
            this.GroupKioskHeader.Controls.AddRange(new XRControl[] {
            this.xrTable2});
            this.GroupKioskHeader.GroupFields.AddRange(new GroupField[] {
            new GroupField("KioskID", XRColumnSortOrder.Ascending)});
            this.GroupKioskHeader.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupKioskHeader.HeightF = 20F;
            this.GroupKioskHeader.Name = "GroupKioskHeader";
            this.GroupKioskHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupKioskHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = Color.FromArgb(248, 235, 220);
            this.xrTable2.BorderColor = SystemColors.ControlDarkDark;
            this.xrTable2.Borders = BorderSide.None;
            this.xrTable2.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new SizeF(1069F, 20F);
            this.xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow2.Weight = 1D;
            this.xrTable2.BackColor = Color.Gainsboro;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "KioskID")});
            this.xrTableCell15.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.12D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Address")});
            this.xrTableCell16.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell16.Weight = 0.58D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerName")});
            this.xrTableCell17.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.Weight = 0.3D;
            // 
            // GroupKioskFooter
            // 
            this.GroupKioskFooter.Controls.AddRange(new XRControl[] {
            this.xrKioskFooterData});
            this.GroupKioskFooter.HeightF = 17F;
            this.GroupKioskFooter.Name = "GroupKioskFooter";
            this.GroupKioskFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupKioskFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrKioskFooterData
            // 
            this.xrKioskFooterData.BackColor = Color.FromArgb(248, 235, 220);
            this.xrKioskFooterData.BorderColor = SystemColors.ControlDarkDark;
            this.xrKioskFooterData.Borders = BorderSide.None;
            this.xrKioskFooterData.LocationFloat = new PointFloat(0F, 0F);
            this.xrKioskFooterData.Name = "xrKioskFooterData";
            this.xrKioskFooterData.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrKioskFooterData.Rows.AddRange(new XRTableRow[] {
            this.xrKioskFooterRow});
            this.xrKioskFooterData.SizeF = new SizeF(1069F, 17F);
            this.xrKioskFooterData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrKioskFooterRow
            // 
            this.xrKioskFooterRow.Cells.AddRange(new XRTableCell[] {
            this.xrKioskSummaryCell,
            this.xrSummarySum,
            this.xrSummarySumReal,
            this.xrKioskSpaceCell});
            this.xrKioskFooterRow.Name = "xrKioskFooterRow";
            this.xrKioskFooterRow.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrKioskFooterRow.TextAlignment = TextAlignment.TopLeft;
            this.xrKioskFooterRow.Weight = 1D;
            // 
            // xrKioskSummaryCell
            // 
            this.xrKioskSummaryCell.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrKioskSummaryCell.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrKioskSummaryCell.Name = "xrKioskSummaryCell";
            this.xrKioskSummaryCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrKioskSummaryCell.StylePriority.UseFont = false;
            this.xrKioskSummaryCell.Text = "Итого по терминалу:";
            this.xrKioskSummaryCell.TextAlignment = TextAlignment.MiddleRight;
            this.xrKioskSummaryCell.Weight = 0.48D;
            // 
            // xrSummarySum
            // 
            this.xrSummarySum.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrSummarySum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum")});
            this.xrSummarySum.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrSummarySum.Name = "xrSummarySum";
            this.xrSummarySum.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSummarySum.StylePriority.UseFont = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Group;
            this.xrSummarySum.Summary = xrSummary1;
            this.xrSummarySum.Text = "xrSummarySum";
            this.xrSummarySum.TextAlignment = TextAlignment.MiddleRight;
            this.xrSummarySum.Weight = 0.16D;
            // 
            // xrSummarySumReal
            // 
            this.xrSummarySumReal.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrSummarySumReal.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsRealSum")});
            this.xrSummarySumReal.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrSummarySumReal.Name = "xrSummarySumReal";
            this.xrSummarySumReal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSummarySumReal.StylePriority.UseFont = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Group;
            this.xrSummarySumReal.Summary = xrSummary2;
            this.xrSummarySumReal.Text = "xrSummarySumReal";
            this.xrSummarySumReal.TextAlignment = TextAlignment.MiddleRight;
            this.xrSummarySumReal.Weight = 0.16D;
            // 
            // xrKioskSpaceCell
            // 
            this.xrKioskSpaceCell.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrKioskSpaceCell.Font = new Font("Tahoma", 8F);
            this.xrKioskSpaceCell.Name = "xrKioskSpaceCell";
            this.xrKioskSpaceCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrKioskSpaceCell.StylePriority.UseFont = false;
            this.xrKioskSpaceCell.Text = "";
            this.xrKioskSpaceCell.TextAlignment = TextAlignment.MiddleRight;
            this.xrKioskSpaceCell.Weight = 0.2D;
            // 
            // GroupCityFooter
            // 
            this.GroupCityFooter.Controls.AddRange(new XRControl[] {
            this.xrCityFooterData});
            this.GroupCityFooter.HeightF = 17F;
            this.GroupCityFooter.Name = "GroupCityFooter";
            this.GroupCityFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupCityFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCityFooterData
            // 
            this.xrCityFooterData.BackColor = Color.FromArgb(248, 235, 220);
            this.xrCityFooterData.BorderColor = SystemColors.ControlDarkDark;
            this.xrCityFooterData.Borders = BorderSide.None;
            this.xrCityFooterData.LocationFloat = new PointFloat(0F, 0F);
            this.xrCityFooterData.Name = "xrCityFooterData";
            this.xrCityFooterData.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrCityFooterData.Rows.AddRange(new XRTableRow[] {
            this.xrCityFooterRow});
            this.xrCityFooterData.SizeF = new SizeF(1069F, 17F);
            this.xrCityFooterData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCityFooterRow
            // 
            this.xrCityFooterRow.Cells.AddRange(new XRTableCell[] {
            this.xrCitySummaryCell,
            this.xrCitySummarySum,
            this.xrCitySummarySumReal,
            this.xrCitySpaceSell});
            this.xrCityFooterRow.Name = "xrCityFooterRow";
            this.xrCityFooterRow.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrCityFooterRow.TextAlignment = TextAlignment.TopLeft;
            this.xrCityFooterRow.Weight = 1D;
            // 
            // xrCitySummaryCell
            // 
            this.xrCitySummaryCell.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrCitySummaryCell.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrCitySummaryCell.Name = "xrCitySummaryCell";
            this.xrCitySummaryCell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCitySummaryCell.StylePriority.UseFont = false;
            this.xrCitySummaryCell.Text = "Итого по городу:";
            this.xrCitySummaryCell.TextAlignment = TextAlignment.MiddleRight;
            this.xrCitySummaryCell.Weight = 0.48D;
            // 
            // xrCitySummarySum
            // 
            this.xrCitySummarySum.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrCitySummarySum.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum")});
            this.xrCitySummarySum.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrCitySummarySum.Name = "xrCitySummarySum";
            this.xrCitySummarySum.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCitySummarySum.StylePriority.UseFont = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = SummaryRunning.Group;
            this.xrCitySummarySum.Summary = xrSummary3;
            this.xrCitySummarySum.Text = "xrCitySummarySum";
            this.xrCitySummarySum.TextAlignment = TextAlignment.MiddleRight;
            this.xrCitySummarySum.Weight = 0.16D;
            // 
            // xrCitySummarySumReal
            // 
            this.xrCitySummarySumReal.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrCitySummarySumReal.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsRealSum")});
            this.xrCitySummarySumReal.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrCitySummarySumReal.Name = "xrCitySummarySumReal";
            this.xrCitySummarySumReal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCitySummarySumReal.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = SummaryRunning.Group;
            this.xrCitySummarySumReal.Summary = xrSummary4;
            this.xrCitySummarySumReal.Text = "xrCitySummarySumReal";
            this.xrCitySummarySumReal.TextAlignment = TextAlignment.MiddleRight;
            this.xrCitySummarySumReal.Weight = 0.16D;
            // 
            // xrCitySpaceSell
            // 
            this.xrCitySpaceSell.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrCitySpaceSell.Font = new Font("Tahoma", 8F);
            this.xrCitySpaceSell.Name = "xrCitySpaceSell";
            this.xrCitySpaceSell.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCitySpaceSell.StylePriority.UseFont = false;
            this.xrCitySpaceSell.Text = "";
            this.xrCitySpaceSell.TextAlignment = TextAlignment.MiddleRight;
            this.xrCitySpaceSell.Weight = 0.2D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.ReportFooter.HeightF = 17F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = Color.FromArgb(248, 235, 220);
            this.xrTable1.BorderColor = SystemColors.ControlDarkDark;
            this.xrTable1.Borders = BorderSide.None;
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new SizeF(1069F, 17F);
            this.xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell1.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "Всего по отчету:";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell1.Weight = 0.48D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum")});
            this.xrTableCell2.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = SummaryRunning.Report;
            this.xrTableCell2.Summary = xrSummary5;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 0.16D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsRealSum")});
            this.xrTableCell3.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseFont = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = SummaryRunning.Report;
            this.xrTableCell3.Summary = xrSummary6;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.16D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell4.Font = new Font("Tahoma", 8F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.2D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrPageInfo});
            this.PageFooter.HeightF = 29F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo
            // 
            this.xrPageInfo.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrPageInfo.Format = "Страница {0} из {1}";
            this.xrPageInfo.LocationFloat = new PointFloat(909F, 6F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo.SizeF = new SizeF(160F, 17F);
            this.xrPageInfo.TextAlignment = TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 39F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 30F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrEvenStyle
            // 
            this.xrEvenStyle.BackColor = Color.WhiteSmoke;
            this.xrEvenStyle.BorderColor = SystemColors.ControlDarkDark;
            this.xrEvenStyle.BorderDashStyle = BorderDashStyle.Solid;
            this.xrEvenStyle.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrEvenStyle.BorderWidth = 1F;
            this.xrEvenStyle.Font = new Font("Tahoma", 8F);
            this.xrEvenStyle.ForeColor = Color.Black;
            this.xrEvenStyle.Name = "xrEvenStyle";
            // 
            // xrOddStyle
            // 
            this.xrOddStyle.BackColor = Color.FloralWhite;
            this.xrOddStyle.BorderColor = SystemColors.ControlDarkDark;
            this.xrOddStyle.BorderDashStyle = BorderDashStyle.Solid;
            this.xrOddStyle.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrOddStyle.BorderWidth = 1F;
            this.xrOddStyle.Font = new Font("Tahoma", 8F);
            this.xrOddStyle.ForeColor = Color.Black;
            this.xrOddStyle.Name = "xrOddStyle";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = Color.Gainsboro;
            this.xrControlStyle1.BorderColor = SystemColors.ControlDarkDark;
            this.xrControlStyle1.BorderDashStyle = BorderDashStyle.Solid;
            this.xrControlStyle1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrControlStyle1.BorderWidth = 1F;
            this.xrControlStyle1.Font = new Font("Tahoma", 8F);
            this.xrControlStyle1.ForeColor = Color.Black;
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // EncInfoSource
            // 
            this.EncInfoSource.DataSource = typeof(Garvifen.Common.BusinessObjects.RepByEncashments);
            // 
            // Report
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.PageHeader,
            this.GroupKioskHeader,
            this.GroupCityHeader,
            this.GroupKioskFooter,
            this.GroupCityFooter,
            this.ReportFooter,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.EncInfoSource;
            this.Landscape = true;
            this.Margins = new Margins(50, 50, 39, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrEvenStyle,
            this.xrOddStyle,
            this.xrControlStyle1});
            this.Version = "12.2";
            ((ISupportInitialize)(this.xrReportData)).EndInit();
            ((ISupportInitialize)(this.xrReportDataHeder)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrKioskFooterData)).EndInit();
            ((ISupportInitialize)(this.xrCityFooterData)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.EncInfoSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
