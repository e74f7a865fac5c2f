using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    public partial class ReportObjectsByPerson
    {
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRLabel xrLabel3;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private XRLabel xrLabel1;
        private XRPageInfo xrPageInfo;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell12;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private XRLabel xrTimeFrom;
        private XRLabel xrFromL;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRPageInfo xrCreateDate;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            XRSummary groupSummary = new XRSummary();
            XRSummary reportSummary = new XRSummary();
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo = new XRPageInfo();
            xrLabel15 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrCreateDate = new XRPageInfo();
            xrTimeFrom = new XRLabel();
            xrFromL = new XRLabel();
            xrLabel3 = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrLabel1 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrControlStyle1 = new XRControlStyle();
            xrControlStyle2 = new XRControlStyle();
            ReportHeader = new ReportHeaderBand();
            ReportFooter = new ReportFooterBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            bindingSource1 = new System.Windows.Forms.BindingSource();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.OddStyleName = "xrControlStyle2";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FloralWhite;
            xrTable1.Font = new Font("Tahoma", 8F);
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.OddStyleName = "xrControlStyle2";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(725F, 17F);
            xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kiosk_id") });
            xrTableCell1.Font = new Font("Tahoma", 8F);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell1.Weight = 0.1489655172413793D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectType") });
            xrTableCell2.Font = new Font("Tahoma", 8F);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 0.18482758620689654D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectModel") });
            xrTableCell3.Font = new Font("Tahoma", 8F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell3.Weight = 0.20689655172413793D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Location") });
            xrTableCell4.Font = new Font("Tahoma", 8F);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 0.1724137931034483D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SerialNumber") });
            xrTableCell5.Font = new Font("Tahoma", 8F);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell5.Weight = 0.16137931034482758D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Qty", "{0:n0}") });
            xrTableCell6.Font = new Font("Tahoma", 8F);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell6.Weight = 0.12551724137931033D;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo });
            PageFooter.HeightF = 30F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo
            // 
            xrPageInfo.Font = new Font("Microsoft Sans Serif", 9F);
            xrPageInfo.Format = "Страница {0} из {1}";
            xrPageInfo.LocationFloat = new PointFloat(0F, 0F);
            xrPageInfo.Name = "xrPageInfo";
            xrPageInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo.SizeF = new SizeF(725F, 21F);
            xrPageInfo.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Font = new Font("Tahoma", 9F);
            xrLabel15.LocationFloat = new PointFloat(142F, 133F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(583F, 17F);
            xrLabel15.Text = "Любой";
            xrLabel15.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            xrLabel14.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLabel14.LocationFloat = new PointFloat(0F, 133F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(139F, 16F);
            xrLabel14.Text = "Серийный номер:";
            xrLabel14.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new Font("Tahoma", 9F);
            xrLabel13.LocationFloat = new PointFloat(142F, 117F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(583F, 17F);
            xrLabel13.Text = "Любой";
            xrLabel13.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(0F, 117F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(139F, 16F);
            xrLabel12.Text = "Адрес устройства:";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            xrLabel11.Font = new Font("Tahoma", 9F);
            xrLabel11.LocationFloat = new PointFloat(142F, 100F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(583F, 17F);
            xrLabel11.Text = "Все";
            xrLabel11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(0F, 100F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(139F, 16F);
            xrLabel10.Text = "Тип размещения:";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new Font("Tahoma", 9F);
            xrLabel9.LocationFloat = new PointFloat(142F, 83F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(583F, 17F);
            xrLabel9.Text = "Все";
            xrLabel9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(0F, 83F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(139F, 16F);
            xrLabel8.Text = "Подотчетное лицо:";
            xrLabel8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new Font("Tahoma", 9F);
            xrLabel5.LocationFloat = new PointFloat(142F, 67F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(583F, 17F);
            xrLabel5.Text = "Все";
            xrLabel5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(0F, 67F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(139F, 16F);
            xrLabel4.Text = "№ Терминала:";
            xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCreateDate
            // 
            xrCreateDate.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrCreateDate.Format = "Дата формирования:   {0:dd.MM.yyyy HH:mm}";
            xrCreateDate.LocationFloat = new PointFloat(17F, 50F);
            xrCreateDate.Name = "xrCreateDate";
            xrCreateDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCreateDate.PageInfo = PageInfo.DateTime;
            xrCreateDate.SizeF = new SizeF(708F, 15F);
            xrCreateDate.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTimeFrom
            // 
            xrTimeFrom.BorderColor = Color.Transparent;
            xrTimeFrom.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrTimeFrom.LocationFloat = new PointFloat(350F, 25F);
            xrTimeFrom.Multiline = true;
            xrTimeFrom.Name = "xrTimeFrom";
            xrTimeFrom.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTimeFrom.SizeF = new SizeF(93F, 20F);
            xrTimeFrom.Text = "28/02/2009";
            xrTimeFrom.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrFromL
            // 
            xrFromL.BorderColor = Color.Transparent;
            xrFromL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrFromL.LocationFloat = new PointFloat(275F, 25F);
            xrFromL.Name = "xrFromL";
            xrFromL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrFromL.SizeF = new SizeF(67F, 20F);
            xrFromL.Text = "На дату";
            xrFromL.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(725F, 25F);
            xrLabel3.Text = "Устройства по подотчетным лицам";
            xrLabel3.TextAlignment = TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable2, xrLabel1 });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("ObjectPerson", XRColumnSortOrder.Ascending) });
            GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 99F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeader1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.LightSlateGray;
            xrTable2.BorderColor = SystemColors.ControlDarkDark;
            xrTable2.Borders = BorderSide.None;
            xrTable2.ForeColor = Color.White;
            xrTable2.LocationFloat = new PointFloat(0F, 42F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(725F, 57F);
            xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell10, xrTableCell7, xrTableCell8, xrTableCell11, xrTableCell9, xrTableCell12 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.Text = "№ терминала";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.1489655172413793D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.Text = "Устройство";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.18482758620689654D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.Text = "Модель";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.20689655172413793D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.Text = "Размещение";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.1724137931034483D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.Text = "Серийный номер";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.16137931034482758D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Font = new Font("Microsoft Sans Serif", 8F);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.Text = "Количество";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.12551724137931033D;
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = Color.Gainsboro;
            xrLabel1.BorderColor = SystemColors.ControlDarkDark;
            xrLabel1.Borders = BorderSide.All;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectPerson") });
            xrLabel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            xrLabel1.ForeColor = Color.FromArgb(18, 56, 80);
            xrLabel1.LocationFloat = new PointFloat(0F, 17F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(725F, 25F);
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrTable3 });
            GroupFooter1.HeightF = 17F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooter1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            xrTable3.BackColor = Color.FromArgb(248, 235, 220);
            xrTable3.BorderColor = SystemColors.ControlDarkDark;
            xrTable3.Font = new Font("Microsoft Sans Serif", 8F);
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.OddStyleName = "xrControlStyle2";
            xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(725F, 17F);
            xrTable3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell14 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.Text = "Количество по подотчетному лицу:";
            xrTableCell13.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell13.Weight = 0.8744827586206897D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Qty", "{0:n}") });
            xrTableCell14.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            groupSummary.Running = SummaryRunning.Group;
            xrTableCell14.Summary = groupSummary;
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.12551724137931033D;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = Color.Lavender;
            xrControlStyle1.BorderColor = SystemColors.ControlDarkDark;
            xrControlStyle1.BorderDashStyle = BorderDashStyle.Solid;
            xrControlStyle1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrControlStyle1.BorderWidth = 1F;
            xrControlStyle1.Font = new Font("Tahoma", 8F);
            xrControlStyle1.ForeColor = Color.Black;
            xrControlStyle1.Name = "xrControlStyle1";
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BackColor = Color.WhiteSmoke;
            xrControlStyle2.BorderColor = SystemColors.ControlDarkDark;
            xrControlStyle2.BorderDashStyle = BorderDashStyle.Solid;
            xrControlStyle2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrControlStyle2.BorderWidth = 1F;
            xrControlStyle2.Font = new Font("Tahoma", 8F);
            xrControlStyle2.ForeColor = Color.Black;
            xrControlStyle2.Name = "xrControlStyle2";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel15, xrLabel14, xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9, xrLabel8, xrLabel5, xrLabel4, xrCreateDate, xrLabel3, xrFromL, xrTimeFrom });
            ReportHeader.HeightF = 157F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrTable4 });
            ReportFooter.HeightF = 17F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            xrTable4.BackColor = Color.FromArgb(248, 235, 220);
            xrTable4.BorderColor = SystemColors.ControlDarkDark;
            xrTable4.Font = new Font("Microsoft Sans Serif", 8F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.OddStyleName = "xrControlStyle2";
            xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(725F, 17F);
            xrTable4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow4.TextAlignment = TextAlignment.TopLeft;
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell17.Text = "Общее количество:";
            xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell17.Weight = 0.8744827586206897D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Qty", "{0:n}") });
            xrTableCell18.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            reportSummary.Running = SummaryRunning.Report;
            xrTableCell18.Summary = reportSummary;
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.12551724137931033D;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.RepWMSObjectsByPerson);
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 50F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 50F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ReportObjectsByPerson
            // 
            Bands.AddRange(new Band[] { Detail, PageFooter, GroupHeader1, GroupFooter1, ReportHeader, ReportFooter, topMarginBand1, bottomMarginBand1 });
            DataSource = bindingSource1;
            Margins = new Margins(50, 52, 50, 50);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = PaperKind.A4;
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1, xrControlStyle2 });
            Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
