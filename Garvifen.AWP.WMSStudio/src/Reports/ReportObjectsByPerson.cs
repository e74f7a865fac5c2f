/*
 * Builds the printable device report described by the designer layout, then adapts it to one run:
 * the caller's data replaces the design-time source, and the header labels show the filter values
 * that were used. The parameterless constructor keeps the designer placeholders as they are.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// ReportObjectsByPerson
    /// </summary>
    public partial class ReportObjectsByPerson : XtraReport
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ReportObjectsByPerson()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataSource"></param>
        /// <param name="from"></param>
        /// <param name="kiosk"></param>
        /// <param name="person"></param>
        /// <param name="location"></param>
        /// <param name="address"></param>
        /// <param name="serial"></param>
        public ReportObjectsByPerson(object dataSource, DateTime? from, string kiosk, string person, string location, string address, string serial)
        {
            InitializeComponent();
            // Replaces the type-only design-time binding source, so each row must expose the bound
            // names such as ObjectPerson, which drives grouping, and Qty, which drives both
            // totals.
            DataSource = dataSource;
            // A null date blanks the placeholder date instead of leaving it visible.
            xrTimeFrom.Text = from == null ? string.Empty : from.Value.ToShortDateString();
            // For each filter, null or empty keeps the designer's default text, such as "Все".
            if (!string.IsNullOrEmpty(kiosk))
            {
                xrLabel5.Text = kiosk;
            }
            if (!string.IsNullOrEmpty(person))
            {
                xrLabel9.Text = person;
            }
            if (!string.IsNullOrEmpty(location))
            {
                xrLabel11.Text = location;
            }
            if (!string.IsNullOrEmpty(address))
            {
                xrLabel13.Text = address;
            }
            if (!string.IsNullOrEmpty(serial))
            {
                xrLabel15.Text = serial;
            }
        }
        #endregion
    }
}
