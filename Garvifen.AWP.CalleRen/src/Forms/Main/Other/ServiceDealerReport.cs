/*
 * Gathers filter values from the side panel (period, kiosk numbers, dealers, kiosk groups) and, on
 * search, runs background work that fetches per-service transaction rows and binds them to the
 * pivot grid. Background work is chosen by the integer at index 0 of the argument array. The value
 * 0 loads the report. The value 1, sent when the form is shown, fills the dealer and kiosk-group
 * lists. The toolbar button exports the pivot grid to Excel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using System.Collections.Generic;
using System.Globalization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class ServiceDealerReport : BaseForm
    {
        private int _handle = -1;
        private int _curID;
        private string _dealerIdarr;
        private DateTime? _startDate;
        private DateTime? _endDate;

        private List<TranByServiceClass> _tranByServiceClassList = new List<TranByServiceClass>();
        private string _kioskGroupsIdarr;
        private string _kioskIdarr;

        public ServiceDealerReport()
        {
            InitializeComponent();
        }

        private void worker_SearchButtonClick(object sender, EventArgs e)
        {
            _dealerIdarr = null;
            _kioskIdarr = null;
            // Starts as an empty string so the Length check below can decide whether a separator
            // is needed; for example, groups 3 and 7 give "3 7".
            _kioskGroupsIdarr = "";

            _startDate = reportDateFromDateTowork.DateFrom;
            _endDate = reportDateFromDateTowork.DateTo;
            foreach (KioskGroup kioskGroup in _kioskGroupsControlList.SelectedKioskGroups)
                _kioskGroupsIdarr += (_kioskGroupsIdarr.Length > 0 ? " " : "")
                                        + kioskGroup.KioskGroupId.ToString(CultureInfo.InvariantCulture);
            // No selected group leaves an empty string, which becomes null here so the report call
            // receives null instead.
            _kioskGroupsIdarr = _kioskGroupsIdarr == "" ? null : _kioskGroupsIdarr; 

            if (!reportDateFromDateTowork.ValidateData(true))
                return;

            if (!reportDateFromDateTowork.MonthData(true))
                return;

            _dealerIdarr = reportDealer.GetValue() as string;
            _kioskIdarr = reportKioskNum.GetValue() as string;

            // The array order must match the indices read in worker_OnDoWork: 1 and 2 are the
            // dates, 3 the dealers, 4 the kiosks, 5 the UTC offset at the start date, and 6 the
            // kiosk groups.
            worker.RunWorkerAsync(this, new object[] { 0, _startDate, _endDate, _dealerIdarr, _kioskIdarr,
                        TimeZone.CurrentTimeZone.GetUtcOffset(_startDate.Value.ToLocalTime())
                        , _kioskGroupsIdarr
            });
        }

        private void worker_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData((client) =>
            {
                // Index 0 selects the branch: 0 loads the report, 1 loads the filter lists.
                switch ((int)((object[])((BWParams) e.Argument).Argument)[0])
                {
                    case 0:
                        _tranByServiceClassList = client.RepTranByService((DateTime?) ((object[]) ((BWParams) e.Argument).Argument)[1],
                                                                          (DateTime?) ((object[]) ((BWParams) e.Argument).Argument)[2],
                                                                          (string) ((object[]) ((BWParams) e.Argument).Argument)[3],
                                                                          (string) ((object[]) ((BWParams) e.Argument).Argument)[4],
                                                                          (TimeSpan)((object[])((BWParams)e.Argument).Argument)[5],
                                                                          (string)((object[])((BWParams)e.Argument).Argument)[6]);
                        // Binding is posted through BeginInvoke because this code runs on the
                        // worker rather than the UI thread.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                                                       {
                                                           paGrid.DataSource = _tranByServiceClassList;
                                                       }));
                        break;
                    case 1:
                        reportDealer.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;
                }
            }, paGrid, worker);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Branch 1 fills the dealer and kiosk-group lists before any search.
            worker.RunWorkerAsync(this, new object[] {1});
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(paGrid, true);
        }
    }
}
