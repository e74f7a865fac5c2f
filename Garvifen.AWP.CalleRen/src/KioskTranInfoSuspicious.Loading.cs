#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
#endregion

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfoSuspicious : BaseForm
    {
        // Left out of the build: these members repeat the declarations of KioskTranInfoSuspicious.cs,
        // which holds them all with their initial values.
#if false
        public ServiceBlackWhiteList List { get; set; }
        private string _dealerIdarr;
        private string _kioskIdarr;
        private string _cassIdarr;
        private string _kioskGroupsIdarr;
        private List<KioskTransactionInfo> _tranInfoData;
        private List<StatusHistory> _tranHistoryData;
        private List<BillsInfo> _tranBillsData;
        private List<Record> _dictionary;
        private List<AccNumType> _tranAttributes;
        private List<Dealer> dealers;
        private bool iSvisible;

        private readonly IDictionary<string, string> _cities =
            new Dictionary<string, string>();

        private List<Role> userRoles;
        private GridControl TranGrid;
        private GridControl tranHistoryGrid;
        private GridControl tranBillsGrid;
        private ProvServGroupsControlList _provServGroupsControlListTi;
        private DealersControlList _dealersControlListTi;
        private KioskGroupsControlList _kioskGroupsControlList;
        GridView gridView2;
        DevExpress.XtraEditors.MemoEdit memoEdit1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrPayerName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrDestName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrDestOkpo;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrCreditMfo;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrAccNumber;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColAttrTranDest;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrTelNumber;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrSubItem;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttrSendSMS;
        SearchControl searchControl1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKioskState;
#endif

        private void TranWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // The operation runs inside LoadData with searchControl1. The worker returns silently
            // when its argument is not a BWParams.
            LoadData(client =>
                         {
                             var data = e.Argument as BWParams;
                             if (data == null) return;

                             // Element 0 of the argument array selects the operation. Element 1,
                             // and element 2 for comments, carries its payload, cast to the type
                             // each case expects.
                             switch ((int)((object[])data.Argument)[0])
                             {
                                 case 0:
                                     {
                                         userRoles = client.GetCurrentUserRoles();
                                         // Address visibility depends only on whether the user
                                         // holds a role with this exact name.
                                         iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");

                                         // Each case returns early when already on the UI thread.
                                         // In case 0 this also skips every lookup load below, so
                                         // they run only when the worker is off the UI thread.
                                         if (!InvokeRequired) return;
                                         // Columns are built on the UI thread. The lookup loads
                                         // below continue on the worker, so this may run before
                                         // they finish.
                                         BeginInvoke(new Action(LoadColumns));

                                         _provServGroupsControlListTi.LoadData(client);

                                         _provServGroupsControlListTi.LoadData(client);

                                         _dealersControlListTi.LoadData(client);

                                         _kioskGroupsControlList.LoadDataByUserId(client);
                                         _tranAttributes = client.GetAccNumTypeList();

                                         dealers = client.GetDealersList();

                                         var citiesMegaObmen =
                                             client.GetServicePageLangParams(15, 331)
                                                   .FirstOrDefault(o => o.LangDictId == 1264);
                                         if (citiesMegaObmen != null)
                                         {
                                             try
                                             {
                                                 // Each entry is split on ';' into records, and each
                                                 // record is split on '|'. Here field 0 is the key
                                                 // and field 1 is the city.
                                                 foreach (var r in citiesMegaObmen.RusServiceLangValue.Split(Convert.ToChar(";")))
                                                 {
                                                     // Any failure inside the loop is swallowed, so the
                                                     // cities added before it stay. A duplicate key or a
                                                     // record without '|' stops the remaining entries of
                                                     // this list.
                                                     _cities.Add(r.Split(Convert.ToChar("|"))[0],
                                                                 r.Split(Convert.ToChar("|"))[1]);
                                                 }
                                             }
                                             catch { }
                                         }

                                         var citiesAlliance = client.GetServicePageLangParams(19, 392)
                                                            .FirstOrDefault(o => o.LangDictId == 1321);
                                         if (citiesAlliance != null)
                                         {
                                             try
                                             {
                                                 foreach (var r in citiesAlliance.RusServiceLangValue.Split(Convert.ToChar(";")))
                                                 {
                                                     // This list uses fields 1 and 2, not 0 and 1. Its
                                                     // keys go into the same _cities dictionary, so a key
                                                     // already added from the first list makes Add throw.
                                                     _cities.Add(r.Split(Convert.ToChar("|"))[1],
                                                                 r.Split(Convert.ToChar("|"))[2]);
                                                 }
                                             }
                                             catch { }
                                         }
                                     }
                                     break;

                                 case 1:
                                     // The row id in element 1 must be boxed as a long, or this
                                     // unboxing cast throws.
                                     _tranBillsData =
                                         client.GetTranBillsInfo((long)((object[])(e.Argument as BWParams).Argument)[1]);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => tranBillsGrid.DataSource = _tranBillsData));
                                     break;

                                 case 2:
                                     _tranHistoryData =
                                         client.GetKioskTranHistory((long)((object[])(e.Argument as BWParams).Argument)[1]);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => tranHistoryGrid.DataSource = _tranHistoryData));
                                     break;

                                 // TRAN_REWIRING, UPDATE_COMMENT and cases 6 to 8 each change data
                                 // on the server, then reload the suspicious list with the current
                                 // filter fields. The grid therefore always shows server state
                                 // after the change.
                                 case (int)Actions.TRAN_REWIRING:
                                     client.RewriteSuspiciousPayments(((object[])(e.Argument as BWParams).Argument)[1] as List<Garvifen.Common.BusinessObjects.Payment>);
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     // The grid is refreshed on the UI thread from the list just
                                     // loaded on the worker.
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;
                                     
                                 case (int)Actions.LOAD_TRANINFO:
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;

                                 case (int)Actions.UPDATE_COMMENT:
                                     client.ModifyPaymentComment((long)((object[])(e.Argument as BWParams).Argument)[1],
                                         ((object[])(e.Argument as BWParams).Argument)[2] as string);
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;

                                 case 6:
                                     client.ModifyServiceBlackWhiteList(((object[])(e.Argument as BWParams).Argument)[1] as ServiceBlackWhiteList);
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;

                                 case 7:
                                     // Cases 7 and 8 differ only in the status code passed for the
                                     // selected payment ids.
                                     client.SetPaymentStatus((long[])(((object[])(e.Argument as BWParams).Argument)[1]), 26);
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;

                                 case 8:
                                     client.SetPaymentStatus((long[])(((object[])(e.Argument as BWParams).Argument)[1]), 30);
                                     _tranInfoData =
                                         client.GetKioskTranInfoSuspicious(_dealerIdarr, _kioskGroupsIdarr, _kioskIdarr, _cassIdarr);
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() => Helpers.UpdateGrid(TranGrid, _tranInfoData, null, true, true)));
                                     break;
                             }
                         }, searchControl1);
        }

        private void ExcelBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All export handlers pass true to the grid print helper and differ only in the
            // format.
            TranGrid.PrintToExcel(true);
        }

        private void PdfBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToPDF(true);
        }

        private void HtmlBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToHtml(true);
        }

        private void MhtBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToMht(true);
        }

        private void RtfBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToRtf(true);
        }

        private void CsvBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToCsv(true);
        }

        private void TextBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToText(true);
        }

        private void ImageBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TranGrid.PrintToImage(true);
        }

        private void MemoEdit1Enter(object sender, EventArgs e)
        {
            // With no selected row, the memo keeps its previous text.
            if (gridView2.SelectedRowsCount <= 0) return;
            // The focused row handle is mapped to its data source index, because _dictionary is
            // indexed by source position, not by visual order.
            int row = gridView2.GetDataSourceRowIndex(gridView2.FocusedRowHandle);
            memoEdit1.Text = _dictionary[row].Value;
        }

        /// <summary>
        /// Splits "name=value;name=value" into records and drops empty segments. A segment without
        /// '=' leaves row[1] out of range and throws. With translate set, names pass through
        /// Translator.
        /// </summary>
        List<Record> GetAttributes(string attr, bool translate = false)
        {
            return
                (from row in
                     (from s in attr.Split(';').Where(s => !string.IsNullOrEmpty(s) && s.Split('=').Any()).ToList()
                      select s.Split('=')).ToList()
                 select new Record((translate ? Translator(row[0]) : row[0]), row[1])).ToList();
        }

        private void BandedGridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The attribute string is parsed again for every cell request of every unbound column.
            // A row's TranAttr must not be null, or Split throws.
            var decodedList = GetAttributes(_tranInfoData[e.ListSourceRowIndex].TranAttr);

            // Each attribute column returns as soon as its value is found. When the attribute is
            // absent, control continues and the cell is left unset.
            if (Equals(e.Column, colAttrDestName))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("dest_name")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("dest_name")).Value;
                    return;
                }
            }
            if (Equals(e.Column, colAttrPayerName))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("payer_name")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("payer_name")).Value;
                    return;
                }
            }
            if (Equals(e.Column, ColAttrAccNumber))
            {
                // The account column takes the first record named either credit_account_number or
                // acc_number, whichever comes first in the string.
                if (decodedList.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")).Value;
                    return;
                }
            }
            if (Equals(e.Column, ColAttrCreditMfo))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("credit_mfo")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("credit_mfo")).Value;
                    return;
                }
            }
            if (Equals(e.Column, ColAttrDestOkpo))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("dest_okpo")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("dest_okpo")).Value;
                    return;
                }
            }
            if (Equals(e.Column, ColAttrTranDest))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("tran_dest")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("tran_dest")).Value;
                    return;
                }
            }


            if (Equals(e.Column, colAttrTelNumber))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("tel_number")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("tel_number")).Value;
                    return;
                }
            }
            if (Equals(e.Column, colAttrSendSMS))
            {
                // A non-numeric value leaves intFromStr at 0 and shows false. Any non-zero number
                // shows true.
                if (decodedList.FirstOrDefault(o => o.Name.Equals("send_sms")) != null)
                {
                    int intFromStr = 0;
                    Int32.TryParse(decodedList.FirstOrDefault(o => o.Name.Equals("send_sms")).Value, out intFromStr);
                    e.Value = Convert.ToBoolean(intFromStr);
                    return;
                }
            }
            if (Equals(e.Column, colAttrSubItem))
            {
                if (decodedList.FirstOrDefault(o => o.Name.Equals("pay_element_id")) != null)
                {
                    e.Value = decodedList.FirstOrDefault(o => o.Name.Equals("pay_element_id")).Value;
                    return;
                }
            }

            if (e.IsSetData)
                return;

            #region колонка состояния 
            // The kiosk state is computed only on reads. The IsSetData return above skips writes,
            // and the ListSourceRowIndex check skips rows that have no source item.
            if (e.Column.FieldName == "colKioskState" && e.ListSourceRowIndex >= 0 && sender is GridView)
            {
                var Ping = _tranInfoData[e.ListSourceRowIndex].PingFrequency;
                if (e.Value == null)
                {
                    var prEventType = _tranInfoData[e.ListSourceRowIndex].PrinterEventType;
                    var bvEventType = _tranInfoData[e.ListSourceRowIndex].BillValidatorEventType;
                    var dbEventType = _tranInfoData[e.ListSourceRowIndex]._DataBaseEventType;
                    var lastOnline = _tranInfoData[e.ListSourceRowIndex].LastOnline;
                    var serverTime = _tranInfoData[e.ListSourceRowIndex].ServerTime;

                    // The cutoff is three ping intervals before the server time; with a Ping of 60
                    // seconds the kiosk must have been online within the last 180 seconds.
                    // ServerTime and PingFrequency must both have values here, or reading Value
                    // throws.
                    DateTime? serverTimeMPing = serverTime.Value.AddSeconds((-3 * Ping).Value); //серверное время - 3циклаping


                    // State 1 needs all of these: a recent LastOnline, and bill validator, printer
                    // and database events all equal to 1.
                    if (lastOnline != null && lastOnline.Value > serverTimeMPing && bvEventType == 1 && prEventType == 1 && dbEventType == 1)
                    {
                        e.Value = 1;    //кассета работает
                    }
                    else
                        if (lastOnline != null && prEventType != 1 && bvEventType == 1 && lastOnline.Value > serverTimeMPing && dbEventType == 1)
                            e.Value = 2; // кассета офлайн
                        else e.Value = 3;   // кассета не работает
                }
            }
            #endregion
        }

    }
}
