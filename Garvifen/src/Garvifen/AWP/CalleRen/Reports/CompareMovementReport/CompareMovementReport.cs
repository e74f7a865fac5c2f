/*
 * Builds a report that compares turnover between two date periods, keeping only changes beyond a
 * percentage threshold. The user picks two periods, the threshold and optional filters (dealers,
 * terminal number, terminal groups, provider/service groups, places), plus whether increases
 * and/or decreases are shown. A search click runs LoadStartupInfo, which validates input, stores
 * the values in fields and starts the search control's background worker with an argument array.
 * kiosksWorker_DoWork unpacks that array, calls RepCompareMovement and hands the rows to the
 * preview control on the UI thread. The percent editor's buttons and change handler keep its text
 * in the "N%" form that LoadStartupInfo parses.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using System.Globalization;
using ControlsAutomatization.Components;

#endregion

namespace Garvifen.AWP.CalleRen.Reports.CompareMovementReport
{
	public partial class CompareMovementReport : BaseForm
	{
		/// <summary>
		/// Filled by LoadStartupInfo for each search; kioskGroupsNamearr and percent are read again
		/// later on the UI thread when the report is built.
		/// </summary>
		string dealerIdarr;
		string kioskIdarr;
		string kioskGroupsIdarr;
        string kioskGroupsNamearr;
        DateTime? startDateFirst;
        DateTime? endDateFirst;
        DateTime? startDateSecond;
        DateTime? endDateSecond;
        int percent;

        /// <summary>
        /// Written on the worker thread by RepCompareMovement and read by the BeginInvoke callback
        /// that builds the report.
        /// </summary>
        List<RepCompireMovements> compMove = new List<RepCompireMovements>();

        public CompareMovementReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each failed check returns without starting a search. The date fields are assigned before
		/// their check runs, so after a failed attempt they may hold that attempt's values.
		/// </summary>
		private void LoadStartupInfo()
		{
			kioskIdarr = null;
			dealerIdarr = null;

			kioskGroupsIdarr = "";
            kioskGroupsNamearr = "";
            percent = 0;

            dealerIdarr = _dealersControlList.GetValue(null) as string;
			kioskIdarr = reportKioskNum.GetValue(null) as string;
            startDateFirst = reportDateFromDateToFirst.DateFrom;
            endDateFirst = reportDateFromDateToFirst.DateTo;
            if (reportDateFromDateToFirst.CheckDateFromIsNull(true) || reportDateFromDateToFirst.CheckDateToIsNull(true) || !reportDateFromDateToFirst.ValidateData(true))
            {
                return;
            }
            
            startDateSecond = reportDateFromDateToSecond.DateFrom;
            endDateSecond = reportDateFromDateToSecond.DateTo;
            if (reportDateFromDateToSecond.CheckDateFromIsNull(true) || reportDateFromDateToSecond.CheckDateToIsNull(true) || !reportDateFromDateToSecond.ValidateData(true))
            {
                return;
            }

            if (editPercent.EditValue == null)
                return;

            // Strips the percent sign before parsing, e.g. "5%" becomes "5" and then 5. A value
            // with a comma, such as "5,5", fits the editor mask but fails int parsing, so no
            // search starts.
            if (!Int32.TryParse(editPercent.EditValue.ToString().Replace("%",""), out percent))
                return;


            kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue(null);

            // The element at index 0 is the branch selector read by kiosksWorker_DoWork (1 means
            // run the report). The rest must stay in this exact order, because DoWork casts them
            // by position from 1 to 14.
            searchControl1.RunWorkerAsync(this,
                 new object[] { 1, startDateFirst, endDateFirst, startDateSecond, endDateSecond, kioskIdarr, dealerIdarr, kioskGroupsIdarr,percent,
                              provServGroupsControlList1.ServiceGroupsIds, provServGroupsControlList1.ServicesIds, provServGroupsControlList1.ProvidersIds,
                              placesControl1.PlacesIds,checkEditPlus.Checked,checkEditMinus.Checked});
		}

        private void kiosksWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Ignores worker runs that were not started with this form as the sender.
            if ((e.Argument as BWParams).Sender != this)
				return;

            LoadData(client =>
			{
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
				{
					case 0:
                        _dealersControlList.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        placesControl1.LoadData(client);
                        provServGroupsControlList1.LoadData(client);
						break;
					case 1:
                        // Each element is cast back to the type it had when LoadStartupInfo packed
                        // it; changing the array order or types there breaks these casts.
                        compMove = client.RepCompareMovement(
                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[1],
                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[2],
                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[3],
                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[4],
						 (string)((object[])((BWParams)e.Argument).Argument)[5],
                         (string)((object[])((BWParams)e.Argument).Argument)[6],
                         (string)((object[])((BWParams)e.Argument).Argument)[7],
                         (int)((object[])((BWParams)e.Argument).Argument)[8],
                         (string)((object[])((BWParams)e.Argument).Argument)[9],
                         (string)((object[])((BWParams)e.Argument).Argument)[10],
                         (string)((object[])((BWParams)e.Argument).Argument)[11],
                         (string)((object[])((BWParams)e.Argument).Argument)[12],
                         (bool)((object[])((BWParams)e.Argument).Argument)[13],
                         (bool)((object[])((BWParams)e.Argument).Argument)[14]);
						// The report control is created and activated through BeginInvoke, so it
						// runs on the UI thread and not on the worker.
						if (InvokeRequired)
						{
                            BeginInvoke(new Action(() =>
                                {
                                    encEPC.Report = new ReportCompareMovement(reportDateFromDateToFirst.DateFrom_Report, reportDateFromDateToFirst.DateTo_Report, reportDateFromDateToSecond.DateFrom_Report, reportDateFromDateToSecond.DateTo_Report, percent, _dealersControlList.GetReportValue(null), kioskGroupsNamearr, compMove)
                                    {
                                        
                                    };
                                    encEPC.Activate();
                                }));
						}
						break;
				}
            }, searchControl1);
		}

        /// <summary>
        /// Delete clears the value and disables itself until editPercent_EditValueChanged enables
        /// it again. Left lowers the value by one with a floor of zero, e.g. 6 gives 5 and 1 gives
        /// "0%". Right raises it by one with a cap of 100, e.g. 98 gives 99 and 99 gives "100%".
        /// When the value is null or does not parse, Left and Right do nothing.
        /// </summary>
        private void ButtonClick(Object sender, ButtonPressedEventArgs e)
        {
            TextEdit editor = sender as TextEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                editor.EditValue = null;
                e.Button.Enabled = false;
                return;
            }
            if (e.Button.Kind.Equals(ButtonPredefines.Left))
            {
                int getvalue = 0;
                if (editPercent.EditValue != null && int.TryParse(editPercent.EditValue.ToString().Replace("%", ""), out getvalue))
                {
                    if (getvalue - 1 > 0)
                    {
                        editPercent.EditValue = getvalue - 1;
                        return;
                    }
                    else
                    {
                        editPercent.EditValue = "0%";
                        return;
                    }
                }
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.Right))
            {
                int getvalue = 0;
                if (editPercent.EditValue != null && int.TryParse(editPercent.EditValue.ToString().Replace("%", ""), out getvalue))
                {
                    if (getvalue + 1 < 100)
                    {
                        editPercent.EditValue = getvalue + 1;
                        return;
                    }
                    else
                    {
                        editPercent.EditValue = "100%";
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Turns any parsable value, such as the integer 7 from the arrow buttons, into "7%". It
        /// also enables Buttons[2], which is the Delete button, third in the editor's button list.
        /// </summary>
        private void editPercent_EditValueChanged(object sender, EventArgs e)
        {
            int getvalue = 0;
            if (editPercent.EditValue != null && int.TryParse(editPercent.EditValue.ToString().Replace("%", ""), out getvalue))
            {
                editPercent.EditValue = getvalue.ToString(CultureInfo.InvariantCulture) + "%";
                editPercent.Properties.Buttons[2].Enabled = true;
            }
            
        }

        private void searchControl1_SearchButtonClick(Object sender, EventArgs e)
        {
            LoadStartupInfo();
        }

		public override void OnShownData(object sender, EventArgs eventArgs)
		{
            // The first period covers the whole previous month. For example, if today is 15 March,
            // it runs from 1 February to the day before 1 March.
            reportDateFromDateToFirst.DateEditFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            reportDateFromDateToFirst.DateEditTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1); ;

            // The second period runs from the first day of the current month up to today.
            reportDateFromDateToSecond.DateEditFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            reportDateFromDateToSecond.DateEditTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

            // Starts the worker with only the form as its argument, not the array that
            // LoadStartupInfo packs.
            searchControl1.RunWorkerAsync(this);
		}
	}
}
