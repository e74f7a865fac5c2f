/*
 * Grid toolbar and popup handlers for a kiosk transaction list: they print receipts, resend
 * payments to the bank, change payment status, edit counters, add accounts to a black/white list
 * and open detail forms for the selected or focused rows. Most actions pack an operation code and
 * its arguments into an object array and hand it to searchControl1.RunWorkerAsync. The status
 * changes for fraud, status check and XML-gateway blocking instead call the service client through
 * LoadData. They then reload _tranInfoData with the stored filter fields and push it back into
 * TranGrid. Popup editors fill their grids when opened and clear them when closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using ControlsAutomatization;
using System.Collections.Generic;
using Newtonsoft.Json;
using DevExpress.Data;
using System.ServiceModel;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.Components;
using Garvifen.Common.Tools;
using Garvifen.Common.BusinessObjects.Filters;
using System.Globalization;
using ControlsAutomatization.Forms;
using Garvifen.AWP.CalleRen.Comm;


namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
        /// <summary>
        /// Sends one receipt request for the whole selection. Nothing is sent when no row is
        /// selected or the focused row is not a KioskTransactionInfo.
        /// </summary>
        private void BarButtonItemPrintCheckItemClick(object sender, ItemClickEventArgs e)
        {
            KioskTransactionInfo info = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
            if (bandedGridView1.SelectedRowsCount == 0) return;
            List<KioskTransactionInfo> allInfos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
            if (info != null)
            {
                // Every selected TranID goes into the request. The financial system and the extra
                // transaction id come only from the first selected row, so a mixed selection is
                // printed under the first row's system.
                long[] payIds = allInfos.Select(q => q.TranID).ToArray();
                var firstTranId = allInfos.Select(q => q.TranID).FirstOrDefault();
                int? finSysId = allInfos.Select(q => q.FinSystem.FinSystemId).FirstOrDefault();
                // The first element of the argument array is the operation code dispatched by the
                // search control's worker.
                searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.GetReceipt, payIds, finSysId, firstTranId });
            }
        }

        private void tranStatePopupContainerEdit_Popup(object sender, EventArgs e)
        {
            // Loads the state history of the current transaction each time the popup opens; the
            // Closed handler clears it again.
            searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.GetKioskTranHistory, CurrentTranInfo.TranID });
        }

        private void tranSummPopupContainerEdit_Popup(object sender, EventArgs e)
        {
            // Loads the bill breakdown of the current transaction into the popup each time it
            // opens.
            searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.GetTranBillsInfo, CurrentTranInfo.TranID });
        }

        private void tranAttrGrid_Popup(object sender, EventArgs e)
        {
            // Negative handles are group or service rows, which have no data-source index, so the
            // attribute grid is left untouched for them.
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                // Turns the visible handle into the index in the bound list, so sorting or
                // grouping in the view does not pick the wrong _tranInfoData entry.
                int rowIndex = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                // The parsed attributes are kept in _dictionary as well as bound, so other code in
                // the form can read the same collection the popup shows.
                gridControl2.DataSource = _dictionary = GetAttributes(_tranInfoData[rowIndex].TranAttr, true);
                gridControl2.RefreshDataSource();
            }
        }

        private void tranStatePopupContainerEdit_Closed(object sender, ClosedEventArgs e)
        {
            // Clearing on close stops the next popup from briefly showing another transaction's
            // history while its own data loads.
            tranHistoryGrid.DataSource = null;
            tranHistoryGrid.RefreshDataSource();
        }

        private void tranSummPopupContainerEdit_Closed(object sender, ClosedEventArgs e)
        {
            tranBillsGrid.DataSource = null;
            tranBillsGrid.RefreshDataSource();
        }

        private void tranAttrGrid_Closed(object sender, ClosedEventArgs e)
        {
           gridControl2.DataSource = null;
           gridControl2.RefreshDataSource();
        }

        private void barButtonItemXML_ItemClick(object sender, ItemClickEventArgs e)
        {
            CallKioskXMLHistoryView();
        }

        private void barButtonItemDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both guards must pass before the document form opens. It gets the focused row and
            // the full selection, which may differ.
            KioskTransactionInfo info = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
            if (bandedGridView1.SelectedRowsCount == 0) return;
            List<KioskTransactionInfo> allInfos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();

            if (info != null)
            {
                new PaymentDocumentForm(info, allInfos).ShowDialog();
            }
        }

        /// <summary>
        /// Builds a "paid/total" footer from three callback phases. Start resets the shared
        /// counters, Calculate counts each row, and Finalize formats the text. With 5 rows of which
        /// 3 have the Payed status, the footer reads "3/5".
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
                KioskTransactionInfo info = bandedGridView1.GetRow(e.RowHandle) as KioskTransactionInfo;
                // Rows that are not KioskTransactionInfo end only this callback, so they count
                // toward neither number.
                if (info == null) return;
                if (info.TranStatusID == Convert.ToInt32(KioskTransactionState.Payed))
                    successCount++;
                totalCount++;
            }

            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                e.TotalValue = string.Format("{0}/{1}", successCount, totalCount);
        }

        private void bandedGridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            BandedGridView view = bandedGridView1;
            // The event gives a data-source index, so it is turned back into a row handle to fetch
            // the row object.
            KioskTransactionInfo row = view.GetRow(view.GetRowHandle(e.ListSourceRowIndex)) as KioskTransactionInfo;
            if (e.Column == colTranID)
            {
                if (row != null)
                    e.DisplayText = row.TranID.ToString(CultureInfo.InvariantCulture);
            }
            else if (e.Column == cClientCommission)
            {
                if (row != null)
                    e.DisplayText = row.ClientCommission.ToString("n2");
            }
        }

        private void barButtonItemReSendToBank_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both branches send the same id array and differ only in the prompt. A single
            // selection names the current transaction's number, and a larger one gives the count.
            if (bandedGridView1.SelectedRowsCount == 0) return;
            List<KioskTransactionInfo> infos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
            long[] payIds = infos.Select(q => q.TranID).ToArray();
            
            if(bandedGridView1.SelectedRowsCount == 1)
            {
                if(XtraMessageBox.Show(string.Format("Переотправить транзакцию №{0} в банк?", CurrentTranInfo.TranID),
                                       "Внимание",
                                       MessageBoxButtons.OKCancel,
                                       MessageBoxIcon.Question) == DialogResult.OK)
                searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.Sendpayment, payIds});
            }
            else
            {
                if (XtraMessageBox.Show(string.Format("Переотправить {0} транзакций в банк?", infos.Count),
                                      "Внимание",
                                      MessageBoxButtons.OKCancel,
                                      MessageBoxIcon.Question) == DialogResult.OK)
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.Sendpayment, payIds });
            }
        }

        //Перевод транзакции в статус "Обработана при сбоях"
        private void barButtonItemIsProcessed_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Works on CcurrentranInfoData, not on the grid selection, and each transaction gets
            // its own SetPaymentIsProcessed request.
            if (CcurrentranInfoData.Count == 0) return;
            
            if (CcurrentranInfoData.Count == 1)
            {
                var paymentData = CcurrentranInfoData.FirstOrDefault();
                // With one transaction the gateway dialog always opens. Its gateway, gateway
                // transaction id, date and service are sent, and null is sent for a gateway or
                // service left empty.
                using (var frm = new ChangeGatewayInfoForm(paymentData))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.SetPaymentIsProcessed, paymentData.TranID,
                            frm.Gateway != null ? frm.Gateway.GatewayId : (int?)null, frm.GatewayTranId, frm.GatewayTranDate,
                            frm.Service != null ? frm.Service.ServiceID : (int?)null });
                    }
                }
            }
            else
            {
                foreach (var tran in CcurrentranInfoData)
                {
                    // In a batch, only transactions without a stored gateway date ask for gateway
                    // details. The others reuse the gateway data already on the transaction,
                    // without a dialog.
                    if (!tran.GatewayDate.HasValue)
                    {
                        using (var frm = new ChangeGatewayInfoForm(tran))
                        {
                            if (frm.ShowDialog() == DialogResult.OK)
                                searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.SetPaymentIsProcessed, tran.TranID,
                                                              frm.Gateway != null ? frm.Gateway.GatewayId : (int?)null, frm.GatewayTranId, frm.GatewayTranDate,
                                                              frm.Service != null ? frm.Service.ServiceID : (int?)null});
                        }
                    }
                    else
                        searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.SetPaymentIsProcessed, tran.TranID,
                                                      tran.Gateway != null ? tran.Gateway.GatewayId : (int?)null, tran.GatewayTranId, tran.GatewayDate,
                                                      tran.Service != null ? tran.Service.ServiceID : (int?)null});
                }
            }
        }

        //Перевод транзакции в статус "Критическая ошибка"
        private void barButtonItemInCritical_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The target set is CcurrentranInfoData, and one request carries all of its ids once
            // the user confirms.
            if (CcurrentranInfoData.Count == 0) return;
            long[] payIds = CcurrentranInfoData.Select(q => q.TranID).ToArray();

            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Критическая ошибка\"?", CcurrentranInfoData.Count),
                "Перевести в статус",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
                searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.SetPaymentInCriticalError, payIds });
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the searchControl1 actions, this one runs the status change and the reload
            // itself inside LoadData.
            List<KioskTransactionInfo> infos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
            if (infos == null) return;
            long[] payIds = infos.Select(q => q.TranID).ToArray();

            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Мошенничество. Oтправить клиента СБ\"?", infos.Count),
                "Перевести в статус",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {

                    client.SetPaymentStatus(payIds, (int) Garvifen.Common.BusinessObjects.TransactionStatus.FraudSettle);
                    // Re-queries with the filter values stored from the last search, so the
                    // refreshed grid keeps the same date range, dealers, kiosks and other
                    // criteria.
                    _tranInfoData =
                        client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr,
                            _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr,
                            _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd);
                    // The grid update goes through Helpers.InvokeMethod on this form instead of
                    // touching TranGrid directly from the LoadData callback.
                    Helpers.InvokeMethod(this,
                        () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        private KioskTransactionInfo SelectedTranInfo
        {
            get
            {
                // Returns the focused row typed as KioskTransactionInfo.
                return bandedGridView1.GetFocusedRow<KioskTransactionInfo>();
            }
        }



        private void sendSmsTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (bandedGridView1.SelectedRowsCount == 0)
                return;
            // The SMS form receives every selected transaction, not only the focused one.
            using (var frm = new SendSmsByTransForm(bandedGridView1.GetSelectedRows<KioskTransactionInfo>()))
                frm.ShowDialog();
        }

        /// <summary>
        /// Turns a counter list into dialog text and sets EnableOK as a side effect. An empty list
        /// gives a fixed message and disables OK. Otherwise the loop overwrites the text on each
        /// pass, leaving the VarcharValue of the last counter.
        /// </summary>
        string GetPaymentCounterText(List<Garvifen.Common.BusinessObjects.PaymentCounters> paymentCounterses)
        {
            string messageText = "";

            if (paymentCounterses.Count == 0)
            {

                messageText = "По данной транзакции счетчики отсутствуют";
                EnableOK = false;
            }
            else
            {
                foreach (var t in paymentCounterses)
                {
                    messageText = t.VarcharValue;
                }
                EnableOK = true;
            }
            return messageText;

        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Counter values are loaded through LoadData and written into the form before
            // ShowDialog. Confirming sends the edited text back with ChangePaymentCounters.
            if (CurrentTranInfo != null)
            {
                using (var frm = new EditCountersForm())
                {
                    LoadData(client =>
                    {
                        _paymentCounterses = client.GetPaymentCounters(CurrentTranInfo.TranID);
                        // GetPaymentCounterText sets the form's EnableOK field, so it must run
                        // before the next call copies EnableOK into the dialog.
                        Helpers.InvokeMethod(this, () => frm.MessageText = GetPaymentCounterText(_paymentCounterses));
                        Helpers.InvokeMethod(this, () => frm.EnableOK = EnableOK);

                    });
                    if (DialogResult.OK==frm.ShowDialog())
                    {
                                          
                        // The request carries the transaction id, the _systemParamDictName field
                        // and the edited text from the dialog.
                        searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangePaymentCounters, CurrentTranInfo.TranID,_systemParamDictName,frm.MessageText });
                    }
                }
            }
        }

        private void KioskTranInfo_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a new black/white list entry from the current transaction and stores it in the
        /// List member. It is sent with ModifyServiceBlackWhiteList only after a reason is entered.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            List = new ServiceBlackWhiteList();
            string acc_number = null;
            string dealerId = null;


            if (CurrentTranInfo != null)
            {
                // When the attributes hold an acc_number pair, only that segment is kept. For
                // "acc_number=123;amount=5" the loop leaves "acc_number=123", and the appended ";"
                // gives "acc_number=123;". If several segments match, the last one wins.
                if (CurrentTranInfo.TranAttr.Contains("acc_number="))
                {


                    string[] valuesS = { ";" };
                    foreach (
                        string attr in
                            CurrentTranInfo.TranAttr.Split(valuesS, StringSplitOptions.None)
                                .Where(q => q.Contains("acc_number=")))
                    {
                        acc_number = attr;
                    }

                    acc_number = acc_number + ";";
                }
                else
                    acc_number = CurrentTranInfo.TranAttr;
                // Starting from null, each dealer adds its id and a space. In C#, null plus a
                // string gives the string, so dealers 5 and 7 yield "5 7 ".
                dealerId = dealers.Aggregate(dealerId, (current, q) => current + q.DealerID + " ");



                // The entry is an active insert marked as a copy, scoped by account number and
                // dealer list only. The service, kiosk and group filters are left null.
                List.ActionType = Convert.ToInt32(Garvifen.Common.Tools.ActionType.Insert);
                List.IsCopy = true;
                List.AccountNum = acc_number;
                List.ServiceIds = null;
                List.DealerIds = dealerId;
                List.KioskIds = null;
                List.KioskGroupIds = null;
                List.ServiceIdOverride = null;
                List.Active = true;


                using (var frm = new EnterStringForm("Причина:", "Причина внесения в черный список"))
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // The description is the entered reason, a line break and an initiator
                        // label.
                        List.Description = frm.MessageText + Environment.NewLine;
                        List.Description += "Инициатор : ";

                        searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ModifyServiceBlackWhiteList, List });
                    }
            }
        }

        private void barButtonItem17_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                using (var frm = new NewJamsBillForm(CurrentTranInfo))
                {
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // A confirmed jam bill entry re-runs the periodic refresh handler
                        // directly, passing null event arguments.
                        TranUpdateTimerTick(sender, null);
                    }
                }
            }
        }

        private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                using (var frm = new NewJamsBillForm(CurrentTranInfo))
                {
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // Same flow as the handler above: opens the jam bill form for the current
                        // transaction and refreshes on OK.
                        TranUpdateTimerTick(sender, null);
                    }
                }
            }
        }

        //Перевод транзакции в статус "Проверка статуса"
        private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same LoadData pattern as the fraud action: set the status, reload with the
            // stored filters, then update TranGrid.
            List<KioskTransactionInfo> infos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
            if (infos == null) return;
            long[] payIds = infos.Select(q => q.TranID).ToArray();

            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Проверка статуса\"?", infos.Count), 
                "Перевести в статус", 
                MessageBoxButtons.OKCancel, 
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {

                    // The selected ids are moved to the CheckStatus status in one call before the
                    // list is fetched again.
                    client.SetPaymentStatus(payIds, (int)Garvifen.Common.BusinessObjects.TransactionStatus.CheckStatus);
                    _tranInfoData =
                        client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr,
                            _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr,
                            _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd);
                    Helpers.InvokeMethod(this,
                        () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        //Перевод транзакции в статус "Заблокирована XML шлюзом"
        private void barButtonItem21_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same pattern as the two status actions above, using the XmlError status.
            List<KioskTransactionInfo> infos = bandedGridView1.GetSelectedRows<KioskTransactionInfo>();
            if (infos == null) return;
            long[] payIds = infos.Select(q => q.TranID).ToArray();

            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Заблокирована XML шлюзом\"?", infos.Count), 
                "Перевести в статус", 
                MessageBoxButtons.OKCancel, 
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    client.SetPaymentStatus(payIds, (int)Garvifen.Common.BusinessObjects.TransactionStatus.XmlError);
                    _tranInfoData =
                        client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr,
                            _provIdarr, _serviceIdarr, _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr,
                            _kioskGroupsIdarr, _serviceGroupsIdarr, _showServiceAdd);
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                // Opens the attribute search form preset with the current transaction's id as
                // PayId.
                using (var frm = new FindByAttrForm(1) {PayId = CurrentTranInfo.TranID})
                    frm.ShowDialog();
            }
        }
    }
}
