/*
 * Builds a DevExpress report of encashment records, laid out in bands. A report header shows the
 * time period. City and kiosk group headers and footers wrap a detail row for each record, with
 * footer tables for the summary figures, followed by a report footer and a page footer.
 * InitializeComponent creates the controls held in the fields below, so every constructor must
 * call it before any field is used. The argument constructor then fills the period labels and
 * binds the data. The SortOrder property can afterwards replace the detail band's sort field
 * before the report is rendered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.CalleRen.Reports.EncashmentReport
{
    public partial class Report : XtraReport
    {
        /// <summary>
        /// Container for designer components; it is released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private GroupHeaderBand GroupKioskHeader;
        private XRTable xrReportData;
        private XRTableRow xrReportDataRow;
        private XRTableCell xrEncDate;
        private XRTableCell xrSum;
        private XRTableCell xrSumReal;
        private XRTable xrReportDataHeder;
        private XRTableRow xrReportDataHederRow;
        private XRTableCell xrEncashmentorCell;
        private XRTableCell xrEncDateCell;
        private XRTableCell xrSumCell;
        private XRControlStyle xrEvenStyle;
        private XRTableCell xrEncashmentor;
        private XRTableCell xrSumRealCell;
        private XRTableCell xrEncStateCell;
        private XRTableCell xrEncStatus;
        private XRControlStyle xrOddStyle;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupCityHeader;
        private XRPanel xrPanel;
        private XRLabel xrTimePeriodL;
        /// <summary>
        /// Start of the reporting period, filled by the argument constructor as a short date, or
        /// left empty when no start is given.
        /// </summary>
        private XRLabel xrTimeFrom;
        private XRLabel xrFromL;
        /// <summary>
        /// End of the reporting period, filled the same way as xrTimeFrom.
        /// </summary>
        private XRLabel xrTimeTo;
        private XRLabel xrToL;
        private GroupFooterBand GroupTableFooter;
        private GroupFooterBand GroupKioskFooter;
        private GroupFooterBand GroupCityFooter;
        private XRPageInfo xrPageInfo;
        /// <summary>
        /// Binding source declared for the encashment data; the argument constructor binds the
        /// report's own DataSource rather than this field.
        /// </summary>
        private BindingSource EncInfoSource;
        private XRTable xrKioskFooterData;
        private XRTableRow xrKioskFooterRow;
        private XRTableCell xrKioskSummaryCell;
        private XRTableCell xrSummarySum;
        private XRTableCell xrSummarySumReal;
        private XRTableCell xrKioskSpaceCell;
        private XRTable xrCityFooterData;
        private XRTableRow xrCityFooterRow;
        private XRTableCell xrCitySummaryCell;
        private XRTableCell xrCitySummarySum;
        private XRTableCell xrCitySummarySumReal;
        private XRTableCell xrCitySpaceSell;
        private XRLabel xrCityDataL;
        private XRLabel xrCityL;
        private XRControlStyle xrControlStyle1;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRPageInfo xrCreateDate;
        private XRLabel xrDealersL;
        private XRLabel xrKiosksL;
        /// <summary>
        /// Public so that a caller holding the report can set the dealer text directly before
        /// showing it.
        /// </summary>
        public XRLabel xrDealersText;
        /// <summary>
        /// Public for the same reason as xrDealersText, for the kiosk text.
        /// </summary>
        public XRLabel xrKiosks;
        private XRLabel xrLabel2;
        /// <summary>
        /// Public for the same reason as xrDealersText, for the group text.
        /// </summary>
        public XRLabel xrGroups;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell20;
        private PageHeaderBand PageHeader;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;

        #region Конструкторы

        /// <summary>
        /// Builds the report with only the layout from InitializeComponent: the period labels keep
        /// their initial text and no data source is assigned.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the layout first, then fills both period labels and attaches the data, so the
        /// labels exist before their Text is written.
        /// </summary>
        public Report(DateTime? tfrom, DateTime? tto, object dataSource)
        {
            InitializeComponent();
            // A null start gives an empty label. Otherwise the value is formatted as a short date
            // in the current culture, so the same date can print differently on machines with
            // different regional settings.
            xrTimeFrom.Text = tfrom == null ? "" : Convert.ToDateTime(tfrom).ToShortDateString();
            // Same rule as the start label: null means an open end and an empty label.
            xrTimeTo.Text = tto == null ? "" : Convert.ToDateTime(tto).ToShortDateString();
            // The object is stored as is, with no type check. Its records must expose the members
            // the bands bind to, and the names SortOrder sorts by: Encashmentor, EncashDate and
            // BillsRealSum.
            DataSource = dataSource;
        }

        #endregion

        #region Реквизиты

        /// <summary>
        /// Write-only selector for the single sort field of the detail rows. 0 sorts by
        /// Encashmentor ascending, 1 by EncashDate descending, and 2 by BillsRealSum descending.
        /// Any other value, such as 3 or 1.5, matches no branch and leaves the current sort fields
        /// as they are. Since the type is decimal, 1.0m equals 1 and selects the date sort.
        /// </summary>
        public decimal SortOrder
        {
            set
            {
                if (value == 0)
                {
                    // Clearing first keeps exactly one sort field; without it, each set would
                    // append another field, and earlier ones would go on ordering the rows.
                    Detail.SortFields.Clear();
                    Detail.SortFields.AddRange(new[] { new GroupField("Encashmentor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
                }
                if (value == 1)
                {
                    Detail.SortFields.Clear();
                    // Descending date puts the most recent encashments first within each group.
                    Detail.SortFields.AddRange(new[] { new GroupField("EncashDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
                }
                if (value == 2)
                {
                    Detail.SortFields.Clear();
                    // Descending order puts the largest real sums first; equal sums keep no
                    // ordering defined here.
                    Detail.SortFields.AddRange(new[] { new GroupField("BillsRealSum", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
                }
            }
        }
        #endregion

        /// <summary>
        /// Releases the component container when disposing is true and it exists, then always lets
        /// the base report release its own resources, even when components is null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
