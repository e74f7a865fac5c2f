/*
 * Builds an analytical report from three parts: a side panel of filter controls, a pivot grid of
 * AnaliticalSummaryReport rows, and a chart that uses the pivot grid as its data source. When the
 * form is shown, it loads the filter lookups, week days and payment sources from the server.
 * Clicking search copies every filter into private fields and starts the search control's
 * background work. That work reads only those fields, so the click handler must run before
 * OnDoWork. The worker fetches the period in fixed slices, appends them to one list, and binds
 * that list to the grid through InvokeMethod.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class AnalyticalReportForm : BaseForm
    {
        public AnalyticalReportForm(UserContext context)
        {
            InitializeComponent();
            userContext = context;
        }


        public override void OnShownData(object sender, System.EventArgs eventArgs)
        {
            // Index 1 is the "Линия" item. Setting it raises SelectedIndexChanged, so the chart
            // starts as a line view.
            imageComboBoxEdit1.SelectedIndex = 1;
            LoadData(client =>
                {
                    _dealersControlList.LoadData(client);
                    provServGroupsControlList1.LoadData(client);
                    _kioskGroupsControlList.LoadDataByUserId(client);
                    // weekDayses is the list the custom week-day sort searches. Until this call
                    // returns, it is the empty list created at construction.
                    weekDayses = client.GetWeekDays();
                    paymentSources = client.GetPaymentSource();
                    // The combo box items are added through InvokeMethod, like every other control
                    // update here, not directly in the loading lambda.
                    this.InvokeMethod(() =>
                                      {
                                          comboBoxEditPaymentSource.Properties.Items.AddRange(paymentSources);
                                      });
                }, new Control[] { searchControl1 });
        }

        #region Загрузка данных

        /// <summary>
        /// 4320 - 72 часа
        /// </summary>
        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // If either date is missing, the worker returns without touching the grid or the
                // progress bar, so earlier results stay on screen.
                if (!_startDate.HasValue || !_endDate.HasValue)
                {
                    return;
                }

                var currentDateTime = _startDate.Value;
                var nextDateTime = _startDate.Value;

                // maxValue is the count of whole 4320-minute slices, and the loop runs maxValue +
                // 1 times. For example, 10 days is 14400 minutes; 14400 / 4320 = 3.33, truncated
                // to 3, giving 4 requests: 0–3d, 3d–6d, 6d–9d, 9d–10d. For exactly 6 days, 8640 /
                // 4320 = 2 gives 3 requests, and the last one has equal start and end.
                var totalMinute = (_endDate.Value - _startDate.Value).TotalMinutes;
                var maxValue = (int) (totalMinute / 4320);
                var tranByKioskData = new List<AnaliticalSummaryReport>(10000000);
                this.InvokeMethod(() =>
                    {
                        progressBarControlSteps.Properties.Maximum = maxValue;
                        progressBarControlSteps.Position = 0;
                        progressBarControlSteps.Visible = true;
                    });
                for (int i = 0; i <= maxValue; i++)
                {
                    // Each slice starts at the previous slice's end. A boundary instant is
                    // therefore passed both as one request's end and the next request's start;
                    // whether rows at that instant repeat depends on the server query.
                    currentDateTime = nextDateTime;
                    nextDateTime = GetNextDate(_endDate.Value, nextDateTime, 4320);
                    tranByKioskData.AddRange(client.GetAnaliticalSummaryReport(currentDateTime, nextDateTime,
                                                                               _dealerIdarr, _kioskIdarr,
                                                                               _kioskGroupsIdarr, _serviceIdarr,
                                                                               _provIdarr, _serviceGroupsIdarr,
                                                                               _paymentSource));
                    this.InvokeMethod(() =>
                        {
                            progressBarControlSteps.Position = progressBarControlSteps.Position + 1;
                        });
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                }

                // The grid is rebound once, after every slice has been appended, and the progress
                // bar is hidden in the same UI-thread call.
                this.InvokeMethod(() =>
                    {
                        RefreshData(tranByKioskData);
                        progressBarControlSteps.Visible = false;
                    });
            }, new Control[] { searchControl1 });
        }

        private void RefreshData(List<AnaliticalSummaryReport> tranByKioskData)
        {
            // Setting DataSource to null first detaches the previous list before the new one is
            // bound inside the update block. The chart follows the grid's data.
            pivotGridControl1.DataSource = null;
            pivotGridControl1.BeginUpdate();
            pivotGridControl1.DataSource = tranByKioskData;
            pivotGridControl1.RefreshDataAsync();
            pivotGridControl1.EndUpdate();
        }

        /// <summary>
        /// Returns value plus step minutes, clamped to maxValue, so no slice runs past the end
        /// date. For example, with a 9d start, a 10d maximum and a 4320-minute step, 12d is clamped
        /// to 10d.
        /// </summary>
        private DateTime GetNextDate(DateTime maxValue, DateTime value, int step)
        {
            var newValue = value.AddMinutes(step);
            if (newValue > maxValue)
            {
                return maxValue;
            }
            return newValue;
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // The filters are reset before validation. When the dates are invalid, the stored ids
            // stay empty, the new dates are kept, and no work is started.
            _dealerIdarr = string.Empty;
            _dealerNamearr = string.Empty;
            _kioskIdTextarr = string.Empty;
            _kioskIdarr = string.Empty;
            _kioskGroupsIdarr = "";
            _kioskGroupsNamearr = "";
            _paymentSource = null;
            _startDate = reportDateFromDateToKi.DateFrom;
            _endDate = reportDateFromDateToKi.DateTo;
            if (!reportDateFromDateToKi.ValidateData(true))
                return;
            
            _kioskIdarr = reportKioskNum.GetValue() as string;
            _kioskIdTextarr = reportKioskNum.GetReportValue();
            _dealerIdarr = _dealersControlList.GetValue() as string;
            _dealerNamearr = _dealersControlList.GetReportValue();
            _kioskGroupsIdarr = _kioskGroupsControlList.GetValue() as string;
            _kioskGroupsNamearr = _kioskGroupsControlList.GetReportValue();
            
            // The provider and service ids are exclusive: only the one matching ProvChecked is
            // set, and the other stays null. Service groups are read in either case.
            _provIdarr = null;
            _serviceIdarr = null;
            if (provServGroupsControlList1.ProvChecked)
            {
                _provIdarr = provServGroupsControlList1.GetValue("Provider") as string;
            }
            else
            {
                _serviceIdarr = provServGroupsControlList1.GetValue("Service") as string;
            }

            _serviceGroupsIdarr = provServGroupsControlList1.GetValue("ServiceGroups") as string;

            // With no selection, or after the Delete button clears it, _paymentSource stays null.
            var paymentSource = comboBoxEditPaymentSource.SelectedItem as PaymentSource;

            if(paymentSource!=null)
                _paymentSource = paymentSource.PaymentSourceId;

            // Starts the background run handled by searchControl1_OnDoWork. That handler does not
            // read the argument array.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }

        #endregion

        #region GridMenu


        /// <summary>
        /// Each export item passes the whole pivot grid to the Helpers method for its format.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(pivotGridControl1, true);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToPDF(pivotGridControl1, true);
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(pivotGridControl1, true);

        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToRtf(pivotGridControl1, true);
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToHtml(pivotGridControl1, true);
        }


        private void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ser_type = DevExpress.XtraCharts.ViewType.Bar;
            // The indices follow the designer's item order: Брус, Линия, Круг, Площадь. Any other
            // index, including -1, keeps the Bar default.
            switch (imageComboBoxEdit1.SelectedIndex)
            {
                case 0:
                    ser_type = DevExpress.XtraCharts.ViewType.Bar;
                    break;
                case 1:
                    ser_type = DevExpress.XtraCharts.ViewType.Line;
                    break;
                case 2:
                    ser_type = DevExpress.XtraCharts.ViewType.Pie;
                    break;
                case 3:
                    ser_type = DevExpress.XtraCharts.ViewType.Area;
                    break;
            }
            chartControl1.SeriesTemplate.ChangeView(ser_type);
        }

        private void pivotGridControl1_CustomSummary(object sender, PivotGridCustomSummaryEventArgs e)
        {
            var dataField = e.DataField.FieldName;
            // A field with the Custom summary type shows the count of distinct non-null values
            // among the cell's underlying rows. For example, rows with KioskId 5, 5 and 7 give 2.
            if (e.DataField.SummaryType == PivotSummaryType.Custom) {
                // Обязательно получаем DrillDown-источник данных
                IList drillDownSource = e.CreateDrillDownDataSource();

                // Создаём хeш-таблицу в качестве списка уникальных элементов
                Hashtable list = new Hashtable();
                for (int i = 0; i < drillDownSource.Count; i++) {
                    // Считываем значение поля
                    object val = (drillDownSource[i] as PivotDrillDownDataRow)[dataField];
                    // The Hashtable keys act as a set, and the null value only marks a key. Null
                    // and DBNull are skipped, so they are not counted.
                    if (val != null && val != DBNull.Value)
                        // Записываем уникальные элементы в список list
                        list[val] = null;
                }
                // Определяем размер списка
                e.CustomValue = list.Count;
            }
        }

        private void pivotGridControl1_CustomFieldSort(object sender, PivotGridCustomFieldSortEventArgs e) {
            // In the designer, only pivotWeekDay has SortMode Custom. Its values are ordered by
            // the WeekDayId of the first weekDayses entry whose WeekDayName contains the displayed
            // text, not alphabetically. Descending order swaps the compared ids.
            if (e.Field.SortMode == PivotSortMode.Custom) {
                string orderValue1 = e.Value1.ToString();
                string orderValue2 = e.Value2.ToString();

                WeekDays orderValueObj1 = weekDayses.Find(x => x.WeekDayName.Contains(orderValue1));
                WeekDays oorderValueObj2 = weekDayses.Find(x => x.WeekDayName.Contains(orderValue2));

                e.Result = e.Field.SortOrder == PivotSortOrder.Ascending ?
                    Comparer.Default.Compare(orderValueObj1.WeekDayId, oorderValueObj2.WeekDayId) :
                    Comparer.Default.Compare(oorderValueObj2.WeekDayId, orderValueObj1.WeekDayId);
                e.Handled = true;
            }
        }
        #endregion

        private void comboBoxEditPaymentSource_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var edit = sender as DevExpress.XtraEditors.ButtonEdit;
            // The Delete button sets EditValue to null, so the next search sends no payment source
            // filter.
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
                edit.EditValue = null;
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e) {
            // Moves every field, including the designer's row and data fields, into the filter
            // area. The grid then shows no rows or values until fields are dragged back.
            foreach (PivotGridField coll in pivotGridControl1.Fields) {
                coll.Area = PivotArea.FilterArea;
            }
        }

      


    }
}
