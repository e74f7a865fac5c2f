/*
 * Builds a landscape DevExpress report of user logins grouped by kiosk. The caller sets header
 * texts through write-only properties and supplies rows through DataSourcePaymentsOwed. Rows are
 * grouped by Kiosk.KioskID in ascending order: each group header shows the kiosk ID, City and
 * address, detail rows show the user name and entry date, and each group footer shows a count.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.PaymentsReport
{
    public class ReportMenuEnterByKiosk : XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell3;
        private BindingSource bindingSource1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell18;
        private ReportHeaderBand ReportHeader;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell5;
        private XRPanel xrPanel;
        public XRLabel xrDealersText;
        private XRLabel xrDealersL;
        private XRPageInfo xrCreateDate;
        private XRLabel xrTimeTo;
        private XRLabel xrToL;
        private XRLabel xrTimeFrom;
        private XRLabel xrFromL;
        private XRLabel xrTimePeriodL;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRControlStyle xrControlStyle1;
        private GroupHeaderBand GroupHeader1;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell9;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel4;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabelUsers;
        private XRLabel xrLabel3;

        public ReportMenuEnterByKiosk()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer binds bindingSource1 to the RepKioskMenuEnter type only, so the report has
        /// no rows until this setter replaces DataSource.
        /// </summary>
        public System.Collections.Generic.List<RepKioskMenuEnter> DataSourcePaymentsOwed
        {
            set { DataSource = value; }
        }

        public string From
        {
            set { xrTimeFrom.Text = value; }
        }

        public string To
        {
            set { xrTimeTo.Text = value; }
        }

        public string Dealers
        {
            set { xrDealersText.Text = value; }
        }

        /// <summary>
        /// Fills xrLabel7, the value beside the caption at y=83. Like the other filter labels, it
        /// keeps its designer default text if never set.
        /// </summary>
        public string KioskGroups
        {
            set { xrLabel7.Text = value; }
        }

        public string Users
        {
            set { xrLabelUsers.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The footer summary counts Date per group, resetting for each kiosk, so a kiosk with 3
        /// entries shows 3. All three tables split their 900-unit width by weights 0.7817/0.2183
        /// (about 703/197); keep these weights equal so the columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPanel = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrDealersText = new DevExpress.XtraReports.UI.XRLabel();
            xrDealersL = new DevExpress.XtraReports.UI.XRLabel();
            xrCreateDate = new DevExpress.XtraReports.UI.XRPageInfo();
            xrTimeTo = new DevExpress.XtraReports.UI.XRLabel();
            xrToL = new DevExpress.XtraReports.UI.XRLabel();
            xrTimeFrom = new DevExpress.XtraReports.UI.XRLabel();
            xrFromL = new DevExpress.XtraReports.UI.XRLabel();
            xrTimePeriodL = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            bindingSource1 = new System.Windows.Forms.BindingSource();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelUsers = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable1});
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.FloralWhite;
            xrTable1.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTable1.EvenStyleName = "xrControlStyle1";
            xrTable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(900F, 17F);
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell3,
            xrTableCell11});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableRow1.Weight = 1;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "User.UserName")});
            xrTableCell3.Font = new System.Drawing.Font("Tahoma", 8F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell3.Weight = 0.78166680230034719;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:dd.MM.yyyy \'г.\' HH:mm:ss}")});
            xrTableCell11.Font = new System.Drawing.Font("Tahoma", 8F);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.21833319769965273;
            // 
            // xrTable2
            // 
            xrTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrTable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(1.58945655E-05F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(900F, 20F);
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell18,
            xrTableCell9});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableRow2.Weight = 1;
            // 
            // xrTableCell18
            // 
            xrTableCell18.BackColor = System.Drawing.Color.LightSlateGray;
            xrTableCell18.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrTableCell18.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTableCell18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            xrTableCell18.ForeColor = System.Drawing.Color.White;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell18.Text = "Пользователь";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 0.78166680230034719;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BackColor = System.Drawing.Color.LightSlateGray;
            xrTableCell9.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTableCell9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            xrTableCell9.ForeColor = System.Drawing.Color.White;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.Text = "Дата входа";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.21833319769965281;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPanel});
            ReportHeader.HeightF = 119.8751F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel
            // 
            xrPanel.BackColor = System.Drawing.Color.White;
            xrPanel.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrPanel.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabelUsers,
            xrLabel3,
            xrLabel7,
            xrLabel6,
            xrDealersText,
            xrDealersL,
            xrCreateDate,
            xrTimeTo,
            xrToL,
            xrTimeFrom,
            xrFromL,
            xrTimePeriodL});
            xrPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel.Name = "xrPanel";
            xrPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrPanel.SizeF = new System.Drawing.SizeF(900F, 119.8751F);
            // 
            // xrLabel7
            // 
            xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(158F, 83F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(733F, 14F);
            xrLabel7.Text = "Все";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 83F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(141F, 15F);
            xrLabel6.Text = "Группы терминалов:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrDealersText
            // 
            xrDealersText.BorderColor = System.Drawing.Color.Transparent;
            xrDealersText.Font = new System.Drawing.Font("Tahoma", 9F);
            xrDealersText.LocationFloat = new DevExpress.Utils.PointFloat(158F, 67F);
            xrDealersText.Multiline = true;
            xrDealersText.Name = "xrDealersText";
            xrDealersText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDealersText.SizeF = new System.Drawing.SizeF(733F, 14F);
            xrDealersText.Text = "Все";
            xrDealersText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDealersL
            // 
            xrDealersL.BorderColor = System.Drawing.Color.Transparent;
            xrDealersL.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrDealersL.LocationFloat = new DevExpress.Utils.PointFloat(8F, 67F);
            xrDealersL.Multiline = true;
            xrDealersL.Name = "xrDealersL";
            xrDealersL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDealersL.SizeF = new System.Drawing.SizeF(143F, 15F);
            xrDealersL.Text = "Дилеры:";
            xrDealersL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCreateDate
            // 
            xrCreateDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            xrCreateDate.LocationFloat = new DevExpress.Utils.PointFloat(19F, 50F);
            xrCreateDate.Name = "xrCreateDate";
            xrCreateDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCreateDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrCreateDate.SizeF = new System.Drawing.SizeF(873F, 15F);
            xrCreateDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTimeTo
            // 
            xrTimeTo.BorderColor = System.Drawing.Color.Transparent;
            xrTimeTo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            xrTimeTo.LocationFloat = new DevExpress.Utils.PointFloat(467F, 25F);
            xrTimeTo.Multiline = true;
            xrTimeTo.Name = "xrTimeTo";
            xrTimeTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTimeTo.SizeF = new System.Drawing.SizeF(93F, 22F);
            xrTimeTo.Text = "28/02/2009";
            xrTimeTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrToL
            // 
            xrToL.BorderColor = System.Drawing.Color.Transparent;
            xrToL.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            xrToL.LocationFloat = new DevExpress.Utils.PointFloat(442F, 25F);
            xrToL.Name = "xrToL";
            xrToL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrToL.SizeF = new System.Drawing.SizeF(25F, 20F);
            xrToL.Text = "по";
            xrToL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTimeFrom
            // 
            xrTimeFrom.BorderColor = System.Drawing.Color.Transparent;
            xrTimeFrom.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            xrTimeFrom.LocationFloat = new DevExpress.Utils.PointFloat(342F, 25F);
            xrTimeFrom.Multiline = true;
            xrTimeFrom.Name = "xrTimeFrom";
            xrTimeFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTimeFrom.SizeF = new System.Drawing.SizeF(93F, 22F);
            xrTimeFrom.Text = "28/02/2009";
            xrTimeFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrFromL
            // 
            xrFromL.BorderColor = System.Drawing.Color.Transparent;
            xrFromL.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            xrFromL.LocationFloat = new DevExpress.Utils.PointFloat(325F, 25F);
            xrFromL.Name = "xrFromL";
            xrFromL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrFromL.SizeF = new System.Drawing.SizeF(17F, 19F);
            xrFromL.Text = "с";
            xrFromL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTimePeriodL
            // 
            xrTimePeriodL.BorderColor = System.Drawing.Color.Transparent;
            xrTimePeriodL.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            xrTimePeriodL.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            xrTimePeriodL.Name = "xrTimePeriodL";
            xrTimePeriodL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTimePeriodL.SizeF = new System.Drawing.SizeF(883F, 20F);
            xrTimePeriodL.Text = "Отчет по авторизации пользователей";
            xrTimePeriodL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable3
            // 
            xrTable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            xrTable3.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTable3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow3});
            xrTable3.SizeF = new System.Drawing.SizeF(900F, 17F);
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell1,
            xrTableCell5});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableRow3.Weight = 1;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTableCell1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.Text = "Всего:";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell1.Weight = 0.78166680230034719;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date")});
            xrTableCell5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell5.Summary = xrSummary1;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell5.Weight = 0.21833319769965281;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPageInfo});
            PageFooter.HeightF = 33F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo
            // 
            xrPageInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            xrPageInfo.Format = "Страница {0} из {1}";
            xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(750F, 8F);
            xrPageInfo.Name = "xrPageInfo";
            xrPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo.SizeF = new System.Drawing.SizeF(142F, 17F);
            xrPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            xrControlStyle1.BorderColor = System.Drawing.Color.Black;
            xrControlStyle1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle1.BorderWidth = 1F;
            xrControlStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            xrControlStyle1.ForeColor = System.Drawing.Color.Black;
            xrControlStyle1.Name = "xrControlStyle1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel2,
            xrLabel1,
            xrLabel4});
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Kiosk.KioskID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 25F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLabel2.BackColor = System.Drawing.Color.Gainsboro;
            xrLabel2.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "City")});
            xrLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(56)))), ((int)(((byte)(80)))));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(119.7916F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(170.8334F, 25F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLabel1.BackColor = System.Drawing.Color.Gainsboro;
            xrLabel1.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kiosk.KioskAddress")});
            xrLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            xrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(56)))), ((int)(((byte)(80)))));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(290.625F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(609.375F, 25F);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLabel4.BackColor = System.Drawing.Color.Gainsboro;
            xrLabel4.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            xrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kiosk.KioskID")});
            xrLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            xrLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(56)))), ((int)(((byte)(80)))));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.58945655E-05F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(119.7916F, 25F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 30F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 60F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(RepKioskMenuEnter);
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable2});
            PageHeader.HeightF = 20F;
            PageHeader.Name = "PageHeader";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable3});
            GroupFooter1.HeightF = 17F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel3
            // 
            xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 98F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(141F, 15F);
            xrLabel3.Text = "Пользователи:";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabelUsers
            // 
            xrLabelUsers.BorderColor = System.Drawing.Color.Transparent;
            xrLabelUsers.Font = new System.Drawing.Font("Tahoma", 9F);
            xrLabelUsers.LocationFloat = new DevExpress.Utils.PointFloat(158F, 98F);
            xrLabelUsers.Multiline = true;
            xrLabelUsers.Name = "xrLabelUsers";
            xrLabelUsers.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelUsers.SizeF = new System.Drawing.SizeF(733F, 14F);
            xrLabelUsers.Text = "Все";
            xrLabelUsers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportMenuEnterByKiosk
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            ReportHeader,
            PageFooter,
            GroupHeader1,
            topMarginBand1,
            bottomMarginBand1,
            PageHeader,
            GroupFooter1});
            DataSource = bindingSource1;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(100, 100, 30, 60);
            PageHeight = 850;
            PageWidth = 1100;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            xrControlStyle1});
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
