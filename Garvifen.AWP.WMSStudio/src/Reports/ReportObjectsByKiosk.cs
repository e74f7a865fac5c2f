using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// Устройства по терминалам на дату, с итогом по каждому терминалу.
    /// </summary>
    public partial class ReportObjectsByKiosk : XtraReport
    {
        public ReportObjectsByKiosk(object dataSource, DateTime? from, string kiosk, string person, string location, string address, string serial)
        {
            InitializeComponent();
            DataSource = dataSource;
            xrTimeFrom.Text = from == null ? string.Empty : from.Value.ToShortDateString();
            if (!string.IsNullOrEmpty(kiosk))
            {
                xrKiosk.Text = kiosk;
            }
            if (!string.IsNullOrEmpty(person))
            {
                xrPerson.Text = person;
            }
            if (!string.IsNullOrEmpty(location))
            {
                xrLocation.Text = location;
            }
            if (!string.IsNullOrEmpty(address))
            {
                xrAddress.Text = address;
            }
            if (!string.IsNullOrEmpty(serial))
            {
                xrSerial.Text = serial;
            }
        }
    }
}
