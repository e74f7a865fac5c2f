/*
 * Hosts the context-menu and toolbar handlers of the kiosk transaction grid that correct, re-route
 * or inspect payments. Each handler takes the focused row (CurrentTranInfo) or the selected rows
 * of bandedGridView1 and runs one of three paths. It sends searchControl1 an object array headed
 * by an operation code, or it calls the service client inside LoadData, or it opens a modal form
 * for the transaction. The status-change handlers share one pattern: set the new status, re-query
 * with the filter fields saved on the form, overwrite _tranInfoData and rebind TranGrid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using ControlsAutomatization.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Columns.Serialization;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPivotGrid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Comm;
using Garvifen.AWP.CalleRen.Forms.Prev;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.Enums;


namespace Garvifen.AWP.CalleRen
{
    // ReSharper disable once InconsistentNaming
    public partial class KioskTranInfo : BaseForm
    {
        /// <summary>
        /// Unregisters the selected transactions in the payment system after an OK/Cancel prompt,
        /// choosing a single-id or a list operation by how many rows are selected.
        /// </summary>
        private void ButtonUnRegistrateTran_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no selection there is nothing to send, so the handler ends before any prompt.
            if (bandedGridView1.SelectedRowsCount == 0)
                return;

            var infolist = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            var tranlist = infolist.Select(q => q.TranID).ToArray();
            // One selected row uses the single-transaction operation, and more rows use the list
            // operation. For example, three selected rows give a prompt showing 3 and an array of
            // three TranIDs.
            if (bandedGridView1.SelectedRowsCount == 1)
            {
                if (XtraMessageBox.Show(string.Format("Отрегистрировать транзакцию №{0} в платежной системе?", CurrentTranInfo.TranID), "Внимание",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.OK)
                {
                    // The single-row branch sends the id of CurrentTranInfo, the focused row, not
                    // the id taken from infolist.
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangePaymentRegStatus, CurrentTranInfo.TranID });
                }
            }
            else
            {
                if (XtraMessageBox.Show(string.Format("Отрегистрировать {0} транзакций в платежной системе?", infolist.Count), "Внимание",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.OK)
                {
                    // The worker gets the list operation code first and then the whole TranID
                    // array as one argument.
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangePaymentListRegStatus, tranlist });
                }
            }
        }

        /// <summary>
        /// Opens a form prefilled from the focused transaction. Only when it closes with OK are its
        /// PaySystemDate and PaySystemId sent, in that order after the TranID.
        /// </summary>
        private void ButtonChangePaySysDateTran_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            using (ChangePaySystemDataForm frm = new ChangePaySystemDataForm(CurrentTranInfo))
            {
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangePaySystemData, CurrentTranInfo.TranID, frm.PaySystemDate, frm.PaySystemId });
                }
            }
        }

        /// <summary>
        /// Lets the user pick a new subprovider id for the focused transaction and sends it after
        /// OK. Cancel leaves the transaction untouched.
        /// </summary>
        private void ButtonChangeSubprovider_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            using (ChangeSubproviderIDForm frm = new ChangeSubproviderIDForm(CurrentTranInfo))
            {
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangePaySubproviderId, CurrentTranInfo.TranID, frm.SubProviderId });
                }
            }
        }

        /// <summary>
        /// Creates a manual payment based on the focused transaction. Unlike most handlers here, it
        /// warns the user instead of silently returning when nothing is focused.
        /// </summary>
        private void ButtonCreateManualPay_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
            {
                XtraMessageBox.Show("Не выбрана транзакция, которую нужно скопировать!", "Внимание", MessageBoxButtons.OK);
                return;
            }

            var frm = new ManualTranForm(CurrentTranInfo.TranID);
            // After OK the grid is refreshed by calling the timer handler directly with null event
            // args, so that handler must not depend on its args.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                TranUpdateTimerTick(sender, null);
        }
        /// <summary>
        /// Moves every selected transaction to the PaymentStep.Phishing status after confirmation,
        /// then reloads the grid.
        /// </summary>
        private void ButtonFishing_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = tranInfoList.Select(q => q.TranID).ToArray();
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Рыбалка\"?", tranInfoList.Count), "Перевести в статус",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                // Order inside the delegate matters: the status is written first, so the re-query
                // that follows already returns the changed rows.
                LoadData(client =>
                {
                    client.SetPaymentStatus(tranlist, (int)PaymentStep.Phishing);
                    // The re-query reuses the filter fields stored on the form, so the grid shows
                    // the same filter set as the last search with updated statuses.
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr,
                                         _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, this._showServiceAdd,false);
                    // The grid is updated through Helpers.InvokeMethod on the form rather than
                    // directly inside the LoadData delegate.
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });


            }
        }

        /// <summary>
        /// Clearing the data source on close means the next popup does not show comments left over
        /// from a previously viewed transaction.
        /// </summary>
        private void PopupContainerPayComments_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            gridPayComments.DataSource = null;
            gridPayComments.RefreshDataSource();
        }

        /// <summary>
        /// Each time the popup opens, the worker is asked for the comments of the transaction
        /// focused at that moment.
        /// </summary>
        private void PopupContainerPayComments_Popup(object sender, EventArgs e)
        {

            searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.GetPayComment, CurrentTranInfo.TranID });
        }

        /// <summary>
        /// Same flow as the Phishing handler but sets PaymentStep.ChargedBack, the return-to-client
        /// status.
        /// </summary>
        private void ButtonReturnToClient_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = tranInfoList.Select(q => q.TranID).ToArray();
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Возврат клиенту\"?", tranInfoList.Count), "Перевести в статус",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                LoadData(client =>
                {
                    client.SetPaymentStatus(tranlist, (int)PaymentStep.ChargedBack);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr,
                                         _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, this._showServiceAdd,false);
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        /// <summary>
        /// Sets the gateway date of the focused transaction from a time dialog that starts at the
        /// current local time.
        /// </summary>
        private void ButtonChangeGatewayDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            using (EnterTimeForm frm = new EnterTimeForm() { Caption = "Дата по шлюзу:", Date = DateTime.Now })
            {
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.ChangeGatewayDate, CurrentTranInfo.TranID, frm.Date });
                }
            }
        }

        /// <summary>
        /// Sends the selected transactions for registration as not-registered payments. Each entry
        /// pairs the kiosk id with the transaction id under the CreatePayNotRegistered operation.
        /// </summary>
        private void ButtonCreateRro_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = new List<TranInfoNotRegistered>();
            foreach (var info in tranInfoList)
            {
                TranInfoNotRegistered tran = new TranInfoNotRegistered()
                {
                    KioskId = info.KioskID,
                    PayId = info.TranID
                };
                tranlist.Add(tran);
            }
            // The Yes/No prompt is owned by this form and uses the form's Text as caption; any
            // answer but Yes cancels.
            var result = XtraMessageBox.Show(this, string.Format("Отправить на регистрацию {0} транзакций ?", tranlist.Count), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (System.Windows.Forms.DialogResult.Yes != result)
                return;

            searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.CreatePayNotRegistered, tranlist });
        }

        /// <summary>
        /// Differs from the handler above in sending only the TranID array, not kiosk/transaction
        /// pairs, under CreatePayRegistered.
        /// </summary>
        private void ButtonCreateRegistrate_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = tranInfoList.Select(q => q.TranID).ToArray();

            var result = XtraMessageBox.Show(this, string.Format("Отправить на регистрацию {0} транзакций ?", tranlist.Length), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (System.Windows.Forms.DialogResult.Yes != result)
                return;
            searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.CreatePayRegistered, tranlist });

        }
        /// <summary>
        /// Clears the sign log on close so it cannot flash stale rows when reopened for another
        /// transaction.
        /// </summary>
        private void PopupContainerPaymentSignLog_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            gridControlPaymentSignLog.DataSource = null;
            gridControlPaymentSignLog.RefreshDataSource();
        }

        /// <summary>
        /// Requests the payment sign log for the focused transaction whenever the popup opens.
        /// </summary>
        private void PopupContainerPaymentSignLog_Popup(object sender, EventArgs e)
        {

            searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.GetPaymentSignLog, CurrentTranInfo.TranID });
        }

        /// <summary>
        /// Opens the verification form for the focused transaction and ignores its dialog result.
        /// </summary>
        private void ButtonVerificationPayment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            var frm = new Garvifen.AWP.CalleRen.Forms.Main.Other.VerificationForm(CurrentTranInfo.TranID);
            frm.ShowDialog();
        }

        /// <summary>
        /// Reads the focused row directly from the view; a non-KioskTransactionInfo row or no focus
        /// yields null and nothing opens.
        /// </summary>
        private void ButtonVerificationLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            var transaction = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
            if (transaction != null)
            {
                var frm = new NonCashPaymentsXMLHistoryView(transaction.TranID);
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// CurrentTranInfo only guards the call, while the id passed to VerifyForm comes from the
        /// view's focused row. The dialog is shown modally with this form as owner and disposed
        /// afterwards.
        /// </summary>
        private void ButtonVerify_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
            {
                XtraMessageBox.Show("Не выбрана транзакция, которую нужно верифицировать!", "Внимание", MessageBoxButtons.OK);
                return;
            }
            using (var frm = new VerifyForm(((bandedGridView1.GetFocusedRow()) as KioskTransactionInfo).TranID))
                frm.ShowDialog(this);
        }

        /// <summary>
        /// Any click on the grid opens the history dialog for the focused row.
        /// </summary>
        private void TranGrid_Click(object sender, EventArgs e)
        {
            CallKioskXMLHistoryView();
        }

        /// <summary>
        /// Virtual so a derived form can replace the history view; the grid click and both
        /// barButtonItem23 handlers all route here.
        /// </summary>
        protected virtual void CallKioskXMLHistoryView()
        {
            var transaction = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
            if (transaction != null)
            {
                var frm = new KioskXMLHistoryView(transaction);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Re-posts the selected transactions under a service the user picks after confirmation.
        /// The picker is seeded with the first selected row's service id.
        /// </summary>
        private void ButtonRewiringMass_ItemClick(object sender, ItemClickEventArgs e)
        {
            var infoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (infoList == null)
                return;

            var result = XtraMessageBox.Show(this, string.Format("Рискнете здоровьем перепровести {0} транзакций ?", infoList.Count), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (System.Windows.Forms.DialogResult.Yes != result)
                return;

            var MultiService = new MultiService() { ChildServId = infoList.FirstOrDefault().Service.ServiceID };
            var frmAdd = new Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.ModifyMultiServiceForm(MultiService);
            frmAdd.Text = "Выбор сервиса";
            if (frmAdd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The worker receives the full row list, not just ids, plus the ChildServId chosen
                // in the picker.
                searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.ResumeKioskTranInfo, infoList, frmAdd.MultiServices.ChildServId });
            }

        }

        /// <summary>
        /// Copies the focused payment's "OperationId" parameter to the clipboard. The service call
        /// runs inside LoadData and the copy goes through InvokeMethod.
        /// </summary>
        private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
        {
            var payInfo = Helpers.GetFocusedRow<KioskTransactionInfo>(bandedGridView1);
            if (payInfo != null)
            {
                LoadData(client =>
                {
                    var val = client.GetPaymentParamsValue("OperationId", payInfo.TranID);
                    // Clipboard.SetText throws on a null or empty string, so an absent parameter
                    // leaves the clipboard as it was.
                    if (!String.IsNullOrEmpty(val))
                    {
                        Helpers.InvokeMethod(this, () => Clipboard.SetText(val));
                    }
                });
            }
        }

        /// <summary>
        /// Shows the system parameters of the focused transaction in a modal form disposed on
        /// close.
        /// </summary>
        private void barButtonItemSystemParams_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                using(var frm = new Garvifen.AWP.CalleRen.Forms.Main.Other.SystemParamForm(CurrentTranInfo.TranID))
                    frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the same history view as CallKioskXMLHistoryView but built from the TranID alone
        /// instead of the row object.
        /// </summary>
        private void ButtonArchFrontOperations_ItemClick(object sender, ItemClickEventArgs e)
        {
            var transaction = bandedGridView1.GetFocusedRow() as KioskTransactionInfo;
            if (transaction != null)
            {
                var frm = new KioskXMLHistoryView(transaction.TranID);        
                frm.ShowDialog();
            }
        }

        private void barButtonItem23_ItemClick(object sender, ItemClickEventArgs e)
        {
            CallKioskXMLHistoryView();
        }

        private void barButtonItem23_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            CallKioskXMLHistoryView();
        }

        /// <summary>
        /// Same flow as the Phishing handler but sets PaymentStep.ManualDisassembly.
        /// </summary>
        private void ButtonManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = tranInfoList.Select(q => q.TranID).ToArray();
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Ручной разбор\"?", tranInfoList.Count), "Перевести в статус",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                LoadData(client =>
                {
                    client.SetPaymentStatus(tranlist, (int)PaymentStep.ManualDisassembly);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr,
                                         _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, this._showServiceAdd,false);
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        /// <summary>
        /// Opens the order product form for the focused transaction and disposes it on close.
        /// </summary>
        private void barButtonItemOrderProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                using(var frm = new Garvifen.AWP.CalleRen.Forms.Main.Other.OrderProductForm(CurrentTranInfo.TranID))
                    frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the kiosk log-file form with the user context, the kiosk id as text, the row's
        /// open date and its TranID.
        /// </summary>
        private void barButtonItem23_ItemClick_2(object sender, ItemClickEventArgs e) 
        {
            var info = Helpers.GetFocusedRow<KioskTransactionInfo>(bandedGridView1);
                if (info != null)
                {
                    using (var frm = new Garvifen.AWP.CalleRen.Forms.Main.Other.SendKioskLogFileForm(this.userContext, info.KioskID.ToString(), info.OpenDate, info.TranID))
                        frm.ShowDialog();     
                }
        }
        /// <summary>
        /// Asks for an RRN and, on OK, has the service create a transaction from the focused one
        /// and that RRN.
        /// </summary>
        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                using (EnterStringForm frm = new EnterStringForm("Введите RRN транзакции:", "Создать транзакцию"))
                {
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        LoadData(client =>
                        {
                            client.CreateTranForSite(CurrentTranInfo.TranID, frm.MessageText);

                            // Search runs after the create call has returned. It reloads the grid with the
                            // current filters so that the created transaction can appear.
                            Helpers.InvokeMethod(this, () => Search());
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the Phishing handler but sets PaymentStep.AwaitFinConfirm, shown to the
        /// user as financial monitoring.
        /// </summary>
        private void ButtonFinmon_ItemClick(object sender, ItemClickEventArgs e)
        {
            var tranInfoList = Helpers.GetSelectedRows<KioskTransactionInfo>(bandedGridView1);
            if (tranInfoList == null)
                return;

            var tranlist = tranInfoList.Select(q => q.TranID).ToArray();
            if (XtraMessageBox.Show(string.Format("Перевести транзакций {0} в статус \"Финансовый мониторинг\"?", tranInfoList.Count), "Перевести в статус",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                LoadData(client =>
                {
                    client.SetPaymentStatus(tranlist, (int)PaymentStep.AwaitFinConfirm);
                    _tranInfoData = client.GetKioskTransactionInfo(_startDate, _endDate, _dealerIdarr, _kioskIdarr, _payIdarr, _provIdarr, _serviceIdarr,
                                         _startPaySumm, _andPaySumm, _tranStatearr, _cassIdarr, _payAttr, _kioskGroupsIdarr, _serviceGroupsIdarr, this._showServiceAdd,false);
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(TranGrid, _tranInfoData));
                });
            }
        }

        /// <summary>
        /// Queues the manual send operation for the focused transaction through the worker, with no
        /// confirmation prompt.
        /// </summary>
        private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
            {
                XtraMessageBox.Show("Не выбрана транзакция!", "Внимание", MessageBoxButtons.OK);
                return;
            }
            searchControl1.RunWorkerAsync(this, new object[] { (int)TranInfoSearch.SendManuallyToCopyayments, CurrentTranInfo.TranID });

        }

        /// <summary>
        /// Opens the attribute search form with mode 2 and the focused transaction's id as PayId.
        /// </summary>
        private void barButtonItem25_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;
            var frm = new ControlsAutomatization.Forms.FindByAttrForm(2) { PayId=CurrentTranInfo.TranID};
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the history form for the focused transaction with a phone number taken from its
        /// properties.
        /// </summary>
        private void barButtonItem26_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo != null)
            {
                string phone = CurrentTranInfo.Props.FirstOrDefault(p => p.Key == "tel_number").Value;

                // The "tel_number" property wins. When it is null or empty, "fin_tel_number" is
                // tried. For example, tel_number "" and fin_tel_number "380..." give the second
                // value.
                if(string.IsNullOrEmpty(phone))
                    phone = CurrentTranInfo.Props.FirstOrDefault(p => p.Key == "fin_tel_number").Value;

                using (var frm = new Garvifen.AWP.CalleRen.Forms.Main.Other.CnsHistoryForm(CurrentTranInfo.TranID, phone))
                    frm.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
