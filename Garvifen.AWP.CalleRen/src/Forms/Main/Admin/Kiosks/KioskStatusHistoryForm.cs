/*
 * Shows one kiosk's status-change history for a date range chosen on the form. The search button
 * and the OnShownData override both run LoadStartupInfo, which turns the two date editors into a
 * UTC range, fills in a missing bound, rejects an inverted range and then calls RunWorkerAsync.
 * That method hands LoadData a callback, together with the grid and the progress bar, and the
 * callback fetches the rows for _kioskId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    public partial class KioskStatusHistoryForm : BaseForm
    {
        public KioskStatusHistoryForm( int kioskId )
        {
            InitializeComponent();

            dateFromEdit.EditValue = DateTime.Now;
            dateToEdit.EditValue = DateTime.Now;

            _kioskId = kioskId;
        }

        private List<KioskStatusHistory> _kioskStatesData = new List<KioskStatusHistory>();

        private DateTime? _endDate;
        private DateTime? _startDate;
        private readonly int _kioskId;

        public DateTime? StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }


        private void lookUpButton_Click( object sender, EventArgs e )
        {
            LoadStartupInfo();
        }

        private void LoadStartupInfo()
        {
            StartDate = dateFromEdit.EditValue != null ? (DateTime?) dateFromEdit.EditValue : null;
            EndDate = dateToEdit.EditValue != null ? (DateTime?) dateToEdit.EditValue : null;

            if ( StartDate.HasValue )
            {
                StartDate = StartDate.Value.Date.ToUniversalTime();
            }

            if ( EndDate.HasValue )
            {
                DateTime endDateValue = EndDate.Value;

                // Widens the end bound to the last second of the chosen day before converting it
                // to UTC, so picking 5 March includes events up to 5 March 23:59:59 local time.
                EndDate = endDateValue.Date.AddHours( 23 ).AddMinutes( 59 ).AddSeconds( 59 ).ToUniversalTime();
            }

            if ( !StartDate.HasValue && EndDate.HasValue )
            {
                // With only an end date, the range starts at DateTime.MinValue, which is not
                // converted to UTC.
                StartDate = DateTime.MinValue;
            }

            if ( !EndDate.HasValue && StartDate.HasValue )
            {
                // With only a start date, the range ends at the current moment in UTC.
                EndDate = DateTime.Now.ToUniversalTime();
            }

            // From 6 March to 5 March compares 6 March 00:00 with 5 March 23:59:59, so the message
            // is shown and nothing is loaded.
            if ( StartDate.HasValue && EndDate.HasValue && DateTime.Compare( StartDate.Value, EndDate.Value ) > 0 )
            {
                DevExpress.XtraEditors.XtraMessageBox.Show( " \"Дата с\" не может быть позже \"Даты по\"",
                    "Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Hand );
                dateFromEdit.Focus();
                return;
            }
            RunWorkerAsync();
        }


        private void RunWorkerAsync()
        {
            LoadData( client =>
            {
                _kioskStatesData = client.GetKioskStatusHistory( StartDate, EndDate, _kioskId );
                // When the callback runs off the UI thread, BeginInvoke queues the grid rebinding
                // onto the UI thread.
                if ( InvokeRequired )
                    BeginInvoke(
                        new Action( ( () =>
                        {
                            kioskHistoryGrid.DataSource = _kioskStatesData;
                        } ) ) );
            }, kioskHistoryGrid, khisProgress );
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadStartupInfo();
        }
    }
}
