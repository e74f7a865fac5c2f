/*
 * Event handlers for a form that lists kiosk transactions (KioskTransactionInfo rows) in
 * bandedGridView1, with popups for the current row and toolbar actions on it. Nearly every action
 * ends in searchControl1.RunWorkerAsync, passing an object array whose first element is an integer
 * action code followed by that action's payload; OnShownData starts the worker with no arguments.
 * Most handlers read the shared CurrentTranInfo and do nothing when it is null. Each popup
 * requests or binds its data when it opens, and its Closed handler unbinds that grid again. The
 * grid's summary and tooltip handlers derive their text from the row objects and cell values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Forms.Main.Admin;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfoSuspicious : BaseForm
    {
        /// <summary>
        /// Opens a comment dialog prefilled with the transaction's current comment. The worker is
        /// started with UPDATE_COMMENT, the transaction ID and the edited text only when the dialog
        /// returns OK; cancelling changes nothing.
        /// </summary>
        private void BarButtonItemCommentItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            using (var f = new EnterStringForm("Комментарий к платежу:", "Комментарий", string.Empty, false))
            {
                f.MessageText = CurrentTranInfo.Comment;
                    
                if (DialogResult.OK == f.ShowDialog())
                    searchControl1.RunWorkerAsync(this, new object[] {(int)Actions.UPDATE_COMMENT, CurrentTranInfo.TranID, f.MessageText});
            }
        }
         
        #region BaseForm
        /// <summary>
        /// Starts the worker without an argument array once the form's data is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            searchControl1.RunWorkerAsync(this);
        }
        #endregion

        /// <summary>
        /// Asks the worker, with code 2 and the current TranID, for the data this popup shows;
        /// tranStatePopupContainerEdit_Closed clears the bound grid again.
        /// </summary>
        private void tranStatePopupContainerEdit_Popup(object sender, EventArgs e)
        {
            searchControl1.RunWorkerAsync(this, new object[] { 2, CurrentTranInfo.TranID });
        }

        /// <summary>
        /// Same pattern as the state popup, with code 1; the bills grid is cleared on close.
        /// </summary>
        private void tranSummPopupContainerEdit_Popup(object sender, EventArgs e)
        {
            searchControl1.RunWorkerAsync(this, new object[] { 1, CurrentTranInfo.TranID });
        }

        /// <summary>
        /// Group rows have negative handles, so only data rows get attributes. The handle is
        /// converted to a data source index because _tranInfoData is indexed in source order, which
        /// differs from handle order once the grid is sorted or grouped. The parsed attributes are
        /// kept in _dictionary as well as bound.
        /// </summary>
        private void tranAttrGrid_Popup(object sender, EventArgs e)
        {
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                var rowsort = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                gridControl2.DataSource = _dictionary = GetAttributes(_tranInfoData[rowsort].TranAttr, true);
                gridControl2.RefreshDataSource();
            }
        }

        /// <summary>
        /// Unbinding on close keeps the previous transaction's rows from showing the next time the
        /// popup opens.
        /// </summary>
        private void tranStatePopupContainerEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            tranHistoryGrid.DataSource = null;
            tranHistoryGrid.RefreshDataSource();
        }

        private void tranSummPopupContainerEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            tranBillsGrid.DataSource = null;
            tranBillsGrid.RefreshDataSource();
        }

        private void tranAttrGrid_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            gridControl2.DataSource = null;
            gridControl2.RefreshDataSource();
        }

        /// <summary>
        /// The grid calls this in three phases per summary: Start resets the shared counters,
        /// Calculate runs once per row, Finalize writes the text. For example, 10 rows of which 3
        /// have TranStatusID 8 give "3/10".
        /// </summary>
        private void bandedGridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                totalCount = 0;
                successCount = 0;
            }

            if (e.SummaryProcess == CustomSummaryProcess.Calculate)
            {
                var row = bandedGridView1.GetRow(e.RowHandle) as KioskTransactionInfo;

                // Rows that are not KioskTransactionInfo are skipped and count toward neither
                // number.
                if (row == null)
                    return;

                if (row.TranStatusID == 8)
                    successCount++;

                totalCount++;
            }

            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                e.TotalValue = string.Format("{0}/{1}", successCount, totalCount);
            }
        }
        
        /// <summary>
        /// The list source index is mapped to a row handle to fetch the row; only colTranID is
        /// overridden, and it is rendered with the invariant culture.
        /// </summary>
        private void bandedGridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var row = bandedGridView1.GetRow(bandedGridView1.GetRowHandle(e.ListSourceRowIndex)) as KioskTransactionInfo;

            if (Equals(e.Column, colTranID))
            {
               if (row != null)
                   e.DisplayText = row.TranID.ToString(CultureInfo.InvariantCulture);
                
                
            }
        }

        /// <summary>
        /// Builds a ServiceBlackWhiteList entry from the current transaction and sends it to the
        /// worker with code 6 after the user enters a reason. The event arguments are not read,
        /// which is why barButtonItem2 can pass null.
        /// </summary>
        private void BlackWhite_ItemClick(object sender, ItemClickEventArgs e)
        {

            List = new ServiceBlackWhiteList();


            string AccountNum = null;
            string DealerIds = null;

            if (CurrentTranInfo != null)
            {
                // Without an "acc_number=" pair the whole TranAttr string becomes the account
                // value. Otherwise the last ";"-separated segment containing it is kept and ";" is
                // appended, so "a=1;acc_number=42;b=2" gives "acc_number=42;".
                if (!CurrentTranInfo.TranAttr.Contains("acc_number="))
                    AccountNum = CurrentTranInfo.TranAttr;
                else
                {
                    var attr = CurrentTranInfo.TranAttr.Split(new[] { ";" }, StringSplitOptions.None).Where(q => q.Contains("acc_number="));
                    foreach (var q in attr)
                        AccountNum = q;
                    AccountNum += ";";
                }

                   
                // The seed is null, and concatenating null with a string yields the string, so
                // dealers with IDs 3 and 5 give "3 5 " with a trailing space.
                DealerIds = dealers.Aggregate(DealerIds, (current, q) => current + (q.DealerID.ToString() + " "));
                List.ActionType = 3;
                List.IsCopy = true;
                List.AccountNum = AccountNum;
                List.ServiceIds = null;
                List.DealerIds = DealerIds;
                List.KioskIds = null;
                List.KioskGroupIds = null;
                List.ServiceIdOverride = null;
                List.Active = true;
                using (var f = new EnterStringForm("Причина:", "Причина внесения в черный список", string.Empty, false))
                {
                    if (DialogResult.OK == f.ShowDialog())
                    {
                      // The description is the entered reason, a newline, and then an initiator
                      // label.
                      List.Description = f.MessageText + Environment.NewLine;
                      List.Description += "Инициатор : ";
                        searchControl1.RunWorkerAsync(this, new object[] { 6, List });
                    }
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reuses the blacklist handler; it ignores its event arguments, so null is acceptable
            // here.
            BlackWhite_ItemClick(sender, null);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            // Opens the search dialog modally for the current transaction.
            var d = new KioskTranInfoSuspiciousFindForm(CurrentTranInfo);
            d.ShowDialog();
        }


        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            // The single ID is wrapped in an array, the same payload shape ButtonFishing sends.
            // The worker is started with code 7 only after the user confirms.
            long[] TranIds = new long[] { CurrentTranInfo.TranID };
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Мошенничество. Oтправить клиента СБ\"?", CurrentTranInfo.TranID), "Перевести в статус",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                searchControl1.RunWorkerAsync(this, new object[] { 7, TranIds });
            }

        }

        

        /// <summary>
        /// Builds the tooltip for the transaction grid cell under the mouse. Cells in
        /// colBillValidatorEventType and colComment show the row's stored text. colKioskState gets
        /// a composed status message. Every tooltip needs a kiosk ID in the row, and e.Info stays
        /// null for any other cell.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (!Equals(e.SelectedControl, TranGrid))
                return;

            ToolTipControlInfo info = null;
            string tooltipstring = String.Empty;
            var view = TranGrid.GetViewAt(e.ControlMousePosition) as BandedGridView;
            if (view == null)
                return;
            var hitInfo = view.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.Column == null)
                return;
            // Keeps the tooltip visible for 6000 ms before it pops down.
            toolTipController.AutoPopDelay = 6000;

            var modelid = (int?)bandedGridView1.GetRowCellValue(hitInfo.RowHandle, colKioskID);
            // Combining the hit-test area with the row handle gives each cell area in each row a
            // distinct tooltip object, so moving between rows refreshes the text.
            object id = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString(CultureInfo.InvariantCulture);

            var p2 = view.GetRow(hitInfo.RowHandle) as KioskTransactionInfo;

            if (p2 == null)
                return;

            if ((hitInfo.Column).Equals(colBillValidatorEventType) && modelid.HasValue)
            {
                tooltipstring = p2.BillvalidatorState;
                info = new ToolTipControlInfo(id, tooltipstring);
            }


            if ((hitInfo.Column).Equals(colComment) && modelid.HasValue)
            {
                tooltipstring = p2.Comment;
                info = new ToolTipControlInfo(id, tooltipstring);
            }

            // The tooltip for the kiosk state is built only when the printer, bill validator,
            // device and ping values are present, because each of them is unboxed to int below.
            // The two dates are checked the same way before being read; a missing database event
            // counts as 1, as in the state column (_DataBaseEventType).
            if ((hitInfo.Column).Equals(colKioskState) && modelid.HasValue && view.GetRowCellValue(hitInfo.RowHandle, colPrinterEventType) != null && view.GetRowCellValue(hitInfo.RowHandle, colBillValidatorEventType) != null
                && bandedGridView1.GetRowCellValue(hitInfo.RowHandle, colPingFrequency) != null && view.GetRowCellValue(hitInfo.RowHandle, colDeviceEventType) != null
                && bandedGridView1.GetRowCellValue(hitInfo.RowHandle, colLastOnline) != null && view.GetRowCellValue(hitInfo.RowHandle, colServerTime) != null)
            {
                int printerstate = (int)view.GetRowCellValue(hitInfo.RowHandle, colPrinterEventType);
                int billvalidatorstate = (int)view.GetRowCellValue(hitInfo.RowHandle, colBillValidatorEventType);
                int databaseevent = (int?)view.GetRowCellValue(hitInfo.RowHandle, colDataBaseEventType) ?? 1;
                int deviceevent = (int)view.GetRowCellValue(hitInfo.RowHandle, colDeviceEventType);

                int pingfrequency = (int)bandedGridView1.GetRowCellValue(hitInfo.RowHandle, colPingFrequency);
                DateTime lastonline = (DateTime)bandedGridView1.GetRowCellValue(hitInfo.RowHandle, colLastOnline);
                DateTime currentdate = (DateTime)view.GetRowCellValue(hitInfo.RowHandle, colServerTime);
                // The kiosk counts as offline when it was last seen three ping intervals or more
                // before server time. With a 60-second ping and a server time of 12:00:00 the
                // border is 11:57:00, and lastonline must be later than that.
                var borderlastonline = currentdate.AddSeconds(-3 * pingfrequency);
                var trafficstate = true;




                // All checks at 1 and recent contact give the working message. The next branch
                // covers a kiosk that is online with only printer or traffic problems. Anything
                // else falls to the not-working message, which lists each failing part.
                if (lastonline > borderlastonline && printerstate == 1 && billvalidatorstate == 1 && trafficstate && databaseevent == 1 && deviceevent == 1)
                {
                    tooltipstring = "Терминал работает";
                }
                else
                {
                    if (lastonline > borderlastonline && billvalidatorstate == 1 && databaseevent == 1 && deviceevent == 1 && (printerstate != 1 || !trafficstate))
                    {
                        string problem = "";
                        if (printerstate != 1)
                        {
                            string state = p2.PrinterState;
                            // Keeps the text starting three characters after the first "]",
                            // trimmed, so "[5] - Paper out" yields "Paper out". With no "]",
                            // IndexOf returns -1 and only the first two characters are dropped.
                            problem += state.Substring(state.IndexOf("]", StringComparison.Ordinal) + 3, state.Length - state.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }


                        if (!trafficstate)
                        {
                            problem += (problem.Length > 0 ? ", " : "") + "Терминал использует больше трафика чем остальные терминалы";
                        }
                        tooltipstring = string.Format("Терминал работает некорректно [{0}]", problem);
                    }
                    else
                    {
                        string problem = "";
                        if (printerstate != 1)
                        {
                            string state = p2.PrinterState;
                            problem += state.Substring(state.IndexOf("]", StringComparison.Ordinal) + 3, state.Length - state.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }
                        if (billvalidatorstate != 1)
                        {
                            string state = p2.BillvalidatorState;
                            // Each further problem is prefixed with ", " only when text already
                            // exists, so the list never starts with a separator.
                            problem += (problem.Length > 0 ? ", " : "") + state.Substring(state.IndexOf("]", StringComparison.Ordinal) + 3, state.Length - state.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }

                        if (lastonline <= borderlastonline)
                        {
                            problem = problem + (problem.Length > 0 ? ", " : "") + "Не выходит на связь";

                        }
                        if (!trafficstate)
                        {
                            problem = problem + (problem.Length > 0 ? ", " : "") + "Терминал использует больше трафика чем остальные терминалы";
                        }

                        if (databaseevent != 1)
                        {
                            string state = p2.DataBaseState;
                            problem = problem + (problem.Length > 0 ? ", " : "") + state.Substring(state.IndexOf("]", StringComparison.Ordinal) + 3, state.Length - state.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }

                        if (deviceevent != 1)
                        {
                            string state = p2.DeviceState;
                            problem = problem + (problem.Length > 0 ? ", " : "") + state.Substring(state.IndexOf("]", StringComparison.Ordinal) + 3, state.Length - state.IndexOf("]", StringComparison.Ordinal) - 3).Trim();
                        }

                        tooltipstring = string.Format("Терминал не работает [{0}]", problem);
                    }
                }
                // Trim removes the spaces left around the composed message before it becomes the
                // tooltip.
                info = new ToolTipControlInfo(id, tooltipstring.Trim());
            }
            e.Info = info;
        }

        /// <summary>
        /// Collects the selected rows and returns when the helper yields null. The confirmation
        /// shows how many rows are selected, and on OK their TranIDs go to the worker with code 8.
        /// </summary>
        private void ButtonFishing_ItemClick(object sender, ItemClickEventArgs e)
        {
            var db = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (db == null) return;

            var TranIds = db.Select(q => q.TranID).ToArray();
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Рыбалка\"?", db.Count), "Перевести в статус",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                searchControl1.RunWorkerAsync(this, new object[] { 8, TranIds });
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
