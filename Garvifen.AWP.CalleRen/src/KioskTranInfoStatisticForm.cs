/*
 * Loads kiosk transaction records from the admin service into a pivot grid, filtered by the date
 * range and by the dealer, provider/service and kiosk group lists in the side panel. Search
 * validates the dates and starts the search control's worker, whose DoWork handler branches on a
 * mode number: one request for the whole range, or a series of fixed-minute windows with a
 * progress bar. Each data branch appends to the shared _tranInfoData list and rebinds the grid
 * through RefreshData. The open-date column is unbound, and its value is rounded to the year,
 * month or day, or kept whole, according to the format string picked in the scale radio group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ControlsAutomatization;
using DevExpress.XtraPivotGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
	/// <summary>
	/// Статистика по транзакциям
	/// </summary>
	public partial class KioskTranInfoStatisticForm : BaseForm
	{
        /// <summary>
        /// Перечень транзакций
        /// </summary>
        private List<KioskTransactionInfo> _tranInfoData = new List<KioskTransactionInfo>();

		/// <summary>
		/// Конструктор
		/// </summary>
		public KioskTranInfoStatisticForm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Обновление данных
        /// </summary>
        private void Search()
        {
            if (!reportDateFromDateToTI.ValidateData(true)) return;
            // Validation runs here before the worker starts. The worker only gets the mode: 1 for
            // stepped loading when the check box is set, 2 for a single request.
            searchControl1.RunWorkerAsync(this, new object[] { checkEditByStep.Checked ? 1 : 2 });
        }

	    /// <summary>
	    /// Набор действий 
	    /// </summary>
	    private void TranWorkerDoWork(object sender, DoWorkEventArgs e)
	    {
	        // The mode is the first element of the object array wrapped in BWParams. Case 0 fills
	        // the three filter lists, not the grid.
	        switch ((int)((object[]) ((BWParams) e.Argument).Argument)[0])
	        {
                case 0:
	                LoadData(client => {
                            provServGroupsControlList1.LoadData(client);
                            _dealersControlListDealer.LoadData(client);
                            _kioskGroupsControlList.LoadData(client);
	                    },
                        pivotGridControlTrans, searchControl1);
	                break;

	            case 1:
	                // Falls back to a one-minute step when the combo value is not a boxed int.
	                var value = (comboBoxEditStep.EditValue as int?) ?? 1 ;
	                if (!reportDateFromDateToTI.DateTimeFrom.HasValue ||
                        !reportDateFromDateToTI.DateTimeTo.HasValue)
	                    return;

	                var dateFrom = reportDateFromDateToTI.DateTimeFrom.Value;
	                // dateTo also starts at the range start, so the first loop pass moves it one
	                // step forward and asks for From to From+step.
	                var dateTo = reportDateFromDateToTI.DateTimeFrom.Value;
        
	                _tranInfoData.Clear();
	                // Shows the emptied grid before the first window arrives.
	                Helpers.InvokeMethod(this, RefreshData);

                    var to = reportDateFromDateToTI.DateTimeTo.Value - reportDateFromDateToTI.DateTimeFrom.Value;
	                // Counts whole steps, truncated. For 100 minutes at 30, maxValue is 3, so the
	                // loop makes four passes with windows ending at +30, +60, +90 and +100; the
	                // last end is clamped by GetNextDate. For 120 minutes, maxValue is 4, and the
	                // fifth pass asks for the window To to To.
	                var maxValue = (int) (to.TotalMinutes/value);
                    Helpers.InvokeMethod(this, () =>
                    {
                        progressBarControlSteps.Properties.Maximum = maxValue;
                        progressBarControlSteps.Position = 0;
                        panelControlProgress.Visible = true;
                    });
	                LoadData(client =>
	                {
	                    for (int i = 0; i <= maxValue; i++)
	                    {
	                        dateFrom = dateTo;
                            dateTo = GetNextDate(reportDateFromDateToTI.DateTimeTo.Value, dateTo, value);
	                        _tranInfoData.AddRange(
	                            GetKioskTransactionInfo(client, dateFrom,dateTo));
	                        // Rows from each window are shown as soon as they are added, and the
	                        // bar moves once per pass.
	                        Helpers.InvokeMethod(this, () =>
	                        {
	                            RefreshData();
	                            progressBarControlSteps.Position++;
	                        });
	                       
	                    }
	                    // Hides the progress panel again after the last window.
	                    Helpers.InvokeMethod(this, () => { panelControlProgress.Visible = false; });
	                }, searchControl1);
	                break;

	            case 2:
	                // Passes the nullable range dates straight through in one request.
	                _tranInfoData.Clear();
                    LoadData(client =>
                            {
                                _tranInfoData.AddRange(
                                    GetKioskTransactionInfo(client, reportDateFromDateToTI.DateTimeFrom,
                                                            reportDateFromDateToTI.DateTimeTo));
                                Helpers.InvokeMethod(this, RefreshData);
                            }, searchControl1);

                    break;
                default:
	                break;
	        }
	    }

	    private DateTime GetNextDate(DateTime maxValue, DateTime value, int step)
	    {
	        var newDate = value.AddMinutes(step);
	        // Clamps to the range end so that the last window never runs past DateTimeTo.
	        return newDate > maxValue ? maxValue : newDate;
	    }

	    private List<KioskTransactionInfo> GetKioskTransactionInfo(AdminServiceClient client, DateTime? dateTimeFrom, DateTime? dateTimeTo)
	    {
	        // The dealer, provider, service, service-group and kiosk-group selections are read
	        // from the side-panel lists at the moment of the call.
	        return 
            client.GetKioskTransactionInfo(dateTimeFrom, dateTimeTo,
                _dealersControlListDealer.DealersIds, null, null, provServGroupsControlList1.ProvidersIds, provServGroupsControlList1.ServicesIds, null, null, null, null, null, _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                provServGroupsControlList1.ServiceGroupsIds, true, false, null, null, null,
                null, null, null, null, null, null, null,
                null, null, null, null);
	    }
        
        private void RefreshData()
        {
            // Reassigning the same list and then refreshing lets the grid show rows added since
            // the last call.
            pivotGridControlTrans.DataSource = _tranInfoData;
            pivotGridControlTrans.RefreshData();
        }

	    private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            Search();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Starts the worker without the mode array that Search passes.
			searchControl1.RunWorkerAsync(this);
		}

        private void chartStepGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 to 3 map to the four format strings that
            // pivotGridControlTrans_CustomUnboundFieldData switches on, so the two switches must
            // stay in step.
            switch (chartStepGroup.SelectedIndex)
            {
                case 0:
                    ChangeFormat("yyyy");
                    break;
                case 1:
                    ChangeFormat("y");
                    break;
                case 2:
                    ChangeFormat("d");
                    break;
                case 3:
                    ChangeFormat("g");
                    break;
            }
        }

        private void ChangeFormat(string format = "d")
        {
            fieldOpenDate.CellFormat.FormatString = format;
            fieldOpenDate.GrandTotalCellFormat.FormatString = format;
            fieldOpenDate.TotalCellFormat.FormatString = format;
            fieldOpenDate.TotalValueFormat.FormatString = format;
            fieldOpenDate.ValueFormat.FormatString = format;

            // The refresh recomputes the unbound field, which reads CellFormat.FormatString, so
            // the formats must be set before it.
            pivotGridControlTrans.RefreshDataAsync();
        }

        private void pivotGridControlTrans_CustomUnboundFieldData(object sender, CustomFieldDataEventArgs e)
        {
            if (e.Field != fieldOpenDate) return;
            var value = Convert.ToDateTime(e.GetListSourceColumnValue("OpenDate"));

            // Buckets OpenDate by the current format. For example, a transaction at 14:35 on the
            // 17th becomes the 1st of that month at midnight under "y", and midnight of the 17th
            // under "d". Any other format leaves e.Value unset.
            switch (fieldOpenDate.CellFormat.FormatString)
            {
                case "yyyy":
                    e.Value = new DateTime(value.Year, 1, 1);
                    break;
                    case "y":
                    e.Value = new DateTime(value.Year, value.Month, 1);
                    break;
                    case "d":
                    e.Value = value.Date;
                    break;
                    case "g":
                    e.Value = value;
                    break;
            }
            
        }

    }
}
