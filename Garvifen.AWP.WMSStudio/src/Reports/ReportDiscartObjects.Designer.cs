using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    public partial class ReportDiscartObjects
    {
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrCell0;
        private XRTableCell xrCell1;
        private XRTableCell xrCell2;
        private XRTableCell xrCell3;
        private XRTableCell xrCell4;
        private XRTableCell xrCell5;
        private XRTableCell xrCell6;
        private XRPageInfo xrPageInfo;
        private XRLabel xrLabelTitle;
        private XRPageInfo xrCreateDate;
        private XRLabel xrFromL;
        private XRLabel xrTimeFrom;
        private XRLabel xrToL;
        private XRLabel xrTimeTo;
        private XRLabel xrDeviceL;
        private XRLabel xrDevice;
        private XRLabel xrKioskL;
        private XRLabel xrKiosk;
        private XRLabel xrPersonL;
        private XRLabel xrPerson;
        private XRLabel xrLocationL;
        private XRLabel xrLocation;
        private XRLabel xrAddressL;
        private XRLabel xrAddress;
        private XRLabel xrSerialL;
        private XRLabel xrSerial;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrHeadCell0;
        private XRTableCell xrHeadCell1;
        private XRTableCell xrHeadCell2;
        private XRTableCell xrHeadCell3;
        private XRTableCell xrHeadCell4;
        private XRTableCell xrHeadCell5;
        private XRTableCell xrHeadCell6;
        private XRLabel xrLabelGroup;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private System.Windows.Forms.BindingSource bindingSource1;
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
            PageFooter = new PageFooterBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrCell0 = new XRTableCell();
            xrCell1 = new XRTableCell();
            xrCell2 = new XRTableCell();
            xrCell3 = new XRTableCell();
            xrCell4 = new XRTableCell();
            xrCell5 = new XRTableCell();
            xrCell6 = new XRTableCell();
            xrPageInfo = new XRPageInfo();
            xrLabelTitle = new XRLabel();
            xrCreateDate = new XRPageInfo();
            xrFromL = new XRLabel();
            xrTimeFrom = new XRLabel();
            xrToL = new XRLabel();
            xrTimeTo = new XRLabel();
            xrDeviceL = new XRLabel();
            xrDevice = new XRLabel();
            xrKioskL = new XRLabel();
            xrKiosk = new XRLabel();
            xrPersonL = new XRLabel();
            xrPerson = new XRLabel();
            xrLocationL = new XRLabel();
            xrLocation = new XRLabel();
            xrAddressL = new XRLabel();
            xrAddress = new XRLabel();
            xrSerialL = new XRLabel();
            xrSerial = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrHeadCell0 = new XRTableCell();
            xrHeadCell1 = new XRTableCell();
            xrHeadCell2 = new XRTableCell();
            xrHeadCell3 = new XRTableCell();
            xrHeadCell4 = new XRTableCell();
            xrHeadCell5 = new XRTableCell();
            xrHeadCell6 = new XRTableCell();
            xrLabelGroup = new XRLabel();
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
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrCell0, xrCell1, xrCell2, xrCell3, xrCell4, xrCell5, xrCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            xrTableRow1.Weight = 1D;
            // 
            // xrCell0
            // 
            xrCell0.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrCell0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Kiosk_id") });
            xrCell0.Font = new Font("Tahoma", 8F);
            xrCell0.Name = "xrCell0";
            xrCell0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell0.Text = "xrCell0";
            xrCell0.TextAlignment = TextAlignment.MiddleRight;
            xrCell0.Weight = 0.1D;
            // 
            // xrCell1
            // 
            xrCell1.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectModel") });
            xrCell1.Font = new Font("Tahoma", 8F);
            xrCell1.Name = "xrCell1";
            xrCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell1.Text = "xrCell1";
            xrCell1.TextAlignment = TextAlignment.MiddleLeft;
            xrCell1.Weight = 0.17D;
            // 
            // xrCell2
            // 
            xrCell2.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SerialNumber") });
            xrCell2.Font = new Font("Tahoma", 8F);
            xrCell2.Name = "xrCell2";
            xrCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell2.Text = "xrCell2";
            xrCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrCell2.Weight = 0.14D;
            // 
            // xrCell3
            // 
            xrCell3.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Receipt_date", "{0:dd.MM.yyyy}") });
            xrCell3.Font = new Font("Tahoma", 8F);
            xrCell3.Name = "xrCell3";
            xrCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell3.Text = "xrCell3";
            xrCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrCell3.Weight = 0.12D;
            // 
            // xrCell4
            // 
            xrCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Discart_date", "{0:dd.MM.yyyy}") });
            xrCell4.Font = new Font("Tahoma", 8F);
            xrCell4.Name = "xrCell4";
            xrCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell4.Text = "xrCell4";
            xrCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrCell4.Weight = 0.12D;
            // 
            // xrCell5
            // 
            xrCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DiscartUser") });
            xrCell5.Font = new Font("Tahoma", 8F);
            xrCell5.Name = "xrCell5";
            xrCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell5.Text = "xrCell5";
            xrCell5.TextAlignment = TextAlignment.MiddleLeft;
            xrCell5.Weight = 0.15D;
            // 
            // xrCell6
            // 
            xrCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Comment") });
            xrCell6.Font = new Font("Tahoma", 8F);
            xrCell6.Name = "xrCell6";
            xrCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrCell6.Text = "xrCell6";
            xrCell6.TextAlignment = TextAlignment.MiddleLeft;
            xrCell6.Weight = 0.2D;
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
            // xrLabelTitle
            // 
            xrLabelTitle.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrLabelTitle.LocationFloat = new PointFloat(0F, 0F);
            xrLabelTitle.Name = "xrLabelTitle";
            xrLabelTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTitle.SizeF = new SizeF(725F, 25F);
            xrLabelTitle.Text = "Списанные устройства";
            xrLabelTitle.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrFromL
            // 
            xrFromL.BorderColor = Color.Transparent;
            xrFromL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrFromL.LocationFloat = new PointFloat(150.0F, 25F);
            xrFromL.Name = "xrFromL";
            xrFromL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrFromL.SizeF = new SizeF(67F, 20F);
            xrFromL.Text = "С";
            xrFromL.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeFrom
            // 
            xrTimeFrom.BorderColor = Color.Transparent;
            xrTimeFrom.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrTimeFrom.LocationFloat = new PointFloat(225.0F, 25F);
            xrTimeFrom.Multiline = true;
            xrTimeFrom.Name = "xrTimeFrom";
            xrTimeFrom.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTimeFrom.SizeF = new SizeF(93F, 20F);
            xrTimeFrom.Text = "28/02/2009";
            xrTimeFrom.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrToL
            // 
            xrToL.BorderColor = Color.Transparent;
            xrToL.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrToL.LocationFloat = new PointFloat(325.0F, 25F);
            xrToL.Name = "xrToL";
            xrToL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrToL.SizeF = new SizeF(67F, 20F);
            xrToL.Text = "по";
            xrToL.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTimeTo
            // 
            xrTimeTo.BorderColor = Color.Transparent;
            xrTimeTo.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xrTimeTo.LocationFloat = new PointFloat(400.0F, 25F);
            xrTimeTo.Multiline = true;
            xrTimeTo.Name = "xrTimeTo";
            xrTimeTo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTimeTo.SizeF = new SizeF(93F, 20F);
            xrTimeTo.Text = "28/02/2009";
            xrTimeTo.TextAlignment = TextAlignment.TopLeft;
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
            // xrDeviceL
            // 
            xrDeviceL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrDeviceL.LocationFloat = new PointFloat(0F, 67F);
            xrDeviceL.Multiline = true;
            xrDeviceL.Name = "xrDeviceL";
            xrDeviceL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrDeviceL.SizeF = new SizeF(139F, 16F);
            xrDeviceL.Text = "Устройство:";
            xrDeviceL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrDevice
            // 
            xrDevice.Font = new Font("Tahoma", 9F);
            xrDevice.LocationFloat = new PointFloat(142F, 67F);
            xrDevice.Multiline = true;
            xrDevice.Name = "xrDevice";
            xrDevice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrDevice.SizeF = new SizeF(583F, 17F);
            xrDevice.Text = "Все";
            xrDevice.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrKioskL
            // 
            xrKioskL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrKioskL.LocationFloat = new PointFloat(0F, 84F);
            xrKioskL.Multiline = true;
            xrKioskL.Name = "xrKioskL";
            xrKioskL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrKioskL.SizeF = new SizeF(139F, 16F);
            xrKioskL.Text = "№ Терминала:";
            xrKioskL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrKiosk
            // 
            xrKiosk.Font = new Font("Tahoma", 9F);
            xrKiosk.LocationFloat = new PointFloat(142F, 84F);
            xrKiosk.Multiline = true;
            xrKiosk.Name = "xrKiosk";
            xrKiosk.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrKiosk.SizeF = new SizeF(583F, 17F);
            xrKiosk.Text = "Все";
            xrKiosk.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPersonL
            // 
            xrPersonL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrPersonL.LocationFloat = new PointFloat(0F, 101F);
            xrPersonL.Multiline = true;
            xrPersonL.Name = "xrPersonL";
            xrPersonL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPersonL.SizeF = new SizeF(139F, 16F);
            xrPersonL.Text = "Кем списано:";
            xrPersonL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrPerson
            // 
            xrPerson.Font = new Font("Tahoma", 9F);
            xrPerson.LocationFloat = new PointFloat(142F, 101F);
            xrPerson.Multiline = true;
            xrPerson.Name = "xrPerson";
            xrPerson.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPerson.SizeF = new SizeF(583F, 17F);
            xrPerson.Text = "Все";
            xrPerson.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLocationL
            // 
            xrLocationL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrLocationL.LocationFloat = new PointFloat(0F, 118F);
            xrLocationL.Multiline = true;
            xrLocationL.Name = "xrLocationL";
            xrLocationL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLocationL.SizeF = new SizeF(139F, 16F);
            xrLocationL.Text = "Тип размещения:";
            xrLocationL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLocation
            // 
            xrLocation.Font = new Font("Tahoma", 9F);
            xrLocation.LocationFloat = new PointFloat(142F, 118F);
            xrLocation.Multiline = true;
            xrLocation.Name = "xrLocation";
            xrLocation.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLocation.SizeF = new SizeF(583F, 17F);
            xrLocation.Text = "Все";
            xrLocation.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrAddressL
            // 
            xrAddressL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrAddressL.LocationFloat = new PointFloat(0F, 135F);
            xrAddressL.Multiline = true;
            xrAddressL.Name = "xrAddressL";
            xrAddressL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrAddressL.SizeF = new SizeF(139F, 16F);
            xrAddressL.Text = "Адрес устройства:";
            xrAddressL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrAddress
            // 
            xrAddress.Font = new Font("Tahoma", 9F);
            xrAddress.LocationFloat = new PointFloat(142F, 135F);
            xrAddress.Multiline = true;
            xrAddress.Name = "xrAddress";
            xrAddress.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrAddress.SizeF = new SizeF(583F, 17F);
            xrAddress.Text = "Любой";
            xrAddress.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrSerialL
            // 
            xrSerialL.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrSerialL.LocationFloat = new PointFloat(0F, 152F);
            xrSerialL.Multiline = true;
            xrSerialL.Name = "xrSerialL";
            xrSerialL.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrSerialL.SizeF = new SizeF(139F, 16F);
            xrSerialL.Text = "Серийный номер:";
            xrSerialL.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrSerial
            // 
            xrSerial.Font = new Font("Tahoma", 9F);
            xrSerial.LocationFloat = new PointFloat(142F, 152F);
            xrSerial.Multiline = true;
            xrSerial.Name = "xrSerial";
            xrSerial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrSerial.SizeF = new SizeF(583F, 17F);
            xrSerial.Text = "Любой";
            xrSerial.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable2, xrLabelGroup });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("ObjectType", XRColumnSortOrder.Ascending) });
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
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrHeadCell0, xrHeadCell1, xrHeadCell2, xrHeadCell3, xrHeadCell4, xrHeadCell5, xrHeadCell6 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            xrTableRow2.Weight = 1D;
            // 
            // xrHeadCell0
            // 
            xrHeadCell0.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrHeadCell0.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell0.Name = "xrHeadCell0";
            xrHeadCell0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell0.Text = "№ терминала";
            xrHeadCell0.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell0.Weight = 0.1D;
            // 
            // xrHeadCell1
            // 
            xrHeadCell1.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell1.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell1.Name = "xrHeadCell1";
            xrHeadCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell1.Text = "Модель";
            xrHeadCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell1.Weight = 0.17D;
            // 
            // xrHeadCell2
            // 
            xrHeadCell2.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell2.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell2.Name = "xrHeadCell2";
            xrHeadCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell2.Text = "Серийный номер";
            xrHeadCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell2.Weight = 0.14D;
            // 
            // xrHeadCell3
            // 
            xrHeadCell3.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell3.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell3.Name = "xrHeadCell3";
            xrHeadCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell3.Text = "Дата оприходования";
            xrHeadCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell3.Weight = 0.12D;
            // 
            // xrHeadCell4
            // 
            xrHeadCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell4.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell4.Name = "xrHeadCell4";
            xrHeadCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell4.Text = "Дата списания";
            xrHeadCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell4.Weight = 0.12D;
            // 
            // xrHeadCell5
            // 
            xrHeadCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell5.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell5.Name = "xrHeadCell5";
            xrHeadCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell5.Text = "Кем списано";
            xrHeadCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell5.Weight = 0.15D;
            // 
            // xrHeadCell6
            // 
            xrHeadCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrHeadCell6.Font = new Font("Microsoft Sans Serif", 8F);
            xrHeadCell6.Name = "xrHeadCell6";
            xrHeadCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrHeadCell6.Text = "Комментарий";
            xrHeadCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrHeadCell6.Weight = 0.2D;
            // 
            // xrLabelGroup
            // 
            xrLabelGroup.BackColor = Color.Gainsboro;
            xrLabelGroup.BorderColor = SystemColors.ControlDarkDark;
            xrLabelGroup.Borders = BorderSide.All;
            xrLabelGroup.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectType") });
            xrLabelGroup.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            xrLabelGroup.ForeColor = Color.FromArgb(18, 56, 80);
            xrLabelGroup.LocationFloat = new PointFloat(0F, 17F);
            xrLabelGroup.Name = "xrLabelGroup";
            xrLabelGroup.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelGroup.SizeF = new SizeF(725F, 25F);
            xrLabelGroup.Text = "xrLabelGroup";
            xrLabelGroup.TextAlignment = TextAlignment.TopLeft;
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
            xrTableCell13.Text = "Количество по типу:";
            xrTableCell13.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell13.Weight = 0.8D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectId", "{0:n0}") });
            xrTableCell14.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            groupSummary.Func = SummaryFunc.Count;
            groupSummary.Running = SummaryRunning.Group;
            xrTableCell14.Summary = groupSummary;
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.2D;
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
            xrTableCell17.Weight = 0.8D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ObjectId", "{0:n0}") });
            xrTableCell18.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            reportSummary.Func = SummaryFunc.Count;
            reportSummary.Running = SummaryRunning.Report;
            xrTableCell18.Summary = reportSummary;
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.2D;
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
            ReportHeader.Controls.AddRange(new XRControl[] { xrDevice, xrDeviceL, xrKiosk, xrKioskL, xrPerson, xrPersonL, xrLocation, xrLocationL, xrAddress, xrAddressL, xrSerial, xrSerialL, xrCreateDate, xrLabelTitle, xrFromL, xrTimeFrom, xrToL, xrTimeTo });
            ReportHeader.HeightF = 176F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.RepWMSDiscartObjects);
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
            // ReportDiscartObjects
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
