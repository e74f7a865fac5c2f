/*
 * Runs the form's background data requests and dispatches on an operation code in the worker
 * argument. Code 0 is the first load: it reads the user's roles, shows or hides toolbar buttons,
 * fills the filter controls, caches reference lists and parses two city lists. Almost every other
 * code first sends one change for a payment to the server. It then re-reads the transaction list
 * using the filter fields held on the form and rebinds the grid on the form's thread. The change
 * always comes before the re-read, so the grid shows the state after it. Results are kept in form
 * fields for handlers that run later on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using DevExpress.PivotGrid;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Sockets;
using GMap.NET.WindowsForms.ToolTips;
using GMap.NET.WindowsForms.Markers;
using System.Runtime;
using Garvifen.AWP.CalleRen.Comm;
using Garvifen.AWP.CalleRen.Forms.Prev;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
		#region Загрузка данных
		/// <summary>
		/// Shaped as a BackgroundWorker DoWork handler, so it runs off the form's thread.
		/// e.Argument must be a BWParams whose Argument is an object array. Element 0 is the
		/// operation code and the following elements are that operation's inputs. Every server call
		/// goes through the client that LoadData passes to the callback, together with
		/// searchControl1. Grid, button and dialog work is handed back to the form's thread through
		/// BeginInvoke or Helpers.InvokeMethod.
		/// </summary>
		protected override void WorkerReqData_DoWork(object sender, DoWorkEventArgs e)
		{
			// If the argument is missing or is not a BWParams, the handler returns quietly before
			// any server call is made.
			var param = e.Argument as BWParams;
			if (param == null)
				return;

            // data[0] selects the case below, and each case reads its inputs from data[1] onward.
            // Several cases reach the same array again through (param as BWParams).Argument. That
            // is this same object, so data[n] and that longer expression name the same element.
            object[] data = param.Argument as object[];
            // Each case works only through the client given to this callback. It keeps what it
            // reads in form fields such as _tranInfoData, which the queued UI-thread code reads
            // afterwards.
            LoadData(client => {
            // Case 0 is the initial load. The other cases use CalleRenDataLoader values cast to
            // int, so those enum values must not be 0.
            switch ((int)data[0])
            {
                // First load. The roles are read before anything else because the button
                // visibility and the iSvisible flag below depend on them.
                case 0:
                    userRoles = client.GetCurrentUserRoles();
                    // Role 97 hides the XML button unless the user's type id is 3. With role 97
                    // and type 3, or without role 97, the button keeps its current visibility.
                    if (userRoles.Find(x => x.RoleID == 97) != null && this.userContext.User.UserType.UserTypeId != 3)
                        barButtonItemXML.Visibility = BarItemVisibility.Never;
                    // iSvisible is true when any role has id 96. It is set before LoadColumns is
                    // queued just below, so that call sees its final value.
                    iSvisible = userRoles.Any(x => x.RoleID == 96);

                    // LoadColumns is queued to the form's thread and runs asynchronously, and the
                    // loading below continues without waiting for it. When InvokeRequired is
                    // false, LoadColumns is not called here at all.
                    if(this.InvokeRequired)
                        this.BeginInvoke(new Action(LoadColumns));

                    // Role 45 shows the manual-payment button. These role checks only turn buttons
                    // on; a user without the role keeps whatever visibility the button already
                    // had.
                    if (userRoles.Find(x => x.RoleID == 45) != null)
                        ButtonCreateManualPay.Visibility = BarItemVisibility.Always;
                    // Role 143 reveals two buttons together: the mass-rewiring button and
                    // barButtonItem24.
                    if (userRoles.Find(x => x.RoleID == 143) != null)
                    {
                        ButtonRewiringMass.Visibility = BarItemVisibility.Always;
                        barButtonItem24.Visibility = BarItemVisibility.Always;
                    }

                    // The filter controls load one after another on this worker thread. Each one
                    // makes its own request through the same client, and the lists are done before
                    // the city lists and the balance refresh below.
                    gatewayControlGateways.LoadData(client);
                    _provServGroupsControlListTi.LoadData(client);
                    _transStateControlListTi.LoadData(client);
                    _dealersControlListTi.LoadData(client);
                    _kioskGroupsControlList.LoadDataByUserId(client);
                    kioskModelsList1.LoadData(client);
                    // These reference lists are kept in fields so that later handlers can use them
                    // without another server call.
                    _tranAttributes = client.GetAccNumTypeList();
                    dealers = client.GetDealersList();
                    serviceCategoriesList1.LoadData(client);
                    _gatewayDlls = client.GetGatewayDlls();
                    // Personal accounts are read only for user type 2. For other types
                    // _personalAccounts keeps its previous value, and RefreshBalance below works
                    // with that value.
                    if (this.userContext.User.UserType.UserTypeId == 2)
                        _personalAccounts = client.GetPersonalAccountList(InfoLevel.Minimum);
                    // The station list is the entry 1264 of this page (as in KioskTranInfoSuspicious).
                    // Its value is read as "key|value" pairs separated by ';'. For example, "a|b;c|d"
                    // adds a→b and c→d.
                    var param1 = client.GetServicePageLangParams(15, 331).FirstOrDefault(p => p.LangDictId == 1264);
                    // param1 is null when the page has no entry 1264, and then the whole parse is
                    // skipped.
                    if (param1 != null)
                        try
                        {
                            // Any exception leaves through the empty catch and stops parsing the
                            // remaining items. Examples are an item without '|', which makes index
                            // 1 out of range, or an Add that throws. Items added before the
                            // failure stay in _cities.
                            foreach (string pair in param1.RusServiceLangValue.Split(Convert.ToChar(";")))
                            {
                                // Each item is split once per field read. Fields after index 1 are
                                // ignored, so "a|b|c" adds a→b.
                                _cities.Add(pair.Split(Convert.ToChar("|"))[0], pair.Split(Convert.ToChar("|"))[1]);
                            }
                        }
                        catch
                        {
                        }
                    // The city entry 1321 uses three fields per item and maps field 1 to field 2,
                    // ignoring field 0. For example, "x|a|b" adds a→b.
                    param1 = client.GetServicePageLangParams(19, 392).FirstOrDefault(p => p.LangDictId == 1321);
                    // Both lists go into the same _cities collection, so this second list is
                    // appended to the pairs already added from entry 1264.
                    if (param1 != null)
                        try
                        {
                            // An item with fewer than three fields throws on index 2 and ends this
                            // loop the same way. For example, "a|b" stops the parse at that item.
                            foreach (string pair in param1.RusServiceLangValue.Split(Convert.ToChar(";")))
                            {
                                _cities.Add(pair.Split(Convert.ToChar("|"))[1], pair.Split(Convert.ToChar("|"))[2]);
                            }
                        }
                        catch
                        {
                        }

                    // The balance display is refreshed only after the personal accounts above are
                    // loaded, so RefreshBalance sees the list that was just read.
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(RefreshBalance));
                    break;
                // data[1] must be the payment id boxed as a long. Unboxing with (long) throws if
                // it was boxed as an int. The bills go to a separate grid, and the transaction
                // list is not re-read.
                case (int)CalleRenDataLoader.GetTranBillsInfo:
                    _tranBillsData = client.GetTranBillsInfo((long)((object[])((param as BWParams).Argument))[1]);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            // If the grid is already bound through a BindingSource, only that
                            // source's inner data is replaced, so the existing binding stays in
                            // place. Otherwise the new list is bound to the grid directly.
                            BindingSource source = tranBillsGrid.DataSource as BindingSource;
                            if (source == null)
                                tranBillsGrid.DataSource = _tranBillsData;
                            else
                            {
                                source.DataSource = _tranBillsData;
                            }
                        }));
                    break;
                // Same input layout as the bills case: data[1] is the payment id, and the result
                // fills the history grid by the same rebind rule.
                case (int)CalleRenDataLoader.GetKioskTranHistory:
                    _tranHistoryData = client.GetKioskTranHistory((long)((object[])((param as BWParams).Argument))[1]);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = tranHistoryGrid.DataSource as BindingSource;
                            if (source == null)
                                tranHistoryGrid.DataSource = _tranHistoryData;
                            else
                            {
                                source.DataSource = _tranHistoryData;
                            }
                        }));
                    break;
                // Sends the payments in data[1] for rewiring and then re-reads the transaction
                // list. If data[1] is not a List<Payment>, the server call receives null.
                case (int)CalleRenDataLoader.ReWiringPayment:
                    client.ReWiringPayment(((object[])((param as BWParams).Argument))[1] as List<Payment>);
                    // This full query is repeated in most cases. It reads the filter fields that
                    // the form sets elsewhere, and its sixteenth argument is false in every call
                    // in this handler.
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            // The rebind is queued only when InvokeRequired is true. When this
                            // code already runs on the form's thread, this block does not rebind
                            // the grid.
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // LoadDataBoth and LoadTranInfo share one body: a plain re-query with the current
                // filters, with no change sent first.
                case (int)CalleRenDataLoader.LoadDataBoth:
                case (int)CalleRenDataLoader.LoadTranInfo:
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                                                        {
                                                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                                                            if (source == null)
                                                                TranInfoGridControl.DataSource = _tranInfoData;
                                                            else
                                                            {
                                                                source.DataSource = _tranInfoData;
                                                            }
                                                        }));
                    break;
                // FindPayments runs the same query and the same rebind as LoadTranInfo.
                case (int)CalleRenDataLoader.FindPayments:
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // data[1] is the payment id and data[2] is the comment text. A value in data[2]
                // that is not a string reaches the server as null because of the 'as' cast.
                case (int)CalleRenDataLoader.ModifyPaymentComment:
                    client.ModifyPaymentComment((long)((object[])((param as BWParams).Argument))[1], ((object[])((param as BWParams).Argument))[2] as string);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // data[2] is cast with (string), not 'as'. A value that is not a string throws
                // InvalidCastException before the cancel call, so nothing is sent and the list is
                // not re-read.
                case (int)CalleRenDataLoader.CancelPayment:
                    client.CancelPayment((long)((object[])((param as BWParams).Argument))[1], (string)((object[])((param as BWParams).Argument))[2]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // data[1] is the payment id. The codes are stored in _voucherCodes first, and then
                // uiBarButtonItem17_ItemClick is queued on the form's thread with a null event
                // argument, so it runs with the codes already set.
                case (int)CalleRenDataLoader.GetVoucherCodes:
                    _voucherCodes = client.GetVoucherCodes((long)((object[])((param as BWParams).Argument))[1]);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            uiBarButtonItem17_ItemClick(this, null);
                        }));
                    break;
                // Reloads personal accounts and refreshes the balance display without touching the
                // transaction grid. For user types other than 2, only the refresh runs.
                case (int)CalleRenDataLoader.ReloadPersonalAccountBalance:
                    if (this.userContext.User.UserType.UserTypeId == 2)
                        _personalAccounts = client.GetPersonalAccountList(InfoLevel.Minimum);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(RefreshBalance));
                    break;
                // data[1] is the long id passed to the unblock call. The list is then re-read
                // using the arguments written out in this call.
                case (int)CalleRenDataLoader.UnBlockVoucher:
                    client.UnBlockVoucher((long)((object[])((param as BWParams).Argument))[1]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // data[1] must be a long[] of payment ids. The (long[]) cast throws for any other
                // type before any receipt is fetched.
                case (int)CalleRenDataLoader.GetReceipt:
                    List<PaymentReceipts> paymentReceipts = new List<PaymentReceipts>();
                    // Receipts are fetched one call per id. Ids with no receipt or with an empty
                    // ReceiptXml are skipped. For ids {5, 7} where only 7 has XML, the list holds
                    // one receipt.
                    foreach (long payId in (long[]) data[1])
                    {
                        var rec = client.GetReceiptsByPayment(payId);
                        if (rec == null || string.IsNullOrEmpty(rec.ReceiptXml))
                            continue;
                        paymentReceipts.Add(rec);
                    }
                    // The print dialog is opened by RePrintChequeLinkClick with the receipts found.
                    _paymentReceipts = paymentReceipts;
                    // RePrintChequeLinkClick is called even when no receipt was found, in which
                    // case _paymentReceipts is an empty list.
                    RePrintChequeLinkClick(sender, e);
                    break;
                // data[1] holds the payments to rewrite as a List<Payment>. If it is of another
                // type, null is sent. The list is re-read afterwards.
                case (int)CalleRenDataLoader.RewritePayment:
                    client.RewriteOldPayment((data[1]) as List<Payment>);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // The status of the payment in data[1] is updated on the server before the list is
                // re-read, so the grid shows the new status.
                case (int)CalleRenDataLoader.UpdateTransactionStatus:
                    client.UpdatePaymentStatus((long)((object[])((param as BWParams).Argument))[1]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                // Loads the date range in slices instead of in one query. Each slice's result is
                // appended to _tranInfoData and a progress bar advances. Unlike the other cases,
                // the grid is not rebound here; RefreshData is called at the end.
                case (int)CalleRenDataLoader.LoadByStep:
                    {
                        // The step is the combo box value when it holds an int, and 1 otherwise.
                        int step = comboBoxEditStep.EditValue as int? ?? 1;

                        // Without both dates set, no slicing is done and the grid keeps its
                        // current content.
                        if (!_startDate.HasValue || !_endDate.HasValue)
                            break;

                        DateTime start = _startDate.Value;
                        DateTime? next = _startDate.Value;

                        // The (int) cast applies to TotalMinutes before the division, so the
                        // quotient is an integer rounded toward zero. For 10:00 to 12:00 with step
                        // 30, 120 / 30 gives maxValue = 4. With step 45, 120 / 45 gives 2.
                        int maxValue = (int) (_endDate.Value - _startDate.Value).TotalMinutes/step;
                        // The previous result is emptied in place, so the same list object is
                        // refilled rather than replaced.
                        _tranInfoData.Clear();
                        
                        // The progress bar's range runs from 0 to maxValue, and each bound is set
                        // on the form's thread through Helpers.InvokeMethod.
                        Helpers.InvokeMethod(this, ()=>progressBarControlSteps.Properties.Minimum = 0);
                        Helpers.InvokeMethod(this, () => progressBarControlSteps.Properties.Maximum = maxValue);

                        // The loop runs maxValue + 1 times, i = 0 to 4 in the example, so the
                        // queries cover the range in five slices. Each slice starts where the
                        // previous one ended.
                        for (int i = 0; i <= maxValue; i++)
                        {

                            start = next.Value;
                            // next comes from GetNextDate, which is given the end date, the
                            // current date and the step. The slice queried is from start to next.
                            next = GetNextDate(_endDate.Value, next.Value, step);

                            _tranInfoData.AddRange(client.GetKioskTransactionInfo(start, next,
                                                  _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr,
                                                  _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, 
                                                  _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, 
                                                  _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods));
                            // The position moves by one per slice, one marshalled update each
                            // time.
                            Helpers.InvokeMethod(this, () => progressBarControlSteps.Position++);
                        }

                        // After the last slice the bar is reset to 0, and RefreshData is called on
                        // the form's thread to show the accumulated list.
                        Helpers.InvokeMethod(this, () => progressBarControlSteps.Position = 0);
                        Helpers.InvokeMethod(this, RefreshData);
                        break;
                    }
                // data[1] is an array of payment ids sent to the bank in a single call. From this
                // case on, most rebinds go through Helpers.InvokeMethod instead of the
                // InvokeRequired check.
                case (int)CalleRenDataLoader.Sendpayment:
                    client.SendPaymentToBank((long[])((object[])((param as BWParams).Argument))[1]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int)CalleRenDataLoader.SetPaymentIsProcessed:
                    // Inputs are data[1], the payment id as a long; data[2] and data[5], nullable
                    // ints; data[3], a string; and data[4], a DateTime. The (DateTime) unboxing
                    // throws on null, so data[4] must always be set.
                    client.SetPaymentIsProcessed((long)data[1], (int?)data[2], (string)data[3], (DateTime)data[4], (int?)data[5]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int)CalleRenDataLoader.SetPaymentInCriticalError:
                    // data[1] is an array of payment ids, all marked in one server call before the
                    // list is re-read.
                    client.SetPaymentInCriticalError((long[])data[1]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int) CalleRenDataLoader.ChangePaymentCounters:
                    // data[1] is the payment id, and data[2] and data[3] are the two counter
                    // strings passed on as they are.
                    client.ModifyPaymentCounters((long) data[1], (string)data[2], (string)data[3]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int)CalleRenDataLoader.ModifyServiceBlackWhiteList:
                    // data[1] is the list entry to modify. A value of another type is passed on as
                    // null.
                    client.ModifyServiceBlackWhiteList((data[1]) as ServiceBlackWhiteList);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // A missing or non-bool data[2] counts as false, so the flag is set to true only
                // when a boxed true was passed.
                case (int)CalleRenDataLoader.ModifyPaymentFlag:
                    bool? flag = (data[2] as bool?);
                    client.ModifyPaymentFlag((long)((object[])((param as BWParams).Argument))[1], flag.HasValue && flag.Value);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                            if (source == null)
                                TranInfoGridControl.DataSource = _tranInfoData;
                            else
                            {
                                source.DataSource = _tranInfoData;
                            }
                        }));
                    break;
                case (int) CalleRenDataLoader.ChangePaymentRegStatus:
                    // The server call receives the payment id from data[1] and a fixed second
                    // argument of 0. The following case sends the same 0 for each id in a list.
                    client.CreatePaymentChangeRegStatus((long)((object[])((param as BWParams).Argument))[1], 0);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int)CalleRenDataLoader.ChangePaymentListRegStatus:
                    // data[1] must hold a long[]. Anything else makes payments null, and the
                    // foreach then throws before any call. Each id is sent in its own server call.
                    long[] payments=(data[1]) as long[];
                    foreach (long payment in payments)
                    {
                        client.CreatePaymentChangeRegStatus(payment, 0);
                    }
                    // The re-query here passes the filter arguments only up to
                    // _serviceCategoriesIdarr.
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // data[1] is the payment id, data[2] an optional DateTime and data[3] an optional
                // long. The nullable casts accept null for the last two.
                case (int) CalleRenDataLoader.ChangePaySystemData:
                    client.ChangePaySystemData((long) data[1], (DateTime?) data[2], (long?) data[3]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // data[1] is the payment id and data[2] the new subprovider id string. The
                // (string) cast throws on any other type.
                case (int)CalleRenDataLoader.ChangePaySubproviderId:
                    client.ChangePaySubproviderID((long)((object[])((param as BWParams).Argument))[1], (string)((object[])((param as BWParams).Argument))[2]); 
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // Comments for the payment in data[1] are bound straight to gridPayComments. This
                // replaces any earlier binding instead of going through a BindingSource.
                case (int)CalleRenDataLoader.GetPaymentComments:
                    _paymentComments = client.GetPaymentComments((long)((object[])((param as BWParams).Argument))[1]);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            // The comment view lays out its columns in the designer.
                            gridPayComments.DataSource = _paymentComments;
                        }));
                    break;
                case (int)CalleRenDataLoader.ChangeGatewayDate:
                    // data[2] must be a boxed DateTime. The unboxing cast throws on null, so the
                    // change is not sent.
                    client.ChangeGatewayDate((long)((object[])((param as BWParams).Argument))[1], (DateTime)((object[])((param as BWParams).Argument))[2]);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // No change is sent first; this case only re-reads the list and rebinds it.
                case (int) CalleRenDataLoader.CheckingPaymentCheck:
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // data[1] is the list of unregistered transactions. A list of another type reaches
                // the server as null.
                case (int) CalleRenDataLoader.CreateRroPayment:
                    client.CreateRroPayment(data[1] as List<TranInfoNotRegistered>);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int) CalleRenDataLoader.UpdatePaymentStatusProccessed:
                    // A null or non-long[] data[1] skips the per-id calls but still re-reads the
                    // list. Each listed id gets its own server call.
                    long[] paymentIds = data[1] as long[];
                    if(paymentIds!=null)
                        foreach (long paymentId in paymentIds)
                        {
                            client.CreatePaymentProcessed(paymentId);
                        }
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                case (int) CalleRenDataLoader.GetPaymentSign:
                    // Signs for the payment in data[1] go straight to gridControlPaymentSignLog,
                    // bound the same way as the comments grid.
                    _paymentSigns = client.GetPaymentSign((long) ((object[]) ((param as BWParams).Argument))[1]);
                    if (this.InvokeRequired)
                        this.BeginInvoke(new Action(() =>
                        {
                            // The sign-log view lays out its columns in the designer.
                            gridControlPaymentSignLog.DataSource = _paymentSigns;
                        }));
                    break;
                case (int)CalleRenDataLoader.RewritePaymentWithEdit:
                    // data[1] is a list of transactions, and data[2] is an int applied to all of
                    // them. One server call is made per transaction, using its OpenDate, its
                    // TranID as invariant-culture text and its TranAttr. If one call throws, the
                    // calls made before it have already been sent.
                    foreach (KioskTransactionInfo tran in (List<KioskTransactionInfo>)((object[])((param as BWParams).Argument))[1])
                    {
                        client.RewritePaymentWithEdit((DateTime) tran.OpenDate, tran.TranID.ToString(CultureInfo.InvariantCulture),
                            (int) ((object[]) ((param as BWParams).Argument))[2], tran.TranAttr, null);
                    }
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd, false, _paySystemAttr, _payMethodIdarr, _serviceCategoriesIdarr, _paymentBatchCode, _gatewayTranNumber, _gatewayIdarr, GatewayDlls?.GatewayDllId, _kioskModelIdarr, _xmlDealerTranNumber, _telNumber, _accNumber, _verificationIdarr, _paySystemIdarr, _frontOperationCods);
                    Helpers.InvokeMethod(this, () =>
                    {
                        BindingSource source = TranInfoGridControl.DataSource as BindingSource;
                        if (source == null)
                            TranInfoGridControl.DataSource = _tranInfoData;
                        else
                        {
                            source.DataSource = _tranInfoData;
                        }
                    });
                    break;
                // This label comes from the TranInfoSearch enum, not CalleRenDataLoader. C#
                // rejects duplicate case constants, so its value must differ from every other
                // label in this switch.
                case (int)TranInfoSearch.SendManuallyToCopyayments:
                    // The payment's receipt is loaded for the hand-editing dialog, which
                    // uiBarButtonItem16_ItemClick opens on the form's thread.
                    var receipt = client.GetReceiptsByPayment((long)data[1]);
                    // A missing receipt becomes an empty list rather than null, so the dialog
                    // opened next receives a list in either case.
                    _paymentReceipts = receipt == null ? new List<PaymentReceipts>() : new List<PaymentReceipts> { receipt };
                    // The dialog handler runs on the form's thread only after _paymentReceipts has
                    // been set just above.
                    Helpers.InvokeMethod(this, () => uiBarButtonItem16_ItemClick(this, null));
                    break;
            }
            }, searchControl1);
		}
		#endregion
	}

}
