/*
 * Shows payment transactions that are not yet registered, filtered by a date range and a
 * payment-system list, and lets the user send selected ones for processing. Every server call runs
 * on searchControl1's background worker. searchControl1_OnDoWork reads an action code from the
 * worker argument array: 0 loads the payment-system list, 1 fetches transactions, and 2 or 3
 * submit one or several pay ids. The list tranInfoNotRegistereds is filled on the worker thread
 * and bound to the grid on the UI thread. _paySystemsIdarr carries the chosen payment systems from
 * the search click to the worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AWP.CalleRen.Properties;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class NotRegisteredTransactionsForm : ControlsAutomatization.BaseForm
    {
        /// <summary>
        /// Written by the worker thread and rebound to the grid through UI-thread callbacks; case 1
        /// either appends to it chunk by chunk or replaces it.
        /// </summary>
        List<TranInfoNotRegistered> tranInfoNotRegistereds = new List<TranInfoNotRegistered>();
        /// <summary>
        /// Set on each search click from the payment-system control and read by the worker's case 1
        /// as the filter.
        /// </summary>
        string _paySystemsIdarr;
        public NotRegisteredTransactionsForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because both gridView1 and popupMenuContext are
            // created there.
            ControlsAutomatization.Helpers.CopyColumns(gridView1, popupMenuContext);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            WindowState = FormWindowState.Maximized;
            // Starts the worker with only the form as argument, with no action array.
            searchControl1.RunWorkerAsync(this);
        }
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl1, true);
        }

        #region Методы
        /// <summary>
        /// The focused grid row cast to TranInfoNotRegistered.
        /// </summary>
        private TranInfoNotRegistered CurrentTranInfo
        {
            get { return ControlsAutomatization.Helpers.GetFocusedRow<TranInfoNotRegistered>(gridView1); }
        }
        #endregion

        #region Асинхронная загрузка данных
        private void searchControl1_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // Element 0 of the argument array is the action code; for actions 2 and 3, element
                // 1 holds the pay id or the pay-id array.
                var action = (int)(((e.Argument as ControlsAutomatization.BWParams).Argument as object[])[0]);
                switch (action)
                {
                    case 0:
                        paySystemsControl1.LoadData(client);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                            }));
                        }
                        break;
                    case 1:
                        // Ranges of at least two whole days load in one-day chunks with a progress
                        // bar; shorter or open ranges use a single call.
                        if (reportDateFromDateToTI.DateTimeTo != null && reportDateFromDateToTI.DateTimeFrom != null && reportDateFromDateToTI.DateTimeTo.Value.Subtract(reportDateFromDateToTI.DateTimeFrom.Value).Days > 1)
                        {
                            int step = 60 * 24; //за один раз прогружаем 60*24 минут (клиент -> сервер)
                            DateTime start = reportDateFromDateToTI.DateTimeFrom.Value, stop = reportDateFromDateToTI.DateTimeFrom.Value;
                            // Number of whole steps in the range. For example, day 1 00:00 to day
                            // 4 12:00 is 5040 minutes, and 5040 / 1440 truncates to 3.
                            int maxValue = (int)((reportDateFromDateToTI.DateTimeTo.Value - reportDateFromDateToTI.DateTimeFrom.Value).TotalMinutes / step);

                            // Cleared before the first chunk so that AddRange below does not
                            // append to the previous search.
                            tranInfoNotRegistereds.Clear();
                            ControlsAutomatization.Helpers.InvokeMethod(this, () =>
                            {
                                RefreshData();
                                progressBarControlSteps.Properties.Maximum = maxValue;
                                progressBarControlSteps.Position = 0;
                                progressBarControlSteps.Visible = true;
                            });

                            // The loop runs maxValue + 1 times so the remainder after the last
                            // whole step is fetched. In the example, the four windows are d1–d2,
                            // d2–d3, d3–d4, and d4 00:00–d4 12:00, with the last stop clamped by
                            // GetNextDate.
                            for (int i = 0; i <= maxValue; i++)
                            {
                                start = stop;
                                stop = GetNextDate(reportDateFromDateToTI.DateTimeTo.Value, stop, step);
                                tranInfoNotRegistereds.AddRange(client.GetTranInfoNotRegistered(start, stop, _paySystemsIdarr));
                                // Rebinds the grid after every chunk so rows appear while loading
                                // continues.
                                ControlsAutomatization.Helpers.InvokeMethod(this, () =>
                                {
                                    RefreshData();
                                    progressBarControlSteps.Position++;
                                });
                            }
                            ControlsAutomatization.Helpers.InvokeMethod(this, () =>
                            {
                                progressBarControlSteps.Visible = false;
                            });
                        }
                        else
                        {
                            // Single call with the nullable bounds passed as they are; the result
                            // replaces the list.
                            tranInfoNotRegistereds = client.GetTranInfoNotRegistered(reportDateFromDateToTI.DateTimeFrom, reportDateFromDateToTI.DateTimeTo, _paySystemsIdarr);
                            if (InvokeRequired)
                            {
                                // The grid is updated only when this runs off the UI thread,
                                // through BeginInvoke.
                                BeginInvoke(new Action(() => ControlsAutomatization.Helpers.UpdateGrid(gridControl1, tranInfoNotRegistereds)));
                            }
                        }
                        break;
                    case 2:
                        // After submitting, the grid is rebound to the list already loaded;
                        // nothing is fetched again.
                        client.CreatePaymentProcessed((long)(((e.Argument as ControlsAutomatization.BWParams).Argument as object[])[1]));
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => ControlsAutomatization.Helpers.UpdateGrid(gridControl1, tranInfoNotRegistereds.Cast<object>().ToList())));
                        }
                        break;
                    case 3:
                        // Submits the ids one call at a time, in array order.
                        foreach (var item in (((e.Argument as ControlsAutomatization.BWParams).Argument as object[])[1]) as long[])
                        {
                            client.CreatePaymentProcessed(item);
                        }
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => ControlsAutomatization.Helpers.UpdateGrid(gridControl1, tranInfoNotRegistereds.Cast<object>().ToList())));
                        }
                        break;
                }
            }, gridControl1, searchControl1);
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            // Cleared before validation, so the field stays null when the date check fails and the
            // search is abandoned.
            _paySystemsIdarr = null;
            if (!reportDateFromDateToTI.ValidateData(true)) return;
            _paySystemsIdarr = paySystemsControl1.GetValue() as string;
            // Action 1 tells the worker to fetch transactions for the current range and payment
            // systems.
            searchControl1.RunWorkerAsync(this, new object[] { 1 });
        }
        #endregion

        private void RefreshData()
        {
            ControlsAutomatization.Helpers.UpdateGrid(gridControl1, tranInfoNotRegistereds);
        }

        /// <summary>
        /// Returns value plus step minutes, clamped to maxValue; for example, d4 00:00 + 1440 min
        /// with a maximum of d4 12:00 gives d4 12:00.
        /// </summary>
        private DateTime GetNextDate(DateTime maxValue, DateTime value, int step)
        {
            var dt = value.AddMinutes(step);
            if (dt > maxValue)
            {
                return maxValue;
            }
            return dt;
        }
        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0) return;

            var selectedRows = ControlsAutomatization.Helpers.GetSelectedRows<TranInfoNotRegistered>(gridView1);
            var payIds = selectedRows.Select(q => q.PayId).ToArray();
            // With one selected row, the single id goes as action 2; with more, the whole id array
            // goes as action 3 after a confirmation showing the count.
            switch (gridView1.SelectedRowsCount)
            {
                case 1:
                    if (XtraMessageBox.Show("Отправка на регистрацию транзакцию №" + payIds[0] + " ?", "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // This uses the one selected row, which with MultiSelect on may not be the
                        // focused row.
                        searchControl1.RunWorkerAsync(this, new object[] { 2, payIds[0] });
                    }
                    break;
                default:
                    if (XtraMessageBox.Show(string.Format("Отправить на регистрацию {0} транзакций?", selectedRows.Count), "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        searchControl1.RunWorkerAsync(this, new object[] { 3, payIds });
                    }
                    break;
            }
        }

        #region Шаблоны
        #endregion

        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Resolves the bound row from the list-source index so that the display text follows
            // sorting and filtering.
            var value = gridView1.GetRow(gridView1.GetRowHandle(e.ListSourceRowIndex)) as TranInfoNotRegistered;
            if (e.Column == colPayId && value != null)
            {
                // colPayId is bound to PayIdStr, but its cells show PayId formatted with the
                // invariant culture.
                e.DisplayText = value.PayId.ToString(CultureInfo.InvariantCulture);
            }
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo info = gridView1.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
                // The context menu opens only on a right click over the row indicator or the group
                // panel, at the cursor position.
                if (info.HitTest == GridHitTest.RowIndicator || info.HitTest == GridHitTest.GroupPanel)
                {
                    popupMenuContext.ShowPopup(Cursor.Position);
                }
            }
        }
    }
}
