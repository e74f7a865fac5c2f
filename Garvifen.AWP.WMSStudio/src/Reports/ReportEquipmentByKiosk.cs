using System;
using DevExpress.XtraReports.UI;

namespace Garvifen.AWP.WMSStudio.Reports
{
    /// <summary>
    /// Устройства, стоявшие в терминалах за период, по терминалам.
    /// </summary>
    public partial class ReportEquipmentByKiosk : XtraReport
    {
        public ReportEquipmentByKiosk(object dataSource, DateTime? from, DateTime? to, string device, string kiosk, string person, string location, string address, string serial)
        {
            InitializeComponent();
            DataSource = dataSource;
            xrTimeFrom.Text = from == null ? string.Empty : from.Value.ToShortDateString();
            xrTimeTo.Text = to == null ? string.Empty : to.Value.ToShortDateString();
            if (!string.IsNullOrEmpty(device))
            {
                xrDevice.Text = device;
            }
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
