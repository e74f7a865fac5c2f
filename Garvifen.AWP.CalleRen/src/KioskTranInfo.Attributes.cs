using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.Components;
using System.Security.AccessControl;
using System.Security.Principal;
using Garvifen.AWP.CalleRen.Comm;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
        private void RewHistoryBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, such as a group row or an empty
            // grid, so the dialog is not opened.
            if (bandedGridView1.FocusedRowHandle >= 0)
            {
                var rewHistoryView = new RewiringHistoryView();
                // Joins the selected transaction IDs with a trailing space each, for example 12
                // and 15 give "12 15 ". The Substring below trims that last space. An empty
                // selection gives null instead.
                var T = Helpers.GetSelectedRows<KioskTransactionInfo>((GridView)bandedGridView1).Aggregate(string.Empty, (current, hndl) => current + (hndl.TranID.ToString() + " "));
                rewHistoryView.SelectedTran = T.Equals(string.Empty) ? null : T.Substring(0, T.Length - 1);
                // Null dates leave the history dialog unbounded by date, so only the selected
                // transactions filter it.
                rewHistoryView.StartDate = null;
                rewHistoryView.EndDate = null;
                rewHistoryView.ShowDialog();

            }
        }

        // Left out of the build: the loader of another version of this form, by filter options and
        // user-specific history (GetServiceProviderById, GetKioskTranInfoByOptions,
        // GetUserSpecificHistory, which the server does not have). The form loads through
        // WorkerReqData_DoWork (KioskTranInfo.Loading.cs).
#if false
        private void TranWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(proxy =>
                     {
                        // A missing or wrong-typed argument falls back to default filter options
                        // rather than failing.
                        var filter = e.Argument as KioskTranInfoFilterOptions ?? new KioskTranInfoFilterOptions();
                        _gatewayDlls = proxy.GetGatewayDlls();

                        // Users without a service provider pass null, which the service receives
                        // as "no provider".
                        var serviceProvider = userContext.User.ServiceProviderId.HasValue
                                                  ? proxy.GetServiceProviderById((long)userContext.User.ServiceProviderId)
                                                  : null;
                        
                        // The order of the steps below matters. The raw list is fetched first,
                        // then optionally replaced by user-specific history, then narrowed for
                        // service-provider-group users. Each step consumes the previous result.
                        _tranInfoData = proxy.GetKioskTranInfoByOptions(filter.ByApp, filter.TranSource, filter.BeginDate, filter.EndDate, serviceProvider);
                        if (List.NeedToReceiveUserSpecificHistory)
                        {
                            _tranInfoData = proxy.GetUserSpecificHistory(_tranInfoData);
                        }

                        if (userContext.UserType.Category == UserTypeCategory.ServiceProviderGroup)
                        {
                            _tranInfoData = List.ApplyServiceSpecific(_tranInfoData);
                        }
                     }, searchControl1);
        }
#endif

        void RefreshData()
        {
           Helpers.UpdateGrid(TranGrid, _tranInfoData);
        }

        private DateTime GetNextDate(DateTime maxValue, DateTime value, int step)
        {
            // Advances value by step minutes, clamped to maxValue. For example 10:00 with step 30
            // and max 10:20 returns 10:20.
            var v = value.AddMinutes(step);
            return v > maxValue ? maxValue : v;
        }
        
        private void RefreshBalance()
        {
            // The gateway list is only rebound when non-empty, so an empty result keeps the
            // previous data source.
            if (_gatewayDlls.Count > 0)
            {
                searchLookUpEditGatewayDll.Properties.DataSource = _gatewayDlls;
            }
            if (userContext.User.UserType.UserTypeId == 2)//sp user
            {
                var balance = _personalAccounts.Sum(account => account.PersonalAccountBalance);
                // Overdrafts are summed as absolute values, so the sign the server stores does not
                // matter. The minus sign is added in the text below.
                var overdraft = _personalAccounts.Sum(account => Math.Abs(account.PersonalAccountOverdraft));

                // The overdraft part is shown only when the total is positive, so zero overdraft
                // gives "баланс: X" alone.
                barEditItem2.EditValue = overdraft > 0 ? string.Format("баланс: {0}; овердрафт: -{1}", balance.ToString("n2"), overdraft.ToString("n2")) : string.Format("баланс: {0}", balance.ToString("n2"));
                barEditItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barStaticItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }

        private void TranMinEditEditValueChanged(object sender, EventArgs e)
        {
            // The editor value is taken as minutes and converted to milliseconds, so 5 gives
            // 300000. An empty or zero value makes the Interval setter throw.
            tranUpdateTimer.Interval = Convert.ToInt32(tranMinEdit.EditValue) * 60000;
        }

        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToExcel(TranGrid, true);
        }

        private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToPDF(TranGrid, true);
        }

        private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToHtml(TranGrid, true);
        }

        private void MhtBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToMht(TranGrid, true);
        }

        private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToRtf(TranGrid, true);
        }


        private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(TranGrid, true);
        }


        private void TextBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToText(TranGrid, true);
        }

        private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToImage(TranGrid, true);
        }

        private void NewTranBbiItemClick(object sender, ItemClickEventArgs e)
        {
            var tm = new TranMakerForm();

            if (tm.ShowDialog() == DialogResult.OK)
            {
                // Calls the timer handler directly to refresh the list at once after a payment is
                // created, instead of waiting for the next tick.
                TranUpdateTimerTick(sender, null);
            }
        }

        private void CancelPaymentBbiItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            var cancelForm = new Forms.Main.Admin.CancelPaymentForm();
            if (cancelForm.ShowDialog() == DialogResult.OK)
            {
                // The leading value selects the background operation. Cancel passes the
                // transaction ID and the operator's comment.
                searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.CancelPayment, CurrentTranInfo.TranID, cancelForm.Comment
                });
            }
        }

        private void VoucherCodeBbiItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentTranInfo == null)
                return;

            // The voucher code request needs only the transaction ID.
            searchControl1.RunWorkerAsync(this, new object[] { (int)CalleRenDataLoader.GetVoucherCodes, CurrentTranInfo.TranID });
        }
        
        private void MemoEdit1Enter(object sender, EventArgs e)
        {
            if (gridView2.SelectedRowsCount > 0)
            {
                // The focused handle is mapped to the data-source index so that sorting or
                // filtering the view still picks the matching _dictionary entry.
                var selectedRow = gridView2.GetDataSourceRowIndex(gridView2.FocusedRowHandle);
                memoEdit1.Text = _dictionary[selectedRow].Value;
            }
        }

        /// <summary>
        /// Parses "name=value;name=value" into records in source order, duplicates kept. Empty
        /// segments are dropped. A segment with no '=' becomes a record with an empty name, so
        /// "a=1;x" gives ("a","1") and ("","x"). Only the first two parts of a split are used, so
        /// "a=b=c" gives ("a","b").
        /// </summary>
        private List<Record> GetAttributes(string attr, bool translate = false)
        {
            var arrayAttr = attr.Split(';').Where(s => !String.IsNullOrEmpty(s) && s.Split('=').Any()).ToList();
            var dictionary = new List<Record>();
            foreach (var s in arrayAttr)
            {
                var recList = s.Split('=').ToList();
                if (recList.Count <= 1)// if attribute contains only value
                {
                    // Shifting the value into slot 1 keeps recList[1] valid for the Add below,
                    // which would otherwise throw for a bare value.
                    recList = new List<string> {""}; // add empty name to array elements and then check by value
                    recList.Add(s.Split('=').FirstOrDefault());
                }
                dictionary.Add(new Record(translate ? Translator(recList[0]) : recList[0], recList[1]));
            }
            return dictionary;
        }
 
        private void BandedGridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The attribute string is re-parsed on every cell request, once per unbound column per
            // row. A null TranAttr throws here.
            var dictionary = GetAttributes(_tranInfoData[e.ListSourceRowIndex].TranAttr, false);

            if (e.Column.Equals(colAttrDestName))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("dest_name")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("dest_name")).Value;
                }
            }
            if (e.Column.Equals(colAttrPayerName))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("payer_name")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("payer_name")).Value;
                }
            }
            if (e.Column.Equals(ColAttrAccNumber))
            {
                // Either key fills the account column. The first matching record in string order
                // wins, whichever of the two names it has.
                if (dictionary.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")).Value;
                }
            }
            if (e.Column.Equals(ColAttrCreditMfo))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("credit_mfo")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("credit_mfo")).Value;
                }
            }
            if (e.Column.Equals(ColAttrDestOkpo))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("dest_okpo")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("dest_okpo")).Value;
                }
            }
            if (e.Column.Equals(ColAttrTranDest))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("tran_dest")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("tran_dest")).Value;
                }
            }
            if (e.Column.Equals(colAttrTelNumber))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("tel_number")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("tel_number")).Value;
                }
            }
            if (e.Column.Equals(colAttrSendSMS))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("send_sms")) != null)
                {
                    // A missing or non-numeric value leaves val at 0 and shows false. Any non-zero
                    // number, including negatives, shows true.
                    int val;
                    Int32.TryParse(dictionary.FirstOrDefault(o => o.Name.Equals("send_sms")).Value, out val);
                    e.Value = Convert.ToBoolean(val);
                }
            }
            if (e.Column.Equals(colAttrSubItem))
            {
                if (dictionary.FirstOrDefault(o => o.Name.Equals("pay_element_id")) != null)
                {
                    e.Value = dictionary.FirstOrDefault(o => o.Name.Equals("pay_element_id")).Value;
                }
            }
        }
        
    }
}
