using System;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ControlsAutomatization.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
        private void tranBillsGridControl_DataSourceChanged(object sender, EventArgs e)
        {
            // The bills grid is rebound on the UI thread, because this handler can be raised from
            // background work.
            Action monitor = () => tranBillsGrid.DataSource = _tranBillsData;
            Invoke(monitor);
        }

        private void tranHistoryGrid_DataSourceChanged(object sender, EventArgs e)
        {
            Action monitor = () => tranHistoryGrid.DataSource = _tranHistoryData;
            Invoke(monitor);
        }

        private void TranInfoForm_Shown(object sender, EventArgs e)
        {
            // Invoke is used so the grid update runs on the UI thread even if the event is raised
            // from another thread.
            Action monitor = () => Helpers.UpdateGrid(TranGrid, _tranInfoData);
            Invoke(monitor);
        }

        private void BwTranInfo(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void ExceptBarLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void ClearTranLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void uiBarButtonItem17_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty collection and an empty first key both lead to the same error message.
            if (_voucherCodes.Count == 0)
            {
                XtraMessageBox.Show(this, "Код ваучера отсутсвует ", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first voucher code is shown; the loop always returns on its first pass.
            foreach (var voucherCode in _voucherCodes)
            {
                if (string.IsNullOrEmpty(voucherCode.Key))
                {
                    XtraMessageBox.Show(this, "Код ваучера отсутсвует ", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                XtraMessageBox.Show(this, "Код ваучера: " + voucherCode.Key + "\r\n" + voucherCode.Value, Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        private void TranInfoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void CaptchaValue_Click(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void TranInfoForm_Activated(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        void GetTranActions_BWWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            RefreshData();
            // Each finished step moves the progress bar forward by one, up to the maximum set when
            // state messages load.
            Action monitor = () => progressBarControlSteps.Position++;
            Invoke(monitor);
        }

        private void BWTranActions_OnCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The bar is hidden once the work ends, whether or not it reached its maximum.
            progressBarControlSteps.Visible = false;
        }

        private void gridViewMain_ColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void gridViewMain_ColumnPositionChanged(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void LayoutChanged(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void Last15MinTransLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void VirtualStubLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void RePrintChequeLinkClick(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The receipts are sorted by stage once, before marshalling, so the concatenated
            // receipt text follows the stage order whatever order the list holds.
            var paymentReceipts = _paymentReceipts.OrderBy(x => x.StageNumber).ToList();
            // The print form and message box are created on the UI thread, because this handler
            // runs as background work.
            Action monitor = () =>
            {
                // An empty receipt list shows the message instead of opening the print form;
                // stages without receipt XML add nothing but still count towards this check.
                if (paymentReceipts != null && paymentReceipts.Count > 0)
                {
                    var check = string.Empty;
                    var bigCheck = string.Empty;

                    foreach (var paymentReceipt in paymentReceipts)
                    {
                        if (!string.IsNullOrEmpty(paymentReceipt.ReceiptXml))
                        {
                            // Each stage that has receipt XML adds its receipt XML followed by its
                            // Rro receipt XML; with stages 1 and 2 the result is R1, Rro1, R2,
                            // Rro2.
                            check = check + paymentReceipt.ReceiptXml + paymentReceipt.RroReceiptXml;
                            // Only the last stage with receipt XML survives here, since each later
                            // stage overwrites it.
                            bigCheck = paymentReceipt.ReceiptXml;
                        }
                    }

                    // e.Argument must be a BWParams whose Argument is an object array of at least
                    // four items: item 2 is cast to a nullable int and item 3 to a long, so a
                    // missing item or a wrong boxed type throws inside the invoked delegate.
                    var chequeForm = new CheckPrint(check, (int?) ((object[]) ((BWParams) e.Argument).Argument)[2],
                        (long) ((object[]) ((BWParams) e.Argument).Argument)[3], bigCheck);
                    chequeForm.ShowDialog(this);
                }
                else
                {
                    XtraMessageBox.Show(this, "Чек не найден");
                }
            };
            // Invoke blocks the worker until the print dialog is closed.
            Invoke(monitor);
        }

        // Left out of the build: a handler of another form (TranInfoForm) that counts its action,
        // state-message and data lists, which this form does not have; nothing here raises it.
#if false
        private void getStateMsg_BWWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            RefreshData();
            // The progress maximum is the total row count of the four collections after the
            // refresh; when all are empty the maximum is zero.
            var maxValue = _tranActionsInfoAllData.Count + _stateMessagesData.Count + _tranDataInfoData.Count +
                           _tranHistoryData.Count;
            Action monitor = () =>
            {
                progressBarControlSteps.Properties.Maximum = maxValue;
                progressBarControlSteps.Position = 0;
                progressBarControlSteps.Visible = true;
            };
            Invoke(monitor);
            // The total is returned so the completion handler can read it from the result.
            e.Result = maxValue;
        }
#endif

        void BWTranData_OnCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void paymentGroupsGridView_ColumnPositionChanged(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void gridViewMain_ColumnDataChanged(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void gridViewMain_ColumnChanged(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void bwTranInfo_BWWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void gridPayCom_DataSourceChanged(object sender, EventArgs e)
        {
            Action monitor = () => gridPayComments.DataSource = _paymentComments;
            Invoke(monitor);
        }

        private void KioskTranInfo_OnDataGetted(object sender, EventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void SopToAuthorizeNetCommandLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void LinkClearWoOperatorTransactions_CommandLinkClick(object sender, ItemClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void gridControlPaymentSignLog_DataSourceChanged(object sender, EventArgs e)
        {
            Action monitor = () => gridControlPaymentSignLog.DataSource = _paymentSigns;
            Invoke(monitor);
        }

        private void gridViewPaymentSignLog_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private void uiBarButtonItem16_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The correction form gets the current transaction ID and is disposed when its dialog
            // closes.
            using (var manualModifyPaymentReceiptForm = new Garvifen.AWP.CalleRen.Forms.Main.Other.ManualModifyPaymentReceiptForm(CurrentTranInfo.TranID,
                _paymentReceipts.Select(r => r.ReceiptXml).FirstOrDefault()))
            {
                manualModifyPaymentReceiptForm.ShowDialog(this);
            }
        }
    }
}
