using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.TurnByCityReport
{
    partial class Report
    {
        #region Designer generated code

        /// <summary>
        /// Designer layout: the header with the period and the filters, the column captions on every page, one table line per row, the totals at the end.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTableRowData = new XRTableRow();
            this.xrTableRowHeader = new XRTableRow();
            this.xrTableData = new XRTable();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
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
            this.xrGroupsL = new XRLabel();
            this.xrGroups = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrTableHeader = new XRTable();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTableRowTotal = new XRTableRow();
            this.xrTableTotal = new XRTable();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo = new XRPageInfo();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrControlStyle1 = new XRControlStyle();
            this.bindingSource1 = new BindingSource();
            ((ISupportInitialize)(this.xrTableData)).BeginInit();
            ((ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTableTotal)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTableData});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableData
            // 
            this.xrTableData.BackColor = Color.FloralWhite;
            this.xrTableData.EvenStyleName = "xrControlStyle1";
            this.xrTableData.BorderColor = SystemColors.ControlDarkDark;
            this.xrTableData.Borders = BorderSide.None;
            this.xrTableData.LocationFloat = new PointFloat(0F, 0F);
            this.xrTableData.Name = "xrTableData";
            this.xrTableData.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableData.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowData});
            this.xrTableData.SizeF = new SizeF(1069F, 17F);
            this.xrTableData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowData
            // 
            this.xrTableRowData.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8});
            this.xrTableRowData.Name = "xrTableRowData";
            this.xrTableRowData.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowData.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowData.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "City")});
            this.xrTableCell1.Font = new Font("Tahoma", 8F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.222222D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "KioskCnt", "{0:n0}")});
            this.xrTableCell2.Font = new Font("Tahoma", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 0.1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PaymentsCnt", "{0:n0}")});
            this.xrTableCell3.Font = new Font("Tahoma", 8F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "AvgPaymentByKiosk", "{0:n2}")});
            this.xrTableCell4.Font = new Font("Tahoma", 8F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.111111D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "AvgPeyment", "{0:n2}")});
            this.xrTableCell5.Font = new Font("Tahoma", 8F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 0.1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum", "{0:n2}")});
            this.xrTableCell6.Font = new Font("Tahoma", 8F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 0.122222D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerCommission", "{0:n2}")});
            this.xrTableCell7.Font = new Font("Tahoma", 8F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 0.122222D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ClientCommission", "{0:n2}")});
            this.xrTableCell8.Font = new Font("Tahoma", 8F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.122222D;
            // 
            // xrTimePeriodL
            // 
            this.xrTimePeriodL.BorderColor = Color.Transparent;
            this.xrTimePeriodL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimePeriodL.LocationFloat = new PointFloat(8F, 0F);
            this.xrTimePeriodL.Name = "xrTimePeriodL";
            this.xrTimePeriodL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimePeriodL.SizeF = new SizeF(1052F, 20F);
            this.xrTimePeriodL.Text = "Обороты по городам";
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
            // xrGroupsL
            // 
            this.xrGroupsL.BorderColor = Color.Transparent;
            this.xrGroupsL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrGroupsL.LocationFloat = new PointFloat(8F, 83F);
            this.xrGroupsL.Multiline = true;
            this.xrGroupsL.Name = "xrGroupsL";
            this.xrGroupsL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupsL.SizeF = new SizeF(150F, 15F);
            this.xrGroupsL.Text = "Группы терминалов:";
            this.xrGroupsL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrGroups
            // 
            this.xrGroups.BorderColor = Color.Transparent;
            this.xrGroups.Font = new Font("Tahoma", 9F);
            this.xrGroups.LocationFloat = new PointFloat(158F, 83F);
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
            this.ReportHeader.HeightF = 104F;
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
            this.xrGroupsL,
            this.xrGroups});
            this.xrPanel.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel.Name = "xrPanel";
            this.xrPanel.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPanel.SizeF = new SizeF(1069F, 104F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrTableHeader});
            this.PageHeader.HeightF = 34F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableHeader
            // 
            this.xrTableHeader.BackColor = Color.LightSlateGray;
            this.xrTableHeader.ForeColor = Color.White;
            this.xrTableHeader.BorderColor = SystemColors.ControlDarkDark;
            this.xrTableHeader.Borders = BorderSide.None;
            this.xrTableHeader.LocationFloat = new PointFloat(0F, 0F);
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableHeader.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowHeader});
            this.xrTableHeader.SizeF = new SizeF(1069F, 34F);
            this.xrTableHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowHeader
            // 
            this.xrTableRowHeader.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell16});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowHeader.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowHeader.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell9.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "Город";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.222222D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell10.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = "Количество терминалов";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell11.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "Кол-во платежей";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.1D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell12.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = "Средний оборот терминала";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.111111D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell13.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = "Средний платеж";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.1D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell14.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = "Оборот";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.122222D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell15.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "Комиссия дилера";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.122222D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell16.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.Text = "Комиссия с клиента";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.122222D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrTableTotal});
            this.ReportFooter.HeightF = 17F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableTotal
            // 
            this.xrTableTotal.BackColor = Color.FromArgb(248, 235, 220);
            this.xrTableTotal.BorderColor = SystemColors.ControlDarkDark;
            this.xrTableTotal.Borders = BorderSide.None;
            this.xrTableTotal.LocationFloat = new PointFloat(0F, 0F);
            this.xrTableTotal.Name = "xrTableTotal";
            this.xrTableTotal.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableTotal.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowTotal});
            this.xrTableTotal.SizeF = new SizeF(1069F, 17F);
            this.xrTableTotal.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowTotal
            // 
            this.xrTableRowTotal.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell24});
            this.xrTableRowTotal.Name = "xrTableRowTotal";
            this.xrTableRowTotal.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowTotal.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowTotal.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell17.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.Text = "Всего по отчету:";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell17.Weight = 0.222222D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "KioskCnt")});
            this.xrTableCell18.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell18.StylePriority.UseFont = false;
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrTableCell18.Summary = xrSummary1;
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.Weight = 0.1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PaymentsCnt")});
            this.xrTableCell19.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell19.StylePriority.UseFont = false;
            xrSummary2.FormatString = "{0:n0}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Report;
            this.xrTableCell19.Summary = xrSummary2;
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell19.Weight = 0.1D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell20.Font = new Font("Tahoma", 8F);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.Text = "";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 0.111111D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell21.Font = new Font("Tahoma", 8F);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.Text = "";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.Weight = 0.1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BillsSum")});
            this.xrTableCell22.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell22.StylePriority.UseFont = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = SummaryRunning.Report;
            this.xrTableCell22.Summary = xrSummary3;
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell22.Weight = 0.122222D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerCommission")});
            this.xrTableCell23.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = SummaryRunning.Report;
            this.xrTableCell23.Summary = xrSummary4;
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell23.Weight = 0.122222D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ClientCommission")});
            this.xrTableCell24.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell24.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = SummaryRunning.Report;
            this.xrTableCell24.Summary = xrSummary5;
            this.xrTableCell24.Text = "xrTableCell24";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell24.Weight = 0.122222D;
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
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = Color.WhiteSmoke;
            this.xrControlStyle1.BorderColor = SystemColors.ControlDarkDark;
            this.xrControlStyle1.BorderDashStyle = BorderDashStyle.Solid;
            this.xrControlStyle1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrControlStyle1.BorderWidth = 1F;
            this.xrControlStyle1.Font = new Font("Tahoma", 8F);
            this.xrControlStyle1.ForeColor = Color.Black;
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.TranByCity);
            // 
            // Report
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource1;
            this.Landscape = true;
            this.Margins = new Margins(50, 50, 39, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "12.2";
            ((ISupportInitialize)(this.xrTableData)).EndInit();
            ((ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((ISupportInitialize)(this.xrTableTotal)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private IContainer components = null;
        private DetailBand Detail;
        private XRTableRow xrTableRowData;
        private XRTableRow xrTableRowHeader;
        private XRTable xrTableData;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private ReportHeaderBand ReportHeader;
        private XRPanel xrPanel;
        private XRLabel xrTimePeriodL;
        private XRLabel xrFromL;
        private XRLabel xrTimeFrom;
        private XRLabel xrToL;
        private XRLabel xrTimeTo;
        private XRPageInfo xrCreateDate;
        private XRLabel xrDealersL;
        public XRLabel xrDealersText;
        private XRLabel xrGroupsL;
        public XRLabel xrGroups;
        private PageHeaderBand PageHeader;
        private XRTable xrTableHeader;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private ReportFooterBand ReportFooter;
        private XRTableRow xrTableRowTotal;
        private XRTable xrTableTotal;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle xrControlStyle1;
        private BindingSource bindingSource1;
    }
}
