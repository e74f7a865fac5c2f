/*
 * Lets the user pick a period, dealers, providers and kiosk groups, then fetches per-provider
 * turnover and shows it either as a printable report or in a grid. tbKPreviewButton_Click copies
 * the filter controls into the string fields and starts searchControl1's worker with argument 1.
 * The worker raises reportWorker_DoWork, which calls the server through LoadData and hands the
 * results back to the form's thread. These fields are shared between the click handler, the worker
 * and that callback, so they must be filled before RunWorkerAsync is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Reports.TurnByProviderReport
{
    public partial class TurnByProviderReport : BaseForm
    {
        /// <summary>
        /// Rows from the last search, either bound to the grid or passed to Report, depending on
        /// checkEditShowInGrid.
        /// </summary>
        private List<TranByProvider> tranByProviderData;
        private DateTime? startDate;
        private DateTime? endDate;
        /// <summary>
        /// Each filter is kept twice: an id string sent to the server and a name string printed in
        /// the report header.
        /// </summary>
        private string dealerIdarr;       
        private string dealerNamearr;  
        private string provIdarr;
        private string provNamearr; 
        private string kioskGroupsIdarr;        
        private string kioskGroupsNamearr;

        /// <summary>
        /// Filled by ref from the server call and shown in textBoxTimeStart and textBoxTimeEnd.
        /// </summary>
        private Int32 timeStart = 0;
        private Int32 timeEnd = 0;
        /// <summary>
        /// Only the storage-based call writes this; while it is null, ToString yields an empty text
        /// box.
        /// </summary>
        private Int64? callId;

        public TurnByProviderReport()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Press preview button
        /// </summary>
        private void tbKPreviewButton_Click(object sender, EventArgs e)
        {
            startDate = null;
            endDate = null;
            dealerIdarr = string.Empty;
            dealerNamearr = string.Empty;
            provNamearr = string.Empty;
            provIdarr = string.Empty;

            kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";          

            startDate = reportDateFromDateTo1.DateFrom;
            endDate = reportDateFromDateTo1.DateTo;

            // Dates are read before validation; on invalid input the handler returns without
            // starting the worker.
            if (!reportDateFromDateTo1.ValidateData(true))
                return;

            // Ids are joined with single spaces, so groups 3 and 7 give "3 7"; an empty selection
            // becomes null on the next line.
            foreach (KioskGroup kg in _kioskGroupsControlList.SelectedKioskGroups)
                kioskGroupsIdarr += (kioskGroupsIdarr.Length > 0 ? " " : "") + kg.KioskGroupId;
            kioskGroupsIdarr = kioskGroupsIdarr == "" ? null : kioskGroupsIdarr;

            foreach (KioskGroup kg in _kioskGroupsControlList.SelectedKioskGroups)   
                kioskGroupsNamearr += (kioskGroupsNamearr.Length > 0 ? " " : "") + kg.KioskGroupName;
            // With no group selected, the header falls back to "Все".
            kioskGroupsNamearr = kioskGroupsNamearr == "" ? "Все" : kioskGroupsNamearr;

            provIdarr = _providerControlList.GetValue() as string;
            provNamearr = _providerControlList.GetReportValue();
            dealerIdarr = reportDealer1.GetValue() as string;
            dealerNamearr = reportDealer1.GetReportValue();
            
            // Argument 1 selects the report branch in reportWorker_DoWork.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        private void reportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (((BWParams)e.Argument).Sender != this)        //otherwise this event invoked for all opened forms
                return;

            LoadData(client =>
            {
                // Branch 0 loads the provider, dealer and kiosk-group lists; branch 1 fetches the
                // report rows.
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
                {
                    case 0:
                        _providerControlList.LoadData(client);
                        reportDealer1.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        break;
                    case 1:
                        // The storage path takes local dates from the date control and also
                        // returns callId; the other path uses the dates copied at click time.
                        if (checkEditNewRep.Checked)
                        {
                            tranByProviderData = client.GetTranByProviderDwh(reportDateFromDateTo1.DateFromLocal, reportDateFromDateTo1.DateToLocal, dealerIdarr, provIdarr, kioskGroupsIdarr, ref timeStart, ref timeEnd, ref callId);
                        }
                        else
                        {
                            tranByProviderData = client.GetTranByProvider(startDate, endDate, dealerIdarr, provIdarr, kioskGroupsIdarr, ref timeStart, ref timeEnd);
                        }
                        // Controls are updated only through BeginInvoke, which queues the work
                        // onto the form's thread when this runs on another thread.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                                {
                                    textBoxTimeStart.Text = timeStart.ToString();
                                    textBoxTimeEnd.Text = timeEnd.ToString();
                                    textCallId.Text = callId.ToString();

                                    // Report mode hides the export toolbar, shows byProviderEPC
                                    // and builds a Report whose header fields carry the filter
                                    // names.
                                    if (!checkEditShowInGrid.Checked)
                                    {
                                        bar2.Visible = false;
                                        Helpers.ChangeControlVisible(new Control[] { byProviderEPC, gridControl1 }, new[] { true, false });
                                        byProviderEPC.Report =
                                            new Report(reportDateFromDateTo1.DateFrom_Report, reportDateFromDateTo1.DateTo_Report, tranByProviderData);

                                        ((Report)byProviderEPC.Report).xrDealersText.Text = dealerNamearr;
                                        ((Report)byProviderEPC.Report).xrProvs.Text = provNamearr;
                                        ((Report)byProviderEPC.Report).xrGroups.Text = kioskGroupsNamearr;
                                        byProviderEPC.Activate();
                                    }
                                    else
                                    {
                                        // Grid mode shows the toolbar with the Excel button and
                                        // binds the rows directly to gridControl1.
                                        bar2.Visible = true;
                                        Helpers.ChangeControlVisible(new Control[] { byProviderEPC, gridControl1 }, new[] { false, true });
                                        gridControl1.DataSource = tranByProviderData;
                                        gridControl1.RefreshDataSource();
                                    }
                                })
                            );
                        }
                        break;
                }
            }, searchControl1);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Starts this form's worker without the argument array that the search button passes.
            searchControl1.RunWorkerAsync(this);
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports what gridControl1 currently shows; the button can only be reached while bar2
            // is visible, which happens in grid mode.
            Helpers.PrintToExcel(gridControl1, true);
        }

    }
}
