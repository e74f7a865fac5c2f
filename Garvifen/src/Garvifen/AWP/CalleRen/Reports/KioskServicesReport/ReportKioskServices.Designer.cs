using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.KioskServicesReport
{
    partial class ReportKioskServices
    {
        #region Designer generated code

        /// <summary>
        /// Designer layout: the header with the filters, the services grouped by terminal with their count per terminal.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTableRowData = new XRTableRow();
            this.xrTableRowHeader = new XRTableRow();
            this.xrTableData = new XRTable();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPanel = new XRPanel();
            this.xrTimePeriodL = new XRLabel();
            this.xrCreateDate = new XRPageInfo();
            this.xrDealersL = new XRLabel();
            this.xrDealersText = new XRLabel();
            this.xrKiosksL = new XRLabel();
            this.xrKiosks = new XRLabel();
            this.xrGroupsL = new XRLabel();
            this.xrGroups = new XRLabel();
            this.xrServicesL = new XRLabel();
            this.xrServices = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrTableHeader = new XRTable();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTableRowGroupTotal = new XRTableRow();
            this.xrTableGroupTotal = new XRTable();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo = new XRPageInfo();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrControlStyle1 = new XRControlStyle();
            this.bindingSource1 = new BindingSource();
            ((ISupportInitialize)(this.xrTableData)).BeginInit();
            ((ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTableGroupTotal)).BeginInit();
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
            this.xrTableData.SizeF = new SizeF(738F, 17F);
            this.xrTableData.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowData
            // 
            this.xrTableRowData.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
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
            new XRBinding("Text", null, "KioskId")});
            this.xrTableCell1.Font = new Font("Tahoma", 8F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.15D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ServiceName")});
            this.xrTableCell2.Font = new Font("Tahoma", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.85D;
            // 
            // xrTimePeriodL
            // 
            this.xrTimePeriodL.BorderColor = Color.Transparent;
            this.xrTimePeriodL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrTimePeriodL.LocationFloat = new PointFloat(8F, 0F);
            this.xrTimePeriodL.Name = "xrTimePeriodL";
            this.xrTimePeriodL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTimePeriodL.SizeF = new SizeF(721F, 20F);
            this.xrTimePeriodL.Text = "Отчет по сервисам терминала";
            this.xrTimePeriodL.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrCreateDate
            // 
            this.xrCreateDate.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            this.xrCreateDate.LocationFloat = new PointFloat(19F, 28F);
            this.xrCreateDate.Name = "xrCreateDate";
            this.xrCreateDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreateDate.PageInfo = PageInfo.DateTime;
            this.xrCreateDate.SizeF = new SizeF(711F, 15F);
            this.xrCreateDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrDealersL
            // 
            this.xrDealersL.BorderColor = Color.Transparent;
            this.xrDealersL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrDealersL.LocationFloat = new PointFloat(8F, 45F);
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
            this.xrDealersText.LocationFloat = new PointFloat(158F, 45F);
            this.xrDealersText.Multiline = true;
            this.xrDealersText.Name = "xrDealersText";
            this.xrDealersText.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDealersText.SizeF = new SizeF(571F, 15F);
            this.xrDealersText.Text = "Все";
            this.xrDealersText.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrKiosksL
            // 
            this.xrKiosksL.BorderColor = Color.Transparent;
            this.xrKiosksL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrKiosksL.LocationFloat = new PointFloat(8F, 61F);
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
            this.xrKiosks.LocationFloat = new PointFloat(158F, 61F);
            this.xrKiosks.Multiline = true;
            this.xrKiosks.Name = "xrKiosks";
            this.xrKiosks.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrKiosks.SizeF = new SizeF(571F, 15F);
            this.xrKiosks.Text = "Все";
            this.xrKiosks.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrGroupsL
            // 
            this.xrGroupsL.BorderColor = Color.Transparent;
            this.xrGroupsL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrGroupsL.LocationFloat = new PointFloat(8F, 77F);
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
            this.xrGroups.LocationFloat = new PointFloat(158F, 77F);
            this.xrGroups.Multiline = true;
            this.xrGroups.Name = "xrGroups";
            this.xrGroups.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroups.SizeF = new SizeF(571F, 15F);
            this.xrGroups.Text = "Все";
            this.xrGroups.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrServicesL
            // 
            this.xrServicesL.BorderColor = Color.Transparent;
            this.xrServicesL.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.xrServicesL.LocationFloat = new PointFloat(8F, 93F);
            this.xrServicesL.Multiline = true;
            this.xrServicesL.Name = "xrServicesL";
            this.xrServicesL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrServicesL.SizeF = new SizeF(150F, 15F);
            this.xrServicesL.Text = "Сервисы:";
            this.xrServicesL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrServices
            // 
            this.xrServices.BorderColor = Color.Transparent;
            this.xrServices.Font = new Font("Tahoma", 9F);
            this.xrServices.LocationFloat = new PointFloat(158F, 93F);
            this.xrServices.Multiline = true;
            this.xrServices.Name = "xrServices";
            this.xrServices.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrServices.SizeF = new SizeF(571F, 15F);
            this.xrServices.Text = "Все";
            this.xrServices.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel});
            this.ReportHeader.HeightF = 114F;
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
            this.xrCreateDate,
            this.xrDealersL,
            this.xrDealersText,
            this.xrKiosksL,
            this.xrKiosks,
            this.xrGroupsL,
            this.xrGroups,
            this.xrServicesL,
            this.xrServices});
            this.xrPanel.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel.Name = "xrPanel";
            this.xrPanel.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPanel.SizeF = new SizeF(738F, 114F);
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
            this.xrTableHeader.SizeF = new SizeF(738F, 34F);
            this.xrTableHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowHeader
            // 
            this.xrTableRowHeader.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell4});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowHeader.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowHeader.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell3.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = "№ терминала";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.15D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell4.Font = new Font("Microsoft Sans Serif", 8F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "Сервис";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.85D;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLabel1.BackColor = Color.Gainsboro;
            this.xrLabel1.BorderColor = SystemColors.ControlDarkDark;
            this.xrLabel1.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Area")});
            this.xrLabel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.xrLabel1.ForeColor = Color.FromArgb(18, 56, 80);
            this.xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(184.5F, 23F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLabel2.BackColor = Color.Gainsboro;
            this.xrLabel2.BorderColor = SystemColors.ControlDarkDark;
            this.xrLabel2.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "City")});
            this.xrLabel2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.xrLabel2.ForeColor = Color.FromArgb(18, 56, 80);
            this.xrLabel2.LocationFloat = new PointFloat(184.5F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(184.5F, 23F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLabel3.BackColor = Color.Gainsboro;
            this.xrLabel3.BorderColor = SystemColors.ControlDarkDark;
            this.xrLabel3.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "KioskAddress")});
            this.xrLabel3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.xrLabel3.ForeColor = Color.FromArgb(18, 56, 80);
            this.xrLabel3.LocationFloat = new PointFloat(369F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(369F, 23F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("KioskId", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 23F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrTableGroupTotal});
            this.GroupFooter1.HeightF = 17F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooter1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableGroupTotal
            // 
            this.xrTableGroupTotal.BackColor = Color.FromArgb(248, 235, 220);
            this.xrTableGroupTotal.BorderColor = SystemColors.ControlDarkDark;
            this.xrTableGroupTotal.Borders = BorderSide.None;
            this.xrTableGroupTotal.LocationFloat = new PointFloat(0F, 0F);
            this.xrTableGroupTotal.Name = "xrTableGroupTotal";
            this.xrTableGroupTotal.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableGroupTotal.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowGroupTotal});
            this.xrTableGroupTotal.SizeF = new SizeF(738F, 17F);
            this.xrTableGroupTotal.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRowGroupTotal
            // 
            this.xrTableRowGroupTotal.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRowGroupTotal.Name = "xrTableRowGroupTotal";
            this.xrTableRowGroupTotal.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRowGroupTotal.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRowGroupTotal.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell5.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.Text = "Всего сервисов:";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 0.15D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ServiceName")});
            this.xrTableCell6.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseFont = false;
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Func = SummaryFunc.Count;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Group;
            this.xrTableCell6.Summary = xrSummary1;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 0.85D;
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
            this.xrPageInfo.LocationFloat = new PointFloat(578F, 6F);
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
            this.bindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.RepKioskServices);
            // 
            // ReportKioskServices
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource1;
            this.Margins = new Margins(50, 39, 39, 30);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 0;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "12.2";
            ((ISupportInitialize)(this.xrTableData)).EndInit();
            ((ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((ISupportInitialize)(this.xrTableGroupTotal)).EndInit();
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
        private ReportHeaderBand ReportHeader;
        private XRPanel xrPanel;
        private XRLabel xrTimePeriodL;
        private XRPageInfo xrCreateDate;
        private XRLabel xrDealersL;
        public XRLabel xrDealersText;
        private XRLabel xrKiosksL;
        public XRLabel xrKiosks;
        private XRLabel xrGroupsL;
        public XRLabel xrGroups;
        private XRLabel xrServicesL;
        public XRLabel xrServices;
        private PageHeaderBand PageHeader;
        private XRTable xrTableHeader;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        private XRTableRow xrTableRowGroupTotal;
        private XRTable xrTableGroupTotal;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle xrControlStyle1;
        private BindingSource bindingSource1;
    }
}
