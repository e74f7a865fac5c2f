/*
 * Shows non-cash payments in a banded grid and lets an operator filter them and act on them.
 * Search reads the side-panel filter controls into the underscore fields, validates the dates and
 * the numeric lists, and starts searchControl1's worker with a Documents argument.
 * TranWorkerDoWork runs on that worker, switches on the first array element, calls the server
 * client inside LoadData, and posts grid or list updates back to the UI thread. The filter fields
 * are the state shared between the UI thread and the worker. The toolbar actions for status check,
 * refund, deregistering, RRN change and status change call the server for the selected or focused
 * rows and then call Search to reload the grid. Printing sends the selected PayIds to the worker,
 * which collects receipts and opens the CheckPrint dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using ControlsAutomatization.Properties;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.ViewInfo;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Events;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Garvifen.AppServer.AdminService;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.Utils;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// OnShownData is an override of BaseForm. The designer region at the end creates every control
    /// that the handlers above it use, and it wires their events.
    /// </summary>
    public class NonCashPaymentForm : BaseForm
    {
        #region Поля

        /// <summary>
        /// Filter values for the next fetch. They are written by Search on the UI thread and read
        /// by the worker.
        /// </summary>
        private DateTime? _startDate;
        /// <summary>
        /// Upper bound of the date range, read from the same date control as _startDate.
        /// </summary>
        private DateTime? _endDate;
        private string _tranStatearr;
        /// <summary>
        /// Dealer ids taken from DealersIds. Unlike kiosk and transaction ids, they are not checked
        /// with isArrOfNumber before they are sent.
        /// </summary>
        private string _dealerIdarr;
        /// <summary>
        /// Kiosk ids from the kiosk control. Search rejects the value unless every space-separated
        /// token parses as a long.
        /// </summary>
        private string _kioskIdarr;
        /// <summary>
        /// Transaction numbers from _transNumControlTi. They pass the same numeric check as the
        /// kiosk ids.
        /// </summary>
        private string _payIdarr;
        private string _provIdarr;
        private string _serviceIdarr;
        private string _payAttr;
        private string _cassIdarr;
        /// <summary>
        /// Reset to an empty string by every Search, then overwritten from SelectedKioskGroupsIDStr
        /// once the dates validate.
        /// </summary>
        private string _kioskGroupsIdarr; 
        /// <summary>
        /// RRN values from ExtNcpNumControl. They are sent without any numeric check.
        /// </summary>
        private string _extNcpIdarr;
        /// <summary>
        /// POS terminal id text from transNumControlPos, sent as entered.
        /// </summary>
        private string _posId;
        /// <summary>
        /// Pay-method ids from payMethodsControlList. A value that is not a string becomes null,
        /// which means no filter.
        /// </summary>
        private string _payMethodarr;
        /// <summary>
        /// Space-joined PayMethodTypeId values of the checked types, or null when none are checked.
        /// </summary>
        private string _payMethodTypesIdArr;

        /// <summary>
        /// Passed on to KioskTranInfo when a row is double-clicked.
        /// </summary>
        private UserContext userContext;

        #endregion

        #region Свойства
                      
        public ServiceBlackWhiteList List { get; set; }
                
        /// <summary>
        /// Re-reads the focused row on every access, so repeated uses within one handler follow any
        /// change of focus.
        /// </summary>
        private NonCashPayments CurrentTranInfo { get { return Helpers.GetFocusedRow<NonCashPayments>(gvNonCashPayments); } }

        #endregion

        /// <summary>
        /// Replaced as a whole by each Documents fetch on the worker. The UI-thread delegate then
        /// binds whatever list this field holds when it runs.
        /// </summary>
        private List<NonCashPayments> _nonCashPaymentsData = new List<NonCashPayments>();
        private int _handle = -1;
        private List<Dealer> _dealers = new List<Dealer>();        
        /// <summary>
        /// Filled by the LoadData branch and set as the data source of
        /// checkedListBoxControlPayMethodTypes. Its items are what CheckedItems yields in Search.
        /// </summary>
        private List<PayMethodType> _payMethodTypes = new List<PayMethodType>();
        /// <summary>
        /// A new list is built on each Search, so checks from an earlier search never pile up here.
        /// </summary>
        private List<PayMethodType> _selectedPayMethodTypes = new List<PayMethodType>();

        /// <summary>
        /// The column setup that copies columns into the context menu needs the grid built first,
        /// so InitializeComponent must run before it.
        /// </summary>
        public NonCashPaymentForm(UserContext context)
        {
            InitializeComponent();
            // Kept only to open the transaction detail dialog on double click.
            userContext = context;
            Helpers.SetGroupCount(gvNonCashPayments);
            Helpers.CopyColumns(gvNonCashPayments, popupMenuContext);
        }

        /// <summary>
        /// Returns true for null, which means "no filter". Otherwise every token split on a single
        /// space must parse as a long. An empty string fails, and so does a doubled space, because
        /// it yields an empty token. "12 34" passes, "12,34" fails.
        /// </summary>
        private bool isArrOfNumber (string s) {
            bool result = true;
            if (s != null)
            {
                // The split is on the space character only. Commas, tabs and other separators stay
                // inside a token, so that token fails to parse.
                string[] str = s.Split(' ');
                foreach (var item in str)
                {
                    long number;
                    // The loop keeps going after a failure. result can only change from true to
                    // false, so the final value is false when any token fails.
                    if (!long.TryParse(item, out number))
                    {
                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The context menu opens only over a data cell or a column header, not over empty grid
        /// space or footers.
        /// </summary>
        private void BandedGridView1MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // CalcHitInfo takes coordinates relative to the grid from the event, while the
                // popup below is placed at the screen position of the cursor.
                GridHitInfo info = gvNonCashPayments.CalcHitInfo(new Point(e.X, e.Y));
                    if (info.HitTest == GridHitTest.RowCell || info.HitTest == GridHitTest.Column)
                    {
                        popupMenuContext.ShowPopup(Control.MousePosition);
                    }
            }
        }

        /// <summary>
        /// Rebuilds every filter field from the controls before starting a fetch, so no value from
        /// an earlier search leaks into the request.
        /// </summary>
        private void Search()
        {
            _tranStatearr = null;
            _dealerIdarr = null;
            _kioskIdarr = null;
            _payIdarr = null;
            _provIdarr = null;
            _serviceIdarr = null;
            _payAttr = null;
            _extNcpIdarr = null;
            _posId = null;
            _payMethodarr = null;
            _payMethodTypesIdArr = null;
            // Kiosk groups start as an empty string, unlike the other filters, which start as
            // null.
            _kioskGroupsIdarr = "";
            
            // The dates are taken before validation, so the fields hold the entered range even
            // when the search is then cancelled.
            _startDate = reportDateFromDateToTI.DateTimeFrom;
            _endDate = reportDateFromDateToTI.DateTimeTo;


            // When validation fails the method returns before any other filter is read and before
            // the worker starts. The grid keeps its earlier rows.
            if (!reportDateFromDateToTI.ValidateData(true))
            {
                return;
            }           

            _payIdarr = _transNumControlTi.TransNum;
            // A value that GetValue does not return as a string becomes null here, which means no
            // kiosk filter.
            _kioskIdarr = reportKioskNumTI.GetValue(null) as string;
            _dealerIdarr = _dealersControlListTi.DealersIds;
            // This replaces the empty string set above, so the reset value matters only when the
            // search stops early.
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            _payMethodarr = payMethodsControlList.GetValue(null) as string;
            _extNcpIdarr = ExtNcpNumControl.TransNum;
            _posId = transNumControlPos.TransNum;
            _selectedPayMethodTypes = new List<PayMethodType>();
            // The items are cast to PayMethodType. This holds because the list's data source is
            // the PayMethodType list loaded by the worker.
            foreach (PayMethodType item in checkedListBoxControlPayMethodTypes.CheckedItems)
            {
                _selectedPayMethodTypes.Add(item);
            }
            // Checked types are joined by single spaces, for example ids 2 and 5 give "2 5". With
            // nothing checked the field stays null and no type filter is sent.
            if (_selectedPayMethodTypes.Any())
            {
                // The separator is added only once current is non-empty, so the result never
                // starts with a space. For ids 2 and 5 the steps are "" then "2" then "2 5".
                _payMethodTypesIdArr = _selectedPayMethodTypes.Aggregate(string.Empty,
                        (current, types) =>
                        current + ((current.Length > 0) ? " " : "") + types.PayMethodTypeId);
            }
            

            // Only transaction, kiosk and pay-method ids are checked as numbers. RRN, POS and
            // dealer values go to the server as entered.
            if (!isArrOfNumber(_payIdarr) || !isArrOfNumber(_kioskIdarr) || !isArrOfNumber(_payMethodarr)) {
                // The fields already hold the rejected values, but the worker is not started, so
                // they are not used until the next Search rebuilds them.
                XtraMessageBox.Show("Некоторые параметры введены некорректно!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);                
                return;
            }

            // The Documents argument makes the worker reload the grid with the filters captured
            // above.
            searchControl1.RunWorkerAsync(this, new object[] { (int)BwArgumentType.Documents });
        }

        /// <summary>
        /// Runs on the search control's background worker. The first element of the argument array
        /// picks the branch. Grid and list updates are posted to the UI thread with BeginInvoke,
        /// and that happens only when InvokeRequired is true.
        /// </summary>
        private void TranWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // The lambda receives the server client from LoadData. Every server call in the switch
            // runs inside it, and searchControl1 is the control passed along with it.
            LoadData(client =>
            {
                // The worker argument is a BWParams wrapper. The object array handed to
                // RunWorkerAsync by Search or by the print handler is read from its Argument
                // property.
                BWParams args = e.Argument as BWParams;
                if (args == null)
                {
                    return;
                }

                object[] arg = args.Argument as object[];

                // Callers put the enum value boxed as an int at index 0, and that value picks the
                // branch. A value that matches no case falls through and does nothing.
                switch ((int)arg[0])
                {
                    // Fills the filter lists once. The pay-method-types list gets its data source
                    // on the UI thread.
                    case (int)BwArgumentType.LoadData:
                        // The filter lists load their own data through the client on this worker
                        // thread.
                        _dealersControlListTi.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        _dealers = client.GetDealersList();                        
                        // The pay-method list fills itself here, and Search later reads it through
                        // GetValue.
                        payMethodsControlList.LoadData(client);
                        _payMethodTypes = client.GetPayMethodTypes();
                        
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                checkedListBoxControlPayMethodTypes.DataSource = _payMethodTypes;                                
                            }));

                        }
                        
                        break;
                    case (int)BwArgumentType.Documents:
                        // All captured filters are passed in one call. Null means "no filter" for
                        // most of them.
                        _nonCashPaymentsData = client.GetNonCashPayments(_startDate, _endDate, _payIdarr, _dealerIdarr, _kioskIdarr, _kioskGroupsIdarr, _extNcpIdarr, _posId, _payMethodarr, _payMethodTypesIdArr);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                // Runs on the UI thread, because the grid control must not be
                                // touched from the worker.
                                Helpers.UpdateGrid(gcNonCashPayments, _nonCashPaymentsData);
                            }));

                        }
                        break;
                    // Print branch. The argument array is laid out as type, long?[] of PayIds, an
                    // int and a long PayId; the dialog reads items 2 and 3 by position, so the
                    // sender must keep that order.
                    case (int)BwArgumentType.BlackList:
                        var listPaymentReceipt = new List<PaymentReceipts>();
                        //получаем receipt по payId массива выделенных транзакций
                        var arr = (long?[])((object[])(e.Argument as BWParams).Argument)[1];
                        // Null PayIds are skipped. A receipt is kept only when it exists and has
                        // ReceiptXml, so the dialog below never sees an empty main receipt.
                        foreach (var item in arr)
                        {
                            if (item != null)
                            {
                                // One server call is made per non-null PayId, so the time taken
                                // grows with the size of the selection.
                                var receipt = client.GetReceiptsByPayment((long)item);
                                if (receipt != null)
                                {
                                    if (!string.IsNullOrEmpty(receipt.ReceiptXml))
                                    {
                                        listPaymentReceipt.Add(receipt);
                                    }
                                }
                            }
                        }

                        // The receipts are collected on the worker, but both the dialog and the
                        // not-found message need the UI thread.
                        if (InvokeRequired)
                        {
                            BeginInvoke(
                                new Action(
                                    () =>
                                    {
                                        //проверка на наличие чека
                                        if (listPaymentReceipt != null && listPaymentReceipt.Count > 0)
                                        {
                                            var receipt = string.Empty;
                                            var checkprint = string.Empty;
                                            foreach (var item in listPaymentReceipt)
                                            {
                                                if (!string.IsNullOrEmpty(item.ReceiptXml))
                                                {
                                                    // All receipts are joined into one string, each main
                                                    // XML followed by its RroReceiptXml. For two
                                                    // payments the result is A.Receipt + A.Rro +
                                                    // B.Receipt + B.Rro, while checkprint keeps only the
                                                    // last main XML.
                                                    receipt = receipt + item.ReceiptXml + item.RroReceiptXml;
                                                    checkprint = item.ReceiptXml;
                                                }
                                            }
                                            // Index 2 is cast to int and index 3 to long. The
                                            // print handler puts an int 3 and a long PayId in
                                            // those slots, so a different type there would make
                                            // these casts throw.
                                            var frm = new CheckPrint(receipt, (int)((object[])(e.Argument as BWParams).Argument)[2], (long)((object[])(e.Argument as BWParams).Argument)[3], checkprint);
                                            // Passing this as the owner keeps the dialog modal
                                            // over this form.
                                            frm.ShowDialog(this);
                                        }
                                        else
                                        {
                                            // Shown when no selected PayId returned a receipt with
                                            // non-empty ReceiptXml.
                                            XtraMessageBox.Show(this, "Чек не найден");
                                        }
                                    }));

                        }
                        break;
                }

            }, searchControl1);
        }

        /// <summary>
        /// Exports the whole grid control through Helpers.PrintToExcel. It is wired to excelBBI in
        /// the Export submenu.
        /// </summary>
        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gcNonCashPayments);
        }

        private void BarButtonItem9ItemClick(object sender, ItemClickEventArgs e)
        {
            ExcelBbiItemClick(sender, null);
        }

        /// <summary>
        /// The search button of searchControl1 only starts Search. All validation and the worker
        /// start happen there.
        /// </summary>
        private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Starts the worker when the form shows, with no argument array of its own.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            searchControl1.RunWorkerAsync(this);
        }

        /// <summary>
        /// Works on the focused row only. A focused group row or an empty grid gives null, and then
        /// nothing opens.
        /// </summary>
        private void barButtonItemXML_ItemClick(object sender, ItemClickEventArgs e)
        {
            var info = gvNonCashPayments.GetFocusedRow() as NonCashPayments;
            if (info == null)
            {
                return;
            }
            // The history view gets the whole row object and is shown modally with no owner.
            var tranInfo = new NonCashPaymentsXMLHistoryView(info);
            tranInfo.ShowDialog();
        }
        
        private void KioskTranInfo_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The Excel button on the toolbar runs the same grid export as excelBBI.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(gcNonCashPayments);
        }

        /// <summary>
        /// Asks for a status check on every selected row. Rows without a PayId are skipped, and the
        /// grid is reloaded afterwards.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A null result means there is nothing to act on, so no prompt appears.
            var selectedRows = Helpers.GetSelectedRows<NonCashPayments>(gvNonCashPayments);
            if (selectedRows == null)
                return;

            // The count in the prompt includes rows without a PayId, so it can be higher than the
            // number of calls actually made.
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Проверка статуса\"?", selectedRows.Count), "Перевести в статус", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    foreach (var tran in selectedRows)
                    {
                        if (tran.PayId != null)
                        {
                            // One status-check call is made for each row that has a PayId.
                            client.ChekNCPStatus(tran.PayId.Value);
                        }
                    }
                });

                // The search runs again so the grid shows statuses from the server rather than
                // stale rows.
                Search();
            }
        }

        /// <summary>
        /// Refunds every selected row with a PayId. The button itself is enabled only from the
        /// focused row's status.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRows = Helpers.GetSelectedRows<NonCashPayments>(gvNonCashPayments);
            if (selectedRows == null)
                return;

            // As with the status check, the count shown includes rows that are later skipped
            // because they have no PayId.
            if (XtraMessageBox.Show(string.Format("Осуществить возврат средств по {0} транзакциям?", selectedRows.Count), "Возврат", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    foreach (var tran in selectedRows)
                    {
                        if (tran.PayId != null)
                        {
                            // One refund request is made for each row that has a PayId. Rows whose
                            // status is not 15 are not filtered out here, even though that status
                            // gates the button.
                            client.RefundNCP(tran.PayId.Value);
                        }
                    }
                });

                Search();

            }
        }

        private void gvNonCashPayments_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Only non-negative handles refer to data rows, so the button state changes only when
            // focus is on a real payment.
            if (gvNonCashPayments.FocusedRowHandle >= 0)
            {
                var info = gvNonCashPayments.GetFocusedRow() as NonCashPayments;
                if (info == null)
                    return;

                // Refund is enabled only when the focused row has StatusCodeId 15. Rows with
                // negative handles, such as group rows, leave the button as it was.
                if (info.StatusCodeId == 15)
                {
                    barButtonItem3.Enabled = true;
                }
                else
                {
                    barButtonItem3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Passing 0 to CreatePaymentChangeRegStatus is what this deregister action sends for each
        /// selected PayId.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRows = Helpers.GetSelectedRows<NonCashPayments>(gvNonCashPayments);
            if (selectedRows == null)
                return;

            // The prompt count is taken from all selected rows, including those without a PayId.
            if (XtraMessageBox.Show(string.Format("Отрегистрировать {0} транзакций?", selectedRows.Count), "Отмена транзакций", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    foreach (var tran in selectedRows)
                    {
                        if (tran.PayId != null)
                        {
                            client.CreatePaymentChangeRegStatus(tran.PayId.Value, 0);
                        }
                    }
                });

                Search();

            }
        }

        private void gvNonCashPayments_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the status-name column is coloured. All other cells keep the grid's own
            // appearance.
            if (e.Column.Equals(colNcpStatusName))
            {
                // The row is fetched by the handle of the cell being drawn, which need not be the
                // focused row.
                var info = (sender as GridView)?.GetRow(e.RowHandle) as NonCashPayments;
                // The status cell is green only when NcpStatusId is 11 and StatusCodeId is 7;
                // every other row is red.
                e.Appearance.ForeColor = (info != null) && info.NcpStatusId == 11 && (info == null || info.StatusCodeId == 7) ? Color.Green
                         : Color.Red;
            }
        }

        private void gvNonCashPayments_DoubleClick(object sender, EventArgs e)
        {
            // CurrentTranInfo is read again at each use, so the check and the constructor call
            // each fetch the focused row.
            if (CurrentTranInfo != null)
            {
                // A null PayId becomes an empty string here.
                var tranInfo = new KioskTranInfo(userContext, CurrentTranInfo.PayId.ToString());
                // The detail dialog is modal and has no owner form.
                tranInfo.ShowDialog();
            }
        }

        /// <summary>
        /// Changes the RRN (ExtNcpId) of the focused row only, starting from its current value,
        /// then re-runs the search.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                // The using block disposes the input dialog after it closes and after the LoadData
                // call inside it returns.
                using(
var frm = new EnterStringForm(
                        "Введите RRN транзакции:",
                        "Смена RRN",
                        CurrentTranInfo.ExtNcpId,
                        true)
                )
                {
                    // Cancelling the dialog skips both the server change and the reload.
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        LoadData(client =>
                        {
                            // CurrentTranInfo is read again inside the call, so it uses whichever
                            // row is focused when LoadData runs.
                            client.ChangeExtNcpId((long?)CurrentTranInfo.PayId, frm.MessageText);
                        });

                        // The reload runs whether or not ChangeExtNcpId changed anything on the
                        // server.
                        Search();
                    }
                }
            }
        }

        /// <summary>
        /// Sets NcpStatusId 11 on every selected row that has a PayId, then reloads.
        /// </summary>
        private void ButtonChangeStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRows = Helpers.GetSelectedRows<NonCashPayments>(gvNonCashPayments);
            if (selectedRows == null)
                return;

            // The prompt count covers all selected rows, including those without a PayId that are
            // skipped below.
            if (XtraMessageBox.Show(string.Format("Сменить статус {0} транзакций на успех?", selectedRows.Count), "Отмена транзакций", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    foreach (var tran in selectedRows)
                    {
                        if (tran.PayId != null)
                        {
                            // 11 is the same NcpStatusId that the cell styling above needs before
                            // it shows a status as green.
                            client.ChangeNcpStatus(tran.PayId.Value, 11);
                        }
                    }
                });

                Search();

            }
        }

        /// <summary>
        /// Ctrl+C copies the focused cell's text. Handled is set in both outcomes so the grid's own
        /// copy never runs as well.
        /// </summary>
        private void gridViewCopy_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is attached to the grid view's KeyDown, so sender is that view.
            var view = sender as GridView;
            if (e.Control && e.KeyCode == Keys.C)
            {
                // The cell value is fetched up to three times, and a null value or one whose text
                // is empty leads to the message instead.
                if (view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn) != null && view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString() != string.Empty)
                {
                    // Clipboard.SetText throws on a null or empty string, and the check above
                    // keeps it from getting either.
                    Clipboard.SetText(view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString());
                }
                else
                {
                    MessageBox.Show("Значение для копирования отсутствует");
                }
                e.Handled = true;
            }
        }

        private void barButtonItemPrintCheck1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused row here only acts as a gate. The PayIds sent come from the selected
            // rows.
            var info = gvNonCashPayments.GetFocusedRow() as NonCashPayments;
            
            // With no selection the print request is not sent at all.
            if (gvNonCashPayments.SelectedRowsCount == 0)
            {
                return;
            }

            var tranInfos = Helpers.GetSelectedRows<NonCashPayments>(gvNonCashPayments);
            if (info != null)
            {
                // Null PayIds stay in the array, and the print branch of the worker skips them.
                var arr = (tranInfos).Select(q => q.PayId).ToArray();
                // The first selected PayId is sent to the print dialog, or -1 when it is null.
                var payId = tranInfos.Select(q => q.PayId).FirstOrDefault() ?? -1;
                // This int becomes index 2 of the argument array and is cast back to int when
                // CheckPrint is created.
                int t = 3;
                // The element order must match what the print branch of TranWorkerDoWork reads by
                // index.
                searchControl1.RunWorkerAsync(this, new object[] { (int)BwArgumentType.BlackList, arr, t, payId });
            }
        }

        /// <summary>
        /// The container disposes the components created with it, which are the image collection,
        /// bar manager, dock manager and popup menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NonCashPaymentForm));
            this.gcNonCashPayments = new DevExpress.XtraGrid.GridControl();
            this.gvNonCashPayments = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNcpId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusShortDescr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExtNcpId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuthCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDealerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKioskAddr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosTerminalId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosMerchantId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosResponseValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colServiceCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExtNcpDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayMethodName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGatewayCommAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQrActivated = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNcpStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNcpStatusId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNcpStatusDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNextProcDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayMetodId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUsedAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.tranAttrGrid = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemImageComboBoxDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.tranBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.tranToolBar = new DevExpress.XtraBars.Bar();
            this.barButtonItemXML = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.ButtonChangeStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrintCheck1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tranDocManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.tranDocPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tranOptionNB = new DevExpress.XtraNavBar.NavBarControl();
            this.tranOptionsDate = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDateNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportDateFromDateToTI = new ControlsAutomatization.DateFromToControl();
            this.tranNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._transNumControlTi = new ControlsAutomatization.TransNumControl();
            this.tranKioskNumNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.reportKioskNumTI = new ControlsAutomatization.KioskNumControl();
            this.tranDealerNBGCC = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._dealersControlListTi = new ControlsAutomatization.DealersControlList();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.ExtNcpNumControl = new ControlsAutomatization.TransNumControl();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.transNumControlPos = new ControlsAutomatization.TransNumControl();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.payMethodsControlList = new ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkedListBoxControlPayMethodTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.tranNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranKioskNumber = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranDealer = new DevExpress.XtraNavBar.NavBarGroup();
            this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupPayMethods = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupPayMethodTypes = new DevExpress.XtraNavBar.NavBarGroup();
            this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
            this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
            this.exportBBI = new DevExpress.XtraBars.BarSubItem();
            this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
            this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
            this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
            this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
            this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
            this.textBBI = new DevExpress.XtraBars.BarButtonItem();
            this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemPrintCheck = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._sumFromToControlTi = new ControlsAutomatization.SumFromToControl();
            this.minEdit = new DevExpress.XtraBars.BarEditItem();
            this.autoUpdateCheck = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.printPreviewBarItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.popupMenuContext = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcNonCashPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNonCashPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).BeginInit();
            this.tranDocPanel.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).BeginInit();
            this.tranOptionNB.SuspendLayout();
            this.tranDateNBGCC.SuspendLayout();
            this.tranNumNBGCC.SuspendLayout();
            this.tranKioskNumNBGCC.SuspendLayout();
            this.tranDealerNBGCC.SuspendLayout();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            this.navBarGroupControlContainer3.SuspendLayout();
            this.navBarGroupControlContainer4.SuspendLayout();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlPayMethodTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
            this.tranBtnDocPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNonCashPayments
            // 
            this.gcNonCashPayments.Dock = DockStyle.Fill;
            this.gcNonCashPayments.Location = new System.Drawing.Point(250, 31);
            this.gcNonCashPayments.MainView = this.gvNonCashPayments;
            this.gcNonCashPayments.Name = "gcNonCashPayments";
            this.gcNonCashPayments.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tranStateComboBox,
            this.tranStateImgComboBox,
            this.tranStateMRUEdit,
            this.tranStateHyperLinkEdit,
            this.repositoryItemButtonEdit1,
            this.tranStatePopupContainerEdit,
            this.tranAttrGrid,
            this.repositoryItemImageComboBoxDocuments});
            this.gcNonCashPayments.Size = new System.Drawing.Size(1165, 707);
            this.gcNonCashPayments.TabIndex = 0;
            this.gcNonCashPayments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNonCashPayments});
            // 
            // gvNonCashPayments
            // 
            this.gvNonCashPayments.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvNonCashPayments.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvNonCashPayments.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvNonCashPayments.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvNonCashPayments.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvNonCashPayments.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvNonCashPayments.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand7});
            this.gvNonCashPayments.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colNcpId,
            this.colExtNcpId,
            this.colKioskId,
            this.colAccount,
            this.colAmount,
            this.colCommAmount,
            this.colExtNcpDate,
            this.colNcpStatusId,
            this.colNcpStatusDate,
            this.colNextProcDate,
            this.colPayAmount,
            this.colPayMetodId,
            this.colRegDate,
            this.colUsedAmount,
            this.colPayMethodName,
            this.colNcpStatusName,
            this.colPayId,
            this.colServName,
            this.colGatewayCommAmount,
            this.colServiceCategoryName,
            this.colPosSerial,
            this.colAuthCode,
            this.colPosMerchantId,
            this.colPosTerminalId,
            this.colKioskAddr,
            this.colPosResponseValue,
            this.colCardNumber,
            this.colStatusShortDescr,
            this.colDealerName,
            this.colQrActivated});
            this.gvNonCashPayments.CustomizationFormBounds = new System.Drawing.Rectangle(1007, 651, 216, 208);
            this.gvNonCashPayments.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNonCashPayments.GridControl = this.gcNonCashPayments;
            this.gvNonCashPayments.Name = "gvNonCashPayments";
            this.gvNonCashPayments.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvNonCashPayments.OptionsBehavior.Editable = false;
            this.gvNonCashPayments.OptionsBehavior.ReadOnly = true;
            this.gvNonCashPayments.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gvNonCashPayments.OptionsLayout.LayoutVersion = "16";
            this.gvNonCashPayments.OptionsSelection.MultiSelect = true;
            this.gvNonCashPayments.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvNonCashPayments.OptionsSelection.UseIndicatorForSelection = false;
            this.gvNonCashPayments.OptionsView.ShowFooter = true;
            this.gvNonCashPayments.OptionsView.ShowGroupPanel = false;
            this.gvNonCashPayments.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvNonCashPayments_RowCellStyle);
            this.gvNonCashPayments.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvNonCashPayments_SelectionChanged);
            this.gvNonCashPayments.KeyDown += new KeyEventHandler(this.gridViewCopy_KeyDown);
            this.gvNonCashPayments.MouseDown += new MouseEventHandler(this.BandedGridView1MouseDown);
            this.gvNonCashPayments.DoubleClick += new EventHandler(this.gvNonCashPayments_DoubleClick);
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Транзакция";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.VisibleIndex = -1;
            this.gridBand3.Width = 53;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Информация банка";
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Visible = false;
            this.gridBand4.VisibleIndex = -1;
            this.gridBand4.Width = 150;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Атрибуты транзакции";
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Visible = false;
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 675;
            // 
            // gridBand7
            // 
            this.gridBand7.Columns.Add(this.colNcpId);
            this.gridBand7.Columns.Add(this.colPayId);
            this.gridBand7.Columns.Add(this.colStatusShortDescr);
            this.gridBand7.Columns.Add(this.colExtNcpId);
            this.gridBand7.Columns.Add(this.colAuthCode);
            this.gridBand7.Columns.Add(this.colCardNumber);
            this.gridBand7.Columns.Add(this.colDealerName);
            this.gridBand7.Columns.Add(this.colKioskId);
            this.gridBand7.Columns.Add(this.colKioskAddr);
            this.gridBand7.Columns.Add(this.colPosSerial);
            this.gridBand7.Columns.Add(this.colPosTerminalId);
            this.gridBand7.Columns.Add(this.colPosMerchantId);
            this.gridBand7.Columns.Add(this.colPosResponseValue);
            this.gridBand7.Columns.Add(this.colServName);
            this.gridBand7.Columns.Add(this.colServiceCategoryName);
            this.gridBand7.Columns.Add(this.colRegDate);
            this.gridBand7.Columns.Add(this.colExtNcpDate);
            this.gridBand7.Columns.Add(this.colPayMethodName);
            this.gridBand7.Columns.Add(this.colAccount);
            this.gridBand7.Columns.Add(this.colAmount);
            this.gridBand7.Columns.Add(this.colCommAmount);
            this.gridBand7.Columns.Add(this.colGatewayCommAmount);
            this.gridBand7.Columns.Add(this.colPayAmount);
            this.gridBand7.Columns.Add(this.colQrActivated);
            this.gridBand7.Columns.Add(this.colNcpStatusName);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.ShowCaption = false;
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 1752;
            // 
            // colNcpId
            // 
            this.colNcpId.AppearanceHeader.Options.UseTextOptions = true;
            this.colNcpId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNcpId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNcpId.Caption = "Код платежа";
            this.colNcpId.FieldName = "NcpId";
            this.colNcpId.Name = "colNcpId";
            this.colNcpId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NcpId", "{0}")});
            this.colNcpId.Width = 118;
            // 
            // colPayId
            // 
            this.colPayId.Caption = "ID транзакции";
            this.colPayId.FieldName = "PayIdStr";
            this.colPayId.Name = "colPayId";
            this.colPayId.Tag = true;
            this.colPayId.Visible = true;
            // 
            // colStatusShortDescr
            // 
            this.colStatusShortDescr.Caption = "Статус транзакции";
            this.colStatusShortDescr.FieldName = "StatusShortDescr";
            this.colStatusShortDescr.Name = "colStatusShortDescr";
            this.colStatusShortDescr.Visible = true;
            // 
            // colExtNcpId
            // 
            this.colExtNcpId.AppearanceHeader.Options.UseTextOptions = true;
            this.colExtNcpId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExtNcpId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colExtNcpId.Caption = "RRN-ID транзакции у партнера";
            this.colExtNcpId.FieldName = "ExtNcpId";
            this.colExtNcpId.Name = "colExtNcpId";
            this.colExtNcpId.Visible = true;
            this.colExtNcpId.Width = 139;
            // 
            // colAuthCode
            // 
            this.colAuthCode.Caption = "Код авторизации";
            this.colAuthCode.FieldName = "AuthCode";
            this.colAuthCode.Name = "colAuthCode";
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "№ карты";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            // 
            // colDealerName
            // 
            this.colDealerName.Caption = "Дилер";
            this.colDealerName.FieldName = "DealerName";
            this.colDealerName.Name = "colDealerName";
            this.colDealerName.Visible = true;
            // 
            // colKioskId
            // 
            this.colKioskId.AppearanceHeader.Options.UseTextOptions = true;
            this.colKioskId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKioskId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKioskId.Caption = "Id терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.Visible = true;
            this.colKioskId.Width = 77;
            // 
            // colKioskAddr
            // 
            this.colKioskAddr.Caption = "Адрес терминала";
            this.colKioskAddr.FieldName = "KioskAddr";
            this.colKioskAddr.Name = "colKioskAddr";
            this.colKioskAddr.Visible = true;
            // 
            // colPosSerial
            // 
            this.colPosSerial.Caption = "Серийный номер POS";
            this.colPosSerial.FieldName = "PosSerial";
            this.colPosSerial.Name = "colPosSerial";
            this.colPosSerial.Visible = true;
            // 
            // colPosTerminalId
            // 
            this.colPosTerminalId.Caption = "PosTerminalId";
            this.colPosTerminalId.FieldName = "PosTerminalId";
            this.colPosTerminalId.Name = "colPosTerminalId";
            this.colPosTerminalId.Visible = true;
            // 
            // colPosMerchantId
            // 
            this.colPosMerchantId.Caption = "PosMerchantId";
            this.colPosMerchantId.FieldName = "PosMerchantId";
            this.colPosMerchantId.Name = "colPosMerchantId";
            // 
            // colPosResponseValue
            // 
            this.colPosResponseValue.Caption = "Причина отказа";
            this.colPosResponseValue.FieldName = "PosResponseValue";
            this.colPosResponseValue.Name = "colPosResponseValue";
            this.colPosResponseValue.Visible = true;
            // 
            // colServName
            // 
            this.colServName.Caption = "Сервис";
            this.colServName.FieldName = "ServName";
            this.colServName.Name = "colServName";
            this.colServName.Visible = true;
            // 
            // colServiceCategoryName
            // 
            this.colServiceCategoryName.Caption = "Категория сервиса";
            this.colServiceCategoryName.FieldName = "ServiceCategoryName";
            this.colServiceCategoryName.Name = "colServiceCategoryName";
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRegDate.Caption = "Дата регистрации";
            this.colRegDate.DisplayFormat.FormatString = "G";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Visible = true;
            this.colRegDate.Width = 118;
            // 
            // colExtNcpDate
            // 
            this.colExtNcpDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExtNcpDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExtNcpDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colExtNcpDate.Caption = "Дата платежа";
            this.colExtNcpDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colExtNcpDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExtNcpDate.FieldName = "ExtNcpDate";
            this.colExtNcpDate.Name = "colExtNcpDate";
            this.colExtNcpDate.Visible = true;
            this.colExtNcpDate.Width = 118;
            // 
            // colPayMethodName
            // 
            this.colPayMethodName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayMethodName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayMethodName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPayMethodName.Caption = "Метод оплаты";
            this.colPayMethodName.FieldName = "PayMethodName";
            this.colPayMethodName.Name = "colPayMethodName";
            this.colPayMethodName.Visible = true;
            this.colPayMethodName.Width = 88;
            // 
            // colAccount
            // 
            this.colAccount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAccount.Caption = "Реквизиты";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Visible = true;
            this.colAccount.Width = 106;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAmount.Caption = "Сумма (всего)";
            this.colAmount.DisplayFormat.FormatString = "{0:n2}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
            this.colAmount.Visible = true;
            this.colAmount.Width = 106;
            // 
            // colCommAmount
            // 
            this.colCommAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCommAmount.Caption = "Комиссия";
            this.colCommAmount.DisplayFormat.FormatString = "{0:n2}";
            this.colCommAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCommAmount.FieldName = "CommAmount";
            this.colCommAmount.Name = "colCommAmount";
            this.colCommAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CommAmount", "{0:n2}")});
            this.colCommAmount.Visible = true;
            this.colCommAmount.Width = 106;
            // 
            // colGatewayCommAmount
            // 
            this.colGatewayCommAmount.Caption = "Внутренняя комиссия";
            this.colGatewayCommAmount.DisplayFormat.FormatString = "{0:n2}";
            this.colGatewayCommAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGatewayCommAmount.FieldName = "GatewayCommAmount";
            this.colGatewayCommAmount.Name = "colGatewayCommAmount";
            this.colGatewayCommAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GatewayCommAmount", "{0:n2}")});
            // 
            // colPayAmount
            // 
            this.colPayAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPayAmount.Caption = "Сумма на счет";
            this.colPayAmount.DisplayFormat.FormatString = "{0:n2}";
            this.colPayAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayAmount", "{0:n2}")});
            this.colPayAmount.Visible = true;
            this.colPayAmount.Width = 106;
            // 
            // colQrActivated
            // 
            this.colQrActivated.Caption = "Активация QR методом";
            this.colQrActivated.FieldName = "QrActivated";
            this.colQrActivated.Name = "colQrActivated";
            this.colQrActivated.Visible = true;
            // 
            // colNcpStatusName
            // 
            this.colNcpStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.colNcpStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNcpStatusName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNcpStatusName.Caption = "Статус безналичного платежа";
            this.colNcpStatusName.FieldName = "NcpStatusName";
            this.colNcpStatusName.Name = "colNcpStatusName";
            this.colNcpStatusName.Visible = true;
            this.colNcpStatusName.Width = 38;
            // 
            // colNcpStatusId
            // 
            this.colNcpStatusId.AppearanceHeader.Options.UseTextOptions = true;
            this.colNcpStatusId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNcpStatusId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNcpStatusId.Caption = "Id статуса платежа";
            this.colNcpStatusId.FieldName = "NcpStatusId";
            this.colNcpStatusId.Name = "colNcpStatusId";
            this.colNcpStatusId.Width = 110;
            // 
            // colNcpStatusDate
            // 
            this.colNcpStatusDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colNcpStatusDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNcpStatusDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNcpStatusDate.Caption = "Дата статуса";
            this.colNcpStatusDate.FieldName = "NcpStatusDate";
            this.colNcpStatusDate.Name = "colNcpStatusDate";
            this.colNcpStatusDate.Width = 79;
            // 
            // colNextProcDate
            // 
            this.colNextProcDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colNextProcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNextProcDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNextProcDate.Caption = "bandedGridColumn10";
            this.colNextProcDate.FieldName = "NextProcDate";
            this.colNextProcDate.Name = "colNextProcDate";
            this.colNextProcDate.Width = 112;
            // 
            // colPayMetodId
            // 
            this.colPayMetodId.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayMetodId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayMetodId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPayMetodId.Caption = "Id метода платежа";
            this.colPayMetodId.FieldName = "PayMetodId";
            this.colPayMetodId.Name = "colPayMetodId";
            this.colPayMetodId.Width = 107;
            // 
            // colUsedAmount
            // 
            this.colUsedAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colUsedAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUsedAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUsedAmount.Caption = "bandedGridColumn14";
            this.colUsedAmount.FieldName = "UsedAmount";
            this.colUsedAmount.Name = "colUsedAmount";
            this.colUsedAmount.Width = 112;
            // 
            // tranStateComboBox
            // 
            this.tranStateComboBox.AutoHeight = false;
            this.tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateComboBox.Name = "tranStateComboBox";
            // 
            // tranStateImgComboBox
            // 
            this.tranStateImgComboBox.AutoHeight = false;
            this.tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateImgComboBox.Name = "tranStateImgComboBox";
            // 
            // tranStateMRUEdit
            // 
            this.tranStateMRUEdit.AutoHeight = false;
            this.tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tranStateMRUEdit.Name = "tranStateMRUEdit";
            // 
            // tranStateHyperLinkEdit
            // 
            this.tranStateHyperLinkEdit.AutoHeight = false;
            this.tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
            this.tranStateHyperLinkEdit.SingleClick = true;
            this.tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tranStatePopupContainerEdit
            // 
            this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
            // 
            // tranAttrGrid
            // 
            this.tranAttrGrid.Name = "tranAttrGrid";
            // 
            // repositoryItemImageComboBoxDocuments
            // 
            this.repositoryItemImageComboBoxDocuments.AutoHeight = false;
            this.repositoryItemImageComboBoxDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxDocuments.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemImageComboBoxDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1)});
            this.repositoryItemImageComboBoxDocuments.Name = "repositoryItemImageComboBoxDocuments";
            this.repositoryItemImageComboBoxDocuments.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(Properties.Resources.attachment_icon, "attachment_icon", typeof(Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "attachment_icon");
            // 
            // tranBarManager
            // 
            this.tranBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.tranToolBar});
            this.tranBarManager.DockControls.Add(this.barDockControlTop);
            this.tranBarManager.DockControls.Add(this.barDockControlBottom);
            this.tranBarManager.DockControls.Add(this.barDockControlLeft);
            this.tranBarManager.DockControls.Add(this.barDockControlRight);
            this.tranBarManager.DockManager = this.tranDocManager;
            this.tranBarManager.Form = this;
            this.tranBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.exportBBI,
            this.excelBBI,
            this.pdfBBI,
            this.htmlBBI,
            this.mhtBBI,
            this.rtfBBI,
            this.csvBBI,
            this.textBBI,
            this.imageBBI,
            this.barButtonItem8,
            this.barSubItem2,
            this.barButtonItemPrintCheck,
            this.barButtonItemXML,
            this.barButtonItem1,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.ButtonChangeStatus,
            this.barButtonItemPrintCheck1});
            this.tranBarManager.MaxItemId = 92;
            this.tranBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit2});
            // 
            // tranToolBar
            // 
            this.tranToolBar.BarName = "Tools";
            this.tranToolBar.DockCol = 0;
            this.tranToolBar.DockRow = 0;
            this.tranToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.tranToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXML),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonChangeStatus, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemPrintCheck1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.tranToolBar.OptionsBar.AllowQuickCustomization = false;
            this.tranToolBar.OptionsBar.DisableClose = true;
            this.tranToolBar.OptionsBar.DrawDragBorder = false;
            this.tranToolBar.OptionsBar.MultiLine = true;
            this.tranToolBar.OptionsBar.UseWholeRow = true;
            this.tranToolBar.Text = "Tools";
            // 
            // barButtonItemXML
            // 
            this.barButtonItemXML.Caption = "Журнал XML запросов";
            this.barButtonItemXML.Glyph = Properties.Resources.invoice_icon;
            this.barButtonItemXML.Id = 53;
            this.barButtonItemXML.Name = "barButtonItemXML";
            this.barButtonItemXML.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemXML_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel";
            this.barButtonItem1.Glyph = Properties.Resources.excel;
            this.barButtonItem1.Id = 83;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Операции";
            this.barSubItem1.Glyph = Properties.Resources.Actions_configure_icon;
            this.barSubItem1.Id = 85;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Запросить статус";
            this.barButtonItem2.Glyph = Properties.Resources.comments_icon;
            this.barButtonItem2.Id = 86;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Возврат средств";
            this.barButtonItem3.Enabled = false;
            this.barButtonItem3.Glyph = Properties.Resources.Redo_icon;
            this.barButtonItem3.Id = 87;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Отрегистрировать транзакцию в ПС";
            this.barButtonItem4.Glyph = Properties.Resources.remove_user_icon;
            this.barButtonItem4.Id = 88;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Сменить RRN";
            this.barButtonItem5.Glyph = Properties.Resources.edit;
            this.barButtonItem5.Id = 89;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // ButtonChangeStatus
            // 
            this.ButtonChangeStatus.Caption = "Сменить статус";
            this.ButtonChangeStatus.Glyph = Properties.Resources.Emblems_emblem_important_icon1;
            this.ButtonChangeStatus.Id = 90;
            this.ButtonChangeStatus.Name = "ButtonChangeStatus";
            this.ButtonChangeStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ButtonChangeStatus_ItemClick);
            // 
            // barButtonItemPrintCheck1
            // 
            this.barButtonItemPrintCheck1.Caption = "Печать чека";
            this.barButtonItemPrintCheck1.Glyph = Properties.Resources.Printer_icon;
            this.barButtonItemPrintCheck1.Id = 91;
            this.barButtonItemPrintCheck1.Name = "barButtonItemPrintCheck1";
            this.barButtonItemPrintCheck1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrintCheck1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1415, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 738);
            this.barDockControlBottom.Size = new System.Drawing.Size(1415, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 707);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1415, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 707);
            // 
            // tranDocManager
            // 
            this.tranDocManager.Form = this;
            this.tranDocManager.MenuManager = this.tranBarManager;
            this.tranDocManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.tranDocPanel});
            this.tranDocManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // tranDocPanel
            // 
            this.tranDocPanel.Controls.Add(this.dockPanel1_Container);
            this.tranDocPanel.Dock = DockingStyle.Left;
            this.tranDocPanel.FloatSize = new System.Drawing.Size(260, 490);
            this.tranDocPanel.ID = new System.Guid("9ec333e7-d31c-4b52-bb88-9bb6ca6ceb31");
            this.tranDocPanel.Location = new System.Drawing.Point(0, 31);
            this.tranDocPanel.Name = "tranDocPanel";
            this.tranDocPanel.Options.AllowDockBottom = false;
            this.tranDocPanel.Options.AllowDockFill = false;
            this.tranDocPanel.Options.AllowDockTop = false;
            this.tranDocPanel.Options.ShowCloseButton = false;
            this.tranDocPanel.Options.ShowMaximizeButton = false;
            this.tranDocPanel.OriginalSize = new System.Drawing.Size(250, 200);
            this.tranDocPanel.Size = new System.Drawing.Size(250, 707);
            this.tranDocPanel.Text = "Параметры";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.tranOptionNB);
            this.dockPanel1_Container.Controls.Add(this.tranBtnDocPanel);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(242, 680);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // tranOptionNB
            // 
            this.tranOptionNB.ActiveGroup = this.tranOptionsDate;
            this.tranOptionNB.ContentButtonHint = null;
            this.tranOptionNB.Controls.Add(this.tranDateNBGCC);
            this.tranOptionNB.Controls.Add(this.tranNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranKioskNumNBGCC);
            this.tranOptionNB.Controls.Add(this.tranDealerNBGCC);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer2);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer1);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer3);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer4);
            this.tranOptionNB.Controls.Add(this.navBarGroupControlContainer5);
            this.tranOptionNB.Dock = DockStyle.Fill;
            this.tranOptionNB.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.tranOptionsDate,
            this.tranNumber,
            this.tranKioskNumber,
            this.tranDealer,
            this.barKiosksGroups,
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroupPayMethods,
            this.navBarGroupPayMethodTypes});
            this.tranOptionNB.Location = new System.Drawing.Point(0, 0);
            this.tranOptionNB.Name = "tranOptionNB";
            this.tranOptionNB.OptionsNavPane.ExpandedWidth = 242;
            this.tranOptionNB.Size = new System.Drawing.Size(242, 648);
            this.tranOptionNB.TabIndex = 9;
            // 
            // tranOptionsDate
            // 
            this.tranOptionsDate.Caption = "Дата платежа";
            this.tranOptionsDate.ControlContainer = this.tranDateNBGCC;
            this.tranOptionsDate.Expanded = true;
            this.tranOptionsDate.GroupClientHeight = 79;
            this.tranOptionsDate.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranOptionsDate.Name = "tranOptionsDate";
            this.tranOptionsDate.SmallImage = Garvifen.AWP.CalleRen.Properties.Resources.document_time;
            // 
            // tranDateNBGCC
            // 
            this.tranDateNBGCC.Controls.Add(this.reportDateFromDateToTI);
            this.tranDateNBGCC.Name = "tranDateNBGCC";
            this.tranDateNBGCC.Size = new System.Drawing.Size(234, 75);
            this.tranDateNBGCC.TabIndex = 0;
            // 
            // reportDateFromDateToTI
            // 
            this.reportDateFromDateToTI.BackColor = System.Drawing.Color.Transparent;
            this.reportDateFromDateToTI.Dock = DockStyle.Fill;
            this.reportDateFromDateToTI.Location = new System.Drawing.Point(0, 0);
            this.reportDateFromDateToTI.Name = "reportDateFromDateToTI";
            this.reportDateFromDateToTI.RepParams = null;
            this.reportDateFromDateToTI.ShortDateFromFormat = false;
            this.reportDateFromDateToTI.ShortDateToFormat = false;
            this.reportDateFromDateToTI.Size = new System.Drawing.Size(234, 75);
            this.reportDateFromDateToTI.TabIndex = 0;
            // 
            // tranNumNBGCC
            // 
            this.tranNumNBGCC.Controls.Add(this._transNumControlTi);
            this.tranNumNBGCC.Name = "tranNumNBGCC";
            this.tranNumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranNumNBGCC.TabIndex = 1;
            // 
            // _transNumControlTi
            // 
            this._transNumControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transNumControlTi.ChangeTranNum = "Все";
            this._transNumControlTi.Dock = DockStyle.Fill;
            this._transNumControlTi.KioskIds = null;
            this._transNumControlTi.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this._transNumControlTi.Location = new System.Drawing.Point(0, 0);
            this._transNumControlTi.Name = "_transNumControlTi";
            this._transNumControlTi.RepParams = null;
            this._transNumControlTi.Size = new System.Drawing.Size(234, 64);
            this._transNumControlTi.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.reportKioskNumTI);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 67);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNumTI
            // 
            this.reportKioskNumTI.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNumTI.Dock = DockStyle.Fill;
            this.reportKioskNumTI.KioskIds = null;
            this.reportKioskNumTI.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNumTI.Name = "reportKioskNumTI";
            this.reportKioskNumTI.RepParams = null;
            this.reportKioskNumTI.Size = new System.Drawing.Size(234, 67);
            this.reportKioskNumTI.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlListTi);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 161);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListTi
            // 
            this._dealersControlListTi.AutoLoadingData = false;
            this._dealersControlListTi.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListTi.Dock = DockStyle.Fill;
            this._dealersControlListTi.IsFinSchemeVisible = true;
            this._dealersControlListTi.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListTi.Name = "_dealersControlListTi";
            this._dealersControlListTi.RepParams = null;
            this._dealersControlListTi.SelectedKioskDealersIdStr = null;
            this._dealersControlListTi.Size = new System.Drawing.Size(234, 161);
            this._dealersControlListTi.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 191);
            this.navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.AutoSize = true;
            this._kioskGroupsControlList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = DockStyle.Fill;
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 191);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.ExtNcpNumControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer1.TabIndex = 10;
            // 
            // ExtNcpNumControl
            // 
            this.ExtNcpNumControl.BackColor = System.Drawing.Color.Transparent;
            this.ExtNcpNumControl.ChangeTranNum = "Все";
            this.ExtNcpNumControl.Dock = DockStyle.Fill;
            this.ExtNcpNumControl.KioskIds = null;
            this.ExtNcpNumControl.LabelChange = "Введите один или более RRN транзакций, разделенные запятой";
            this.ExtNcpNumControl.Location = new System.Drawing.Point(0, 0);
            this.ExtNcpNumControl.Name = "ExtNcpNumControl";
            this.ExtNcpNumControl.RepParams = null;
            this.ExtNcpNumControl.Size = new System.Drawing.Size(234, 76);
            this.ExtNcpNumControl.TabIndex = 1;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.transNumControlPos);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer3.TabIndex = 11;
            // 
            // transNumControlPos
            // 
            this.transNumControlPos.BackColor = System.Drawing.Color.Transparent;
            this.transNumControlPos.ChangeTranNum = "Все";
            this.transNumControlPos.Dock = DockStyle.Fill;
            this.transNumControlPos.KioskIds = null;
            this.transNumControlPos.LabelChange = "Введите ID POS-терминала";
            this.transNumControlPos.Location = new System.Drawing.Point(0, 0);
            this.transNumControlPos.Name = "transNumControlPos";
            this.transNumControlPos.RepParams = null;
            this.transNumControlPos.Size = new System.Drawing.Size(234, 76);
            this.transNumControlPos.TabIndex = 2;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.payMethodsControlList);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 137);
            this.navBarGroupControlContainer4.TabIndex = 12;
            // 
            // payMethodsControlList
            // 
            this.payMethodsControlList.AllowEdit = false;
            this.payMethodsControlList.AutoLoadingData = false;
            this.payMethodsControlList.Dock = DockStyle.Fill;
            this.payMethodsControlList.Location = new System.Drawing.Point(0, 0);
            this.payMethodsControlList.Name = "payMethodsControlList";
            this.payMethodsControlList.RepParams = null;
            this.payMethodsControlList.Size = new System.Drawing.Size(234, 137);
            this.payMethodsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.checkedListBoxControlPayMethodTypes);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 96);
            this.navBarGroupControlContainer5.TabIndex = 13;
            // 
            // checkedListBoxControlPayMethodTypes
            // 
            this.checkedListBoxControlPayMethodTypes.Dock = DockStyle.Fill;
            this.checkedListBoxControlPayMethodTypes.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxControlPayMethodTypes.Name = "checkedListBoxControlPayMethodTypes";
            this.checkedListBoxControlPayMethodTypes.Size = new System.Drawing.Size(234, 96);
            this.checkedListBoxControlPayMethodTypes.TabIndex = 0;
            // 
            // tranNumber
            // 
            this.tranNumber.Caption = "№ Транзакции";
            this.tranNumber.ControlContainer = this.tranNumNBGCC;
            this.tranNumber.Expanded = true;
            this.tranNumber.GroupClientHeight = 68;
            this.tranNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranNumber.Name = "tranNumber";
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 71;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            this.tranKioskNumber.SmallImage = Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.GroupClientHeight = 165;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            this.tranDealer.SmallImage = Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.barKiosksGroups.GroupClientHeight = 195;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "RRN-ID транзакции";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "PosTerminalID";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup2.GroupClientHeight = 80;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroupPayMethods
            // 
            this.navBarGroupPayMethods.Caption = "Метод оплаты";
            this.navBarGroupPayMethods.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroupPayMethods.GroupClientHeight = 141;
            this.navBarGroupPayMethods.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupPayMethods.Name = "navBarGroupPayMethods";
            // 
            // navBarGroupPayMethodTypes
            // 
            this.navBarGroupPayMethodTypes.Caption = "Типы методов оплаты:";
            this.navBarGroupPayMethodTypes.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroupPayMethodTypes.GroupClientHeight = 100;
            this.navBarGroupPayMethodTypes.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupPayMethodTypes.Name = "navBarGroupPayMethodTypes";
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tranBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 648);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 10;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = DockStyle.Bottom;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.TranWorkerDoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // exportBBI
            // 
            this.exportBBI.Caption = "Экспорт";
            this.exportBBI.Glyph = Properties.Resources.save_as;
            this.exportBBI.Hint = "Экспорт табличных данных";
            this.exportBBI.Id = 11;
            this.exportBBI.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.imageBBI)});
            this.exportBBI.Name = "exportBBI";
            this.exportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // excelBBI
            // 
            this.excelBBI.Caption = "Excel";
            this.excelBBI.Id = 12;
            this.excelBBI.Name = "excelBBI";
            this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
            // 
            // pdfBBI
            // 
            this.pdfBBI.Id = 76;
            this.pdfBBI.Name = "pdfBBI";
            // 
            // htmlBBI
            // 
            this.htmlBBI.Id = 77;
            this.htmlBBI.Name = "htmlBBI";
            // 
            // mhtBBI
            // 
            this.mhtBBI.Id = 78;
            this.mhtBBI.Name = "mhtBBI";
            // 
            // rtfBBI
            // 
            this.rtfBBI.Id = 79;
            this.rtfBBI.Name = "rtfBBI";
            // 
            // csvBBI
            // 
            this.csvBBI.Id = 80;
            this.csvBBI.Name = "csvBBI";
            // 
            // textBBI
            // 
            this.textBBI.Id = 81;
            this.textBBI.Name = "textBBI";
            // 
            // imageBBI
            // 
            this.imageBBI.Id = 82;
            this.imageBBI.Name = "imageBBI";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Экспорт";
            this.barButtonItem8.Id = 36;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Экспорт";
            this.barSubItem2.Glyph = Properties.Resources.save_as;
            this.barSubItem2.Id = 37;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItemPrintCheck
            // 
            this.barButtonItemPrintCheck.Id = 68;
            this.barButtonItemPrintCheck.Name = "barButtonItemPrintCheck";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "d";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // _sumFromToControlTi
            // 
            this._sumFromToControlTi.BackColor = System.Drawing.Color.Transparent;
            this._sumFromToControlTi.Location = new System.Drawing.Point(0, 0);
            this._sumFromToControlTi.Name = "_sumFromToControlTi";
            this._sumFromToControlTi.Size = new System.Drawing.Size(240, 62);
            this._sumFromToControlTi.TabIndex = 0;
            // 
            // minEdit
            // 
            this.minEdit.Caption = "barEditItem1";
            this.minEdit.Edit = null;
            this.minEdit.EditValue = "1";
            this.minEdit.Enabled = false;
            this.minEdit.Id = 37;
            this.minEdit.Name = "minEdit";
            // 
            // autoUpdateCheck
            // 
            this.autoUpdateCheck.Caption = "Автообновление каждые:";
            this.autoUpdateCheck.Enabled = false;
            this.autoUpdateCheck.Id = 36;
            this.autoUpdateCheck.Name = "autoUpdateCheck";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = null;
            this.barEditItem1.EditValue = "1";
            this.barEditItem1.Enabled = false;
            this.barEditItem1.Id = 37;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Автообновление каждые:";
            this.barCheckItem1.Enabled = false;
            this.barCheckItem1.Id = 36;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // printPreviewBarItem1
            // 
            this.printPreviewBarItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItem1.Caption = "Export Document...";
            this.printPreviewBarItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItem1.Enabled = false;
            this.printPreviewBarItem1.Hint = "Export Document...";
            this.printPreviewBarItem1.Id = 25;
            this.printPreviewBarItem1.ImageIndex = 18;
            this.printPreviewBarItem1.Name = "printPreviewBarItem1";
            // 
            // popupMenuContext
            // 
            this.popupMenuContext.Manager = this.tranBarManager;
            this.popupMenuContext.Name = "popupMenuContext";
            // 
            // NonCashPaymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1415, 738);
            this.Controls.Add(this.gcNonCashPayments);
            this.Controls.Add(this.tranDocPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "NonCashPaymentForm";
            this.Text = "Безналичные платежи";
            this.Shown += new System.EventHandler(this.KioskTranInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gcNonCashPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNonCashPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranAttrGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranDocManager)).EndInit();
            this.tranDocPanel.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tranOptionNB)).EndInit();
            this.tranOptionNB.ResumeLayout(false);
            this.tranDateNBGCC.ResumeLayout(false);
            this.tranNumNBGCC.ResumeLayout(false);
            this.tranKioskNumNBGCC.ResumeLayout(false);
            this.tranDealerNBGCC.ResumeLayout(false);
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.navBarGroupControlContainer2.PerformLayout();
            this.navBarGroupControlContainer1.ResumeLayout(false);
            this.navBarGroupControlContainer3.ResumeLayout(false);
            this.navBarGroupControlContainer4.ResumeLayout(false);
            this.navBarGroupControlContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlPayMethodTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
            this.tranBtnDocPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContext)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container that owns the non-control components created in InitializeComponent. Dispose
        /// releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gcNonCashPayments;
        private DevExpress.XtraBars.BarManager tranBarManager;
        private DevExpress.XtraBars.Bar tranToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
        private DevExpress.XtraBars.Docking.DockManager tranDocManager;
        private DevExpress.XtraBars.Docking.DockPanel tranDocPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl tranOptionNB;
        private DevExpress.XtraNavBar.NavBarGroup tranOptionsDate;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranKioskNumNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup tranNumber;
        private DevExpress.XtraNavBar.NavBarGroup tranKioskNumber;
        private DevExpress.XtraNavBar.NavBarGroup tranDealer;
        private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
        public DevExpress.XtraBars.BarEditItem minEdit;
        public DevExpress.XtraBars.BarCheckItem autoUpdateCheck;
        public DevExpress.XtraBars.BarEditItem barEditItem1;
        public DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItem1;
        private DevExpress.XtraBars.BarSubItem exportBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBI;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem imageBBI;
        private ControlsAutomatization.TransNumControl _transNumControlTi;
        private ControlsAutomatization.KioskNumControl reportKioskNumTI;
        private ControlsAutomatization.DateFromToControl reportDateFromDateToTI;
        private ControlsAutomatization.DealersControlList _dealersControlListTi;
        private ControlsAutomatization.SumFromToControl _sumFromToControlTi;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranAttrGrid;
        /// <summary>
        /// Main banded view. MultiSelect with CellSelect mode is what GetSelectedRows reads for the
        /// bulk actions.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvNonCashPayments;
        /// <summary>
        /// Its OnDoWork runs TranWorkerDoWork and its SearchButtonClick runs Search. It starts
        /// disabled in the designer.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItemXML;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxDocuments;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNcpId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExtNcpId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExtNcpDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNcpStatusId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNcpStatusDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNextProcDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMetodId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUsedAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayMethodName;
        /// <summary>
        /// RowCellStyle compares each drawn column against this one to decide where the green or
        /// red text goes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNcpStatusName;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Bound to PayIdStr for display, while the actions read the PayId property of the row
        /// object.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGatewayCommAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceCategoryName;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Refund button. The designer disables it, and it is enabled only while the focused row
        /// has StatusCodeId 15.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuthCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosTerminalId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosMerchantId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskAddr;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private ControlsAutomatization.TransNumControl ExtNcpNumControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosResponseValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusShortDescr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDealerName;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem ButtonChangeStatus;
        /// <summary>
        /// Filled with column entries by Helpers.CopyColumns in the constructor and shown on right
        /// click over cells or headers.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuContext;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private ControlsAutomatization.TransNumControl transNumControlPos;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.Components.FormsControls.List.PayMethodsControlList payMethodsControlList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupPayMethods;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        /// <summary>
        /// Its data source is set on the UI thread once the LoadData branch of the worker has
        /// fetched the pay-method types.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlPayMethodTypes;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupPayMethodTypes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintCheck1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQrActivated;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        /// <summary>
        /// The only visible band and the one holding the shown columns. Bands 3 to 5 are hidden,
        /// with VisibleIndex -1.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;

        /// <summary>
        /// A simple name and value pair.
        /// </summary>
        private class Record
        {
            public Record(string name, string value)
            {
                Value = value;
                Name = name;
            }

            public string Name { get; set; }
            public string Value { get; set; }
        }
    }

   
}
