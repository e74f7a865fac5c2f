using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Reports.RepReconcilationByService
{
    partial class Report
    {
        #region Designer generated code

        /// <summary>
        /// Designer layout: the header with both periods, the column captions on every page, two table lines per row (first and second period), the totals of each period at the end.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTableRowData1 = new XRTableRow();
            this.xrTableRowData2 = new XRTableRow();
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
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPanel = new XRPanel();
            this.xrTimePeriodL = new XRLabel();
            this.xrPeriodL = new XRLabel();
            this.xrFromL = new XRLabel();
            this.xrTimeFrom = new XRLabel();
            this.xrToL = new XRLabel();
            this.xrTimeTo = new XRLabel();
            this.xrPeriodL2 = new XRLabel();
            this.xrFromL2 = new XRLabel();
            this.xrTimeFrom2 = new XRLabel();
            this.xrToL2 = new XRLabel();
            this.xrTimeTo2 = new XRLabel();
            this.xrCreateDate = new XRPageInfo();
            this.PageHeader = new PageHeaderBand();
            this.xrTableHeader = new XRTable();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTableRowTotal1 = new XRTableRow();
            this.xrTableRowTotal2 = new XRTableRow();
            this.xrTableTotal = new XRTable();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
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
            this.Detail.HeightF = 34F;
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
            this.xrTableRowData1,
            this.xrTableRowData2});
            this.xrTableData.SizeF = new SizeF(1069F, 34F);
            this.xrTableData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowData1
            // 
            this.xrTableRowData1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12});
            this.xrTableRowData1.Name = "xrTableRowData1";
            this.xrTableRowData1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowData1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowData1.Weight = 1D;
            // 
            // xrTableRowData2
            // 
            this.xrTableRowData2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell24});
            this.xrTableRowData2.Name = "xrTableRowData2";
            this.xrTableRowData2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowData2.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowData2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "d1")});
            this.xrTableCell1.Font = new Font("Tahoma", 8F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.06D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "dw1")});
            this.xrTableCell2.Font = new Font("Tahoma", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.08D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_payed_sum", "{0:n2}")});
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
            new XRBinding("Text", null, "int_commission", "{0:n2}")});
            this.xrTableCell4.Font = new Font("Tahoma", 8F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.09D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_percent_int", "{0:n2}")});
            this.xrTableCell5.Font = new Font("Tahoma", 8F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 0.07D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ext_commission", "{0:n2}")});
            this.xrTableCell6.Font = new Font("Tahoma", 8F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 0.09D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_percent_ext", "{0:n2}")});
            this.xrTableCell7.Font = new Font("Tahoma", 8F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 0.07D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum", "{0:n2}")});
            this.xrTableCell8.Font = new Font("Tahoma", 8F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.09D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum_percent", "{0:n2}")});
            this.xrTableCell9.Font = new Font("Tahoma", 8F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell9.Weight = 0.07D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "tran_cnt", "{0:n0}")});
            this.xrTableCell10.Font = new Font("Tahoma", 8F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell10.Weight = 0.09D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "term_cnt", "{0:n0}")});
            this.xrTableCell11.Font = new Font("Tahoma", 8F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell11.Weight = 0.09D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_comm_term", "{0:n2}")});
            this.xrTableCell12.Font = new Font("Tahoma", 8F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell12.Weight = 0.1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "d2")});
            this.xrTableCell13.Font = new Font("Tahoma", 8F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.06D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "dw2")});
            this.xrTableCell14.Font = new Font("Tahoma", 8F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell14.Weight = 0.08D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_payed_sum1", "{0:n2}")});
            this.xrTableCell15.Font = new Font("Tahoma", 8F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 0.1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "int_commission1", "{0:n2}")});
            this.xrTableCell16.Font = new Font("Tahoma", 8F);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell16.Weight = 0.09D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_percent_int1", "{0:n2}")});
            this.xrTableCell17.Font = new Font("Tahoma", 8F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell17.Weight = 0.07D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ext_commission1", "{0:n2}")});
            this.xrTableCell18.Font = new Font("Tahoma", 8F);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.Weight = 0.09D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_percent_ext1", "{0:n2}")});
            this.xrTableCell19.Font = new Font("Tahoma", 8F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell19.Weight = 0.07D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum1", "{0:n2}")});
            this.xrTableCell20.Font = new Font("Tahoma", 8F);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 0.09D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum_percent1", "{0:n2}")});
            this.xrTableCell21.Font = new Font("Tahoma", 8F);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.Weight = 0.07D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "tran_cnt1", "{0:n0}")});
            this.xrTableCell22.Font = new Font("Tahoma", 8F);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell22.Weight = 0.09D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "term_cnt1", "{0:n0}")});
            this.xrTableCell23.Font = new Font("Tahoma", 8F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell23.Weight = 0.09D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_comm_term1", "{0:n2}")});
            this.xrTableCell24.Font = new Font("Tahoma", 8F);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.Text = "xrTableCell24";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell24.Weight = 0.1D;
            // 
            // xrTimePeriodL
            // 
            this.xrTimePeriodL.BorderColor = Color.Transparent;
            this.xrTimePeriodL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimePeriodL.LocationFloat = new PointFloat(8F, 0F);
            this.xrTimePeriodL.Name = "xrTimePeriodL";
            this.xrTimePeriodL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimePeriodL.SizeF = new SizeF(1052F, 20F);
            this.xrTimePeriodL.Text = "Сверка оборотов";
            this.xrTimePeriodL.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPeriodL
            // 
            this.xrPeriodL.BorderColor = Color.Transparent;
            this.xrPeriodL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrPeriodL.LocationFloat = new PointFloat(284.5F, 25F);
            this.xrPeriodL.Name = "xrPeriodL";
            this.xrPeriodL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPeriodL.SizeF = new SizeF(130F, 20F);
            this.xrPeriodL.Text = "Первый период:";
            this.xrPeriodL.TextAlignment = TextAlignment.MiddleRight;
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
            // xrPeriodL2
            // 
            this.xrPeriodL2.BorderColor = Color.Transparent;
            this.xrPeriodL2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrPeriodL2.LocationFloat = new PointFloat(284.5F, 47F);
            this.xrPeriodL2.Name = "xrPeriodL2";
            this.xrPeriodL2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPeriodL2.SizeF = new SizeF(130F, 20F);
            this.xrPeriodL2.Text = "Второй период:";
            this.xrPeriodL2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrFromL2
            // 
            this.xrFromL2.BorderColor = Color.Transparent;
            this.xrFromL2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrFromL2.LocationFloat = new PointFloat(424.5F, 47F);
            this.xrFromL2.Name = "xrFromL2";
            this.xrFromL2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFromL2.SizeF = new SizeF(17F, 19F);
            this.xrFromL2.Text = "с";
            this.xrFromL2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeFrom2
            // 
            this.xrTimeFrom2.BorderColor = Color.Transparent;
            this.xrTimeFrom2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimeFrom2.LocationFloat = new PointFloat(441.5F, 47F);
            this.xrTimeFrom2.Multiline = true;
            this.xrTimeFrom2.Name = "xrTimeFrom2";
            this.xrTimeFrom2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimeFrom2.SizeF = new SizeF(93F, 22F);
            this.xrTimeFrom2.Text = "";
            this.xrTimeFrom2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrToL2
            // 
            this.xrToL2.BorderColor = Color.Transparent;
            this.xrToL2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrToL2.LocationFloat = new PointFloat(541.5F, 47F);
            this.xrToL2.Name = "xrToL2";
            this.xrToL2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrToL2.SizeF = new SizeF(25F, 20F);
            this.xrToL2.Text = "по";
            this.xrToL2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeTo2
            // 
            this.xrTimeTo2.BorderColor = Color.Transparent;
            this.xrTimeTo2.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimeTo2.LocationFloat = new PointFloat(566.5F, 47F);
            this.xrTimeTo2.Multiline = true;
            this.xrTimeTo2.Name = "xrTimeTo2";
            this.xrTimeTo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimeTo2.SizeF = new SizeF(93F, 22F);
            this.xrTimeTo2.Text = "";
            this.xrTimeTo2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCreateDate
            // 
            this.xrCreateDate.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            this.xrCreateDate.LocationFloat = new PointFloat(19F, 72F);
            this.xrCreateDate.Name = "xrCreateDate";
            this.xrCreateDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreateDate.PageInfo = PageInfo.DateTime;
            this.xrCreateDate.SizeF = new SizeF(1042F, 15F);
            this.xrCreateDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel});
            this.ReportHeader.HeightF = 94F;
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
            this.xrPeriodL,
            this.xrFromL,
            this.xrTimeFrom,
            this.xrToL,
            this.xrTimeTo,
            this.xrPeriodL2,
            this.xrFromL2,
            this.xrTimeFrom2,
            this.xrToL2,
            this.xrTimeTo2,
            this.xrCreateDate});
            this.xrPanel.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel.Name = "xrPanel";
            this.xrPanel.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPanel.SizeF = new SizeF(1069F, 94F);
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
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowHeader.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowHeader.Weight = 1D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell25.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.Text = "День месяца";
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.06D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell26.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.Text = "День недели";
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell26.Weight = 0.08D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell27.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.Text = "Оборот";
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell27.Weight = 0.1D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell28.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell28.StylePriority.UseFont = false;
            this.xrTableCell28.Text = "Внутренняя комиссия";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell28.Weight = 0.09D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell29.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.Text = "% от оборота";
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell29.Weight = 0.07D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell30.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell30.StylePriority.UseFont = false;
            this.xrTableCell30.Text = "Внешняя комиссия";
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell30.Weight = 0.09D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell31.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.Text = "% от оборота";
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 0.07D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell32.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.Text = "Общая комиссия";
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell32.Weight = 0.09D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell33.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell33.StylePriority.UseFont = false;
            this.xrTableCell33.Text = "% от оборота";
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell33.Weight = 0.07D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell34.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.Text = "Кол-во платежей";
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell34.Weight = 0.09D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell35.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell35.StylePriority.UseFont = false;
            this.xrTableCell35.Text = "Кол-во терминалов";
            this.xrTableCell35.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell35.Weight = 0.09D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell36.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell36.StylePriority.UseFont = false;
            this.xrTableCell36.Text = "Общая комиссия на 1 терминал";
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell36.Weight = 0.1D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrTableTotal});
            this.ReportFooter.HeightF = 34F;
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
            this.xrTableRowTotal1,
            this.xrTableRowTotal2});
            this.xrTableTotal.SizeF = new SizeF(1069F, 34F);
            this.xrTableTotal.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowTotal1
            // 
            this.xrTableRowTotal1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell40,
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47});
            this.xrTableRowTotal1.Name = "xrTableRowTotal1";
            this.xrTableRowTotal1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowTotal1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowTotal1.Weight = 1D;
            // 
            // xrTableRowTotal2
            // 
            this.xrTableRowTotal2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell49,
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell56,
            this.xrTableCell57,
            this.xrTableCell58});
            this.xrTableRowTotal2.Name = "xrTableRowTotal2";
            this.xrTableRowTotal2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowTotal2.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowTotal2.Weight = 1D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell37.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell37.StylePriority.UseFont = false;
            this.xrTableCell37.Text = "Всего по отчету (первый период):";
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell37.Weight = 0.14D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell38.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_payed_sum")});
            this.xrTableCell38.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell38.StylePriority.UseFont = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrTableCell38.Summary = xrSummary1;
            this.xrTableCell38.Text = "xrTableCell38";
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell38.Weight = 0.1D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "int_commission")});
            this.xrTableCell39.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell39.StylePriority.UseFont = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Report;
            this.xrTableCell39.Summary = xrSummary2;
            this.xrTableCell39.Text = "xrTableCell39";
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell39.Weight = 0.09D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell40.Font = new Font("Tahoma", 8F);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell40.StylePriority.UseFont = false;
            this.xrTableCell40.Text = "";
            this.xrTableCell40.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell40.Weight = 0.07D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ext_commission")});
            this.xrTableCell41.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell41.StylePriority.UseFont = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = SummaryRunning.Report;
            this.xrTableCell41.Summary = xrSummary3;
            this.xrTableCell41.Text = "xrTableCell41";
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell41.Weight = 0.09D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell42.Font = new Font("Tahoma", 8F);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.Text = "";
            this.xrTableCell42.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell42.Weight = 0.07D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell43.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum")});
            this.xrTableCell43.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell43.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = SummaryRunning.Report;
            this.xrTableCell43.Summary = xrSummary4;
            this.xrTableCell43.Text = "xrTableCell43";
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell43.Weight = 0.09D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell44.Font = new Font("Tahoma", 8F);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell44.StylePriority.UseFont = false;
            this.xrTableCell44.Text = "";
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell44.Weight = 0.07D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell45.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "tran_cnt")});
            this.xrTableCell45.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell45.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:n0}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = SummaryRunning.Report;
            this.xrTableCell45.Summary = xrSummary5;
            this.xrTableCell45.Text = "xrTableCell45";
            this.xrTableCell45.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell45.Weight = 0.09D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell46.Font = new Font("Tahoma", 8F);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell46.StylePriority.UseFont = false;
            this.xrTableCell46.Text = "";
            this.xrTableCell46.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell46.Weight = 0.09D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_comm_term")});
            this.xrTableCell47.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell47.StylePriority.UseFont = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = SummaryRunning.Report;
            this.xrTableCell47.Summary = xrSummary6;
            this.xrTableCell47.Text = "xrTableCell47";
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell47.Weight = 0.1D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell48.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell48.StylePriority.UseFont = false;
            this.xrTableCell48.Text = "Всего по отчету (второй период):";
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell48.Weight = 0.14D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell49.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_payed_sum1")});
            this.xrTableCell49.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell49.StylePriority.UseFont = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = SummaryRunning.Report;
            this.xrTableCell49.Summary = xrSummary7;
            this.xrTableCell49.Text = "xrTableCell49";
            this.xrTableCell49.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell49.Weight = 0.1D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell50.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "int_commission1")});
            this.xrTableCell50.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell50.StylePriority.UseFont = false;
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = SummaryRunning.Report;
            this.xrTableCell50.Summary = xrSummary8;
            this.xrTableCell50.Text = "xrTableCell50";
            this.xrTableCell50.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell50.Weight = 0.09D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell51.Font = new Font("Tahoma", 8F);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.Text = "";
            this.xrTableCell51.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell51.Weight = 0.07D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell52.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ext_commission1")});
            this.xrTableCell52.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell52.StylePriority.UseFont = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = SummaryRunning.Report;
            this.xrTableCell52.Summary = xrSummary9;
            this.xrTableCell52.Text = "xrTableCell52";
            this.xrTableCell52.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell52.Weight = 0.09D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell53.Font = new Font("Tahoma", 8F);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell53.StylePriority.UseFont = false;
            this.xrTableCell53.Text = "";
            this.xrTableCell53.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell53.Weight = 0.07D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell54.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "comm_sum1")});
            this.xrTableCell54.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell54.StylePriority.UseFont = false;
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = SummaryRunning.Report;
            this.xrTableCell54.Summary = xrSummary10;
            this.xrTableCell54.Text = "xrTableCell54";
            this.xrTableCell54.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell54.Weight = 0.09D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell55.Font = new Font("Tahoma", 8F);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.Text = "";
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell55.Weight = 0.07D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell56.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "tran_cnt1")});
            this.xrTableCell56.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell56.StylePriority.UseFont = false;
            xrSummary11.FormatString = "{0:n0}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = SummaryRunning.Report;
            this.xrTableCell56.Summary = xrSummary11;
            this.xrTableCell56.Text = "xrTableCell56";
            this.xrTableCell56.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell56.Weight = 0.09D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell57.Font = new Font("Tahoma", 8F);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell57.StylePriority.UseFont = false;
            this.xrTableCell57.Text = "";
            this.xrTableCell57.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell57.Weight = 0.09D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell58.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "total_comm_term1")});
            this.xrTableCell58.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell58.StylePriority.UseFont = false;
            xrSummary12.FormatString = "{0:n2}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = SummaryRunning.Report;
            this.xrTableCell58.Summary = xrSummary12;
            this.xrTableCell58.Text = "xrTableCell58";
            this.xrTableCell58.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell58.Weight = 0.1D;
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
            this.bindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.ReconcilationTurnover);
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
        private XRTableRow xrTableRowData1;
        private XRTableRow xrTableRowData2;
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
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private ReportHeaderBand ReportHeader;
        private XRPanel xrPanel;
        private XRLabel xrTimePeriodL;
        private XRLabel xrPeriodL;
        private XRLabel xrFromL;
        private XRLabel xrTimeFrom;
        private XRLabel xrToL;
        private XRLabel xrTimeTo;
        private XRLabel xrPeriodL2;
        private XRLabel xrFromL2;
        private XRLabel xrTimeFrom2;
        private XRLabel xrToL2;
        private XRLabel xrTimeTo2;
        private XRPageInfo xrCreateDate;
        private PageHeaderBand PageHeader;
        private XRTable xrTableHeader;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private ReportFooterBand ReportFooter;
        private XRTableRow xrTableRowTotal1;
        private XRTableRow xrTableRowTotal2;
        private XRTable xrTableTotal;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle xrControlStyle1;
        private BindingSource bindingSource1;
    }
}
