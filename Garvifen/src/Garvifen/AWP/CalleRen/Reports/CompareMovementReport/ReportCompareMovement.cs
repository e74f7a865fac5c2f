/*
 * Builds a DevExpress print report that compares each terminal's turnover over two date periods,
 * with rows grouped by Region in ascending order. InitializeComponent creates the bands and
 * controls and binds them to a design-time binding source. The parameterised constructor then
 * writes the filter values into the header labels and swaps in the caller's data. Each detail row
 * shows Kiosk_id, City, Kiosk_addr, both period totals (formatted n2) and the two Movement_status
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.CompareMovementReport
{
    public class ReportCompareMovement : XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private BindingSource bindingSource;
        /// <summary>
        /// Header value labels that the parameterised constructor fills. The captions beside them
        /// are fixed texts in InitializeComponent.
        /// </summary>
        private XRLabel xrLabel_Date;
        private XRLabel xrLabel_Percent;
        private XRLabel xrLabel_Groups;
        private XRLabel xrLabel_Dealer;
        private XRLabel xrLabel15;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo;
        private XRPageInfo xrCreateDate;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel4;
        private XRTableCell xrTableCell2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell12;
        private XRControlStyle xrControlStyle1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell13;

        /// <summary>
        /// Builds the layout with the design-time binding source and leaves the header value labels
        /// at their defaults.
        /// </summary>
        public ReportCompareMovement()
        {
            InitializeComponent();
        }

        public ReportCompareMovement(DateTime? DfromF, DateTime? DtoF, DateTime? DfromS, DateTime? DtoS, Int32 percent,
                                     string DealerNames, string Groups, object dataSource)
        {
            // Must run first, because the labels assigned below are only created inside
            // InitializeComponent.
            InitializeComponent();
            // A null date passes through Convert.ToDateTime(object) as DateTime.MinValue, so it
            // prints as that date rather than throwing.
            xrLabel_Date.Text = "Первый период с: " + Convert.ToDateTime(DfromF).ToShortDateString() + " по: " + Convert.ToDateTime(DtoF).ToShortDateString() + "\t Второй период с: " + Convert.ToDateTime(DfromS).ToShortDateString() + " по: " + Convert.ToDateTime(DtoS).ToShortDateString();
            xrLabel_Percent.Text = percent.ToString() + "%";
            // Only null falls back to "Все". An empty string is shown as it is.
            xrLabel_Dealer.Text = (DealerNames == null)? "Все" : DealerNames;
            xrLabel_Groups.Text = (Groups == null)? "Все" : Groups;
            // Replaces the bindingSource that InitializeComponent set as the report's DataSource.
            DataSource = dataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header table's cell weights mirror the detail table's weights, so the column
        /// captions line up with the data columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrCreateDate = new XRPageInfo();
            this.xrLabel18 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel_Date = new XRLabel();
            this.xrLabel_Percent = new XRLabel();
            this.xrLabel_Dealer = new XRLabel();
            this.xrLabel_Groups = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo = new XRPageInfo();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrLabel4 = new XRLabel();
            this.xrControlStyle1 = new XRControlStyle();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.bindingSource = new BindingSource();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.FloralWhite;
            this.Detail.BorderColor = SystemColors.ControlDarkDark;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 15F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = Color.FloralWhite;
            this.xrTable1.Borders = BorderSide.None;
            this.xrTable1.EvenStyleName = "xrControlStyle1";
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new SizeF(738F, 15F);
            this.xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell14,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell5,
            this.xrTableCell8,
            this.xrTableCell9});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kiosk_id")});
            this.xrTableCell1.Font = new Font("Tahoma", 8F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.1043360433604336D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "City")});
            this.xrTableCell14.Font = new Font("Tahoma", 8F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell14.Weight = 0.10546523510279049D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kiosk_addr")});
            this.xrTableCell2.Font = new Font("Tahoma", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.2861336808863694D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Cash_by_day", "{0:n2}")});
            this.xrTableCell3.Font = new Font("Tahoma", 8F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.13950995054994494D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Cash_by_day2", "{0:n2}")});
            this.xrTableCell5.Font = new Font("Tahoma", 8F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 0.143857175418678D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Movement_status_plus")});
            this.xrTableCell8.Font = new Font("Tahoma", 8F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11184510435192238D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Movement_status_minus")});
            this.xrTableCell9.Font = new Font("Tahoma", 8F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.10885281032986113D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Borders = BorderSide.None;
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrCreateDate,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLabel_Date,
            this.xrLabel_Percent,
            this.xrLabel_Dealer,
            this.xrLabel_Groups});
            this.ReportHeader.HeightF = 109F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrCreateDate
            // 
            this.xrCreateDate.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            this.xrCreateDate.LocationFloat = new PointFloat(16F, 42F);
            this.xrCreateDate.Name = "xrCreateDate";
            this.xrCreateDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreateDate.PageInfo = PageInfo.DateTime;
            this.xrCreateDate.SizeF = new SizeF(712F, 15F);
            this.xrCreateDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrLabel18.LocationFloat = new PointFloat(0F, 92F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new SizeF(139F, 17F);
            this.xrLabel18.Text = "Группы терминалов: ";
            this.xrLabel18.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrLabel17.LocationFloat = new PointFloat(0F, 75F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new SizeF(139F, 17F);
            this.xrLabel17.Text = "Дилеры: ";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.xrLabel16.LocationFloat = new PointFloat(0F, 58F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new SizeF(139F, 16F);
            this.xrLabel16.Text = "Разница оборотов на:";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrLabel15.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new SizeF(727F, 25F);
            this.xrLabel15.Text = "Сравнение оборотов по терминалам";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel_Date
            // 
            this.xrLabel_Date.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xrLabel_Date.LocationFloat = new PointFloat(0F, 25F);
            this.xrLabel_Date.Name = "xrLabel_Date";
            this.xrLabel_Date.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Date.SizeF = new SizeF(728F, 17F);
            this.xrLabel_Date.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel_Percent
            // 
            this.xrLabel_Percent.Font = new Font("Tahoma", 9F);
            this.xrLabel_Percent.LocationFloat = new PointFloat(142F, 58F);
            this.xrLabel_Percent.Name = "xrLabel_Percent";
            this.xrLabel_Percent.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Percent.SizeF = new SizeF(585F, 17F);
            this.xrLabel_Percent.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel_Dealer
            // 
            this.xrLabel_Dealer.Font = new Font("Tahoma", 9F);
            this.xrLabel_Dealer.LocationFloat = new PointFloat(142F, 75F);
            this.xrLabel_Dealer.Name = "xrLabel_Dealer";
            this.xrLabel_Dealer.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Dealer.SizeF = new SizeF(585F, 17F);
            this.xrLabel_Dealer.Text = "Все";
            this.xrLabel_Dealer.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel_Groups
            // 
            this.xrLabel_Groups.Font = new Font("Tahoma", 9F);
            this.xrLabel_Groups.LocationFloat = new PointFloat(142F, 92F);
            this.xrLabel_Groups.Name = "xrLabel_Groups";
            this.xrLabel_Groups.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Groups.SizeF = new SizeF(585F, 17F);
            this.xrLabel_Groups.Text = "Все";
            this.xrLabel_Groups.TextAlignment = TextAlignment.TopLeft;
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
            this.xrPageInfo.LocationFloat = new PointFloat(11F, 0F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo.SizeF = new SizeF(727F, 21F);
            this.xrPageInfo.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable2,
            this.xrLabel4});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("Region", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 99F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = Color.LightSlateGray;
            this.xrTable2.BorderColor = SystemColors.ControlDarkDark;
            this.xrTable2.Borders = BorderSide.None;
            this.xrTable2.ForeColor = Color.White;
            this.xrTable2.LocationFloat = new PointFloat(0F, 42F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new SizeF(738F, 57F);
            this.xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell13,
            this.xrTableCell4,
            this.xrTableCell6,
            this.xrTableCell11,
            this.xrTableCell7,
            this.xrTableCell12});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell10.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = "№ терминала";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1043360433604336D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell13.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "Город";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.10546521442692455D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell4.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "Адрес терминала";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.2861337015622354D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell6.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = "Оборот за первый период";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.13950995054994497D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell11.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "Оборот за второй период";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.14385725812214173D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell7.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = "Оборот увеличился";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.11184502164845865D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell12.Font = new Font("Microsoft Sans Serif", 9F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = "Оборот уменьшился";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.10885281032986113D;
            // 
            // xrLabel4
            // 
            this.xrLabel4.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLabel4.BackColor = Color.Gainsboro;
            this.xrLabel4.BorderColor = SystemColors.ControlDarkDark;
            this.xrLabel4.Borders = BorderSide.All;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Region")});
            this.xrLabel4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.xrLabel4.ForeColor = Color.FromArgb(18, 56, 80);
            this.xrLabel4.LocationFloat = new PointFloat(0F, 19F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(738F, 23F);
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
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
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.RepCompireMovements);
            // 
            // ReportCompareMovement
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource;
            this.Margins = new Margins(50, 39, 39, 30);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 2;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "12.2";
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
