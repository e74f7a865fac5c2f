using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Handlers that the designer of this form wires and that the form shares with the
    /// transaction journal it was cloned from (KioskTranInfo.Details.cs), adapted to this form's list
    /// and worker operations.
    /// </summary>
    public partial class KioskTranInfoSuspicious : BaseForm
    {
        /// <summary>
        /// Операции фонового обработчика TranWorkerDoWork (первый элемент аргумента).
        /// </summary>
        private enum Actions
        {
            /// <summary>Перепроведение транзакций последнего месяца.</summary>
            TRAN_REWIRING = 3,

            /// <summary>Перепроведение транзакций старше месяца: тот же запрос к серверу.</summary>
            TRAN_REWIRING_LTM = 3,

            /// <summary>Загрузка подозрительных транзакций по фильтрам.</summary>
            LOAD_TRANINFO = 4,

            /// <summary>Изменение комментария транзакции.</summary>
            UPDATE_COMMENT = 5
        }

        /// <summary>
        /// Атрибут транзакции: имя и значение из строки "имя=значение;...".
        /// </summary>
        private class Record
        {
            public Record(string name, string value)
            {
                Name = name;
                Value = value;
            }

            public string Name { get; set; }
            public string Value { get; set; }
        }

        private void TranAttrGridButtonClick(object sender, ButtonPressedEventArgs e) {
            if (e.Button.Kind == ButtonPredefines.Ellipsis) {
                // The focused row handle is mapped to a data source index because _tranInfoData is
                // indexed by source position, not by the grouped or sorted visual order; a
                // negative index means no data row is focused.
                int index = bandedGridView1.GetDataSourceRowIndex(bandedGridView1.FocusedRowHandle);
                if (index < 0)
                    return;
                var info = _tranInfoData[index];
                // Services without a page have no detail dialog, so the ellipsis does nothing for
                // them.
                if (info.Service.ServicePage == null)
                    return;
                //далее события при нажатии кнопки в блоке детализации
                #region банковский перевод

                if (info.Service.ServicePage.PageId == 27 || info.Service.ServicePage.PageId == 13) {
                    // Page ids 27 and 13 share the bank transfer layout; each attribute that is
                    // missing is passed to the dialog as null.
                    var Attributes = GetAttributes(info.TranAttr, false);

                    var payer_name = Attributes.FirstOrDefault(o => o.Name.Equals("payer_name")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("payer_name")).Value;
                    var dest_name = Attributes.FirstOrDefault(o => o.Name.Equals("dest_name")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("dest_name")).Value;
                    var dest_okpo = Attributes.FirstOrDefault(o => o.Name.Equals("dest_okpo")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("dest_okpo")).Value;
                    var credit_mfo = Attributes.FirstOrDefault(o => o.Name.Equals("credit_mfo")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("credit_mfo")).Value;
                    // The account number is read from either attribute name, and the first
                    // matching attribute in list order wins.
                    var credit_account_number = Attributes.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("credit_account_number") || o.Name.Equals("acc_number")).Value;
                    var tran_dest = Attributes.FirstOrDefault(o => o.Name.Equals("tran_dest")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("tran_dest")).Value;

                    using (TransAttributesForm f = new TransAttributesForm(
                                payer_name,
                                dest_name,
                                dest_okpo,
                                credit_mfo,
                                credit_account_number,
                                tran_dest, info.Service.ToString())) {
                        f.ShowDialog(this);
                    }
                }
                #endregion
                // Service 581 is excluded from the train, bus and web page branches below, though
                // it still reaches the bank transfer check above when its page is 27 or 13.
                if (info.Service.ServiceID != 581)
                #region ж/д билеты
                {
                    if (info.Service.ServicePage.PageId == 15) {
                        var Attributes = GetAttributes(info.TranAttr, false);

                        var train_number    = Attributes.FirstOrDefault(o => o.Name.Equals("train_number")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("train_number")).Value;
                        var token           = Attributes.FirstOrDefault(o => o.Name.Equals("token")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("token")).Value;
                        var session_id      = Attributes.FirstOrDefault(o => o.Name.Equals("session_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("session_id")).Value;
                        var reservation_id  = Attributes.FirstOrDefault(o => o.Name.Equals("reservation_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("reservation_id")).Value;
                        var passengers      = Attributes.FirstOrDefault(o => o.Name.Equals("passengers")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("passengers")).Value;
                        var order_id        = Attributes.FirstOrDefault(o => o.Name.Equals("order_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("order_id")).Value;
                        var one_car         = Attributes.FirstOrDefault(o => o.Name.Equals("one_car")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("one_car")).Value;
                        var no_side_seats   = Attributes.FirstOrDefault(o => o.Name.Equals("no_side_seats")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("no_side_seats")).Value;
                        var no_clothes      = Attributes.FirstOrDefault(o => o.Name.Equals("no_clothes")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("no_clothes")).Value;
                        var dispatch_date   = Attributes.FirstOrDefault(o => o.Name.Equals("dispatch_date")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("dispatch_date")).Value;
                        var car_type        = Attributes.FirstOrDefault(o => o.Name.Equals("car_type")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("car_type")).Value;
                        var car_number      = Attributes.FirstOrDefault(o => o.Name.Equals("car_number")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("car_number")).Value;
                        // Station codes are turned into city names through FindPlace; an unknown
                        // code is shown as is.
                        var To              = FindPlace(Attributes.FirstOrDefault(o => o.Name.Equals("station_to")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("station_to")).Value);
                        var From            = FindPlace(Attributes.FirstOrDefault(o => o.Name.Equals("station_from")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("station_from")).Value);

                        using (TransAttributesForm f = new TransAttributesForm(
                            session_id,
                            train_number,
                            token,
                            To,
                            From,
                            reservation_id,
                            passengers,
                            order_id,
                            one_car,
                            no_side_seats,
                            no_clothes,
                            dispatch_date,
                            car_type,
                            car_number,
                            info.Service.ToString())) {
                            f.ShowDialog(this);
                        }

                    #endregion
    #region автобусные билеты
                    } else if (info.Service.ServicePage.PageId == 19 || info.Service.ServicePage.PageId == 21) {
                        var Attributes = GetAttributes(info.TranAttr, false);

                        var session_id = Attributes.FirstOrDefault(o => o.Name.Equals("session_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("session_id")).Value;
                        var request_type = Attributes.FirstOrDefault(o => o.Name.Equals("request_type")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("request_type")).Value;
                        var tel_number = Attributes.FirstOrDefault(o => o.Name.Equals("tel_number")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("tel_number")).Value;

                        // The start and end city ids are resolved to names the same way as the
                        // train stations.
                        var dir = FindPlace(Attributes.FirstOrDefault(o => o.Name.Equals("start_city_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("start_city_id")).Value);
                        var efz = FindPlace(Attributes.FirstOrDefault(o => o.Name.Equals("end_city_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("end_city_id")).Value);

                        // либо это, либо это
                        var date_from = Attributes.FirstOrDefault(o => o.Name.Equals("start_date_search")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("start_date_search")).Value;
                        // Only one of the two date attributes is expected; the search date is
                        // passed when present, otherwise the ticket start date.
                        var date_to = Attributes.FirstOrDefault(o => o.Name.Equals("ticket_start_date")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("ticket_start_date")).Value;

                        var ticket_number = Attributes.FirstOrDefault(o => o.Name.Equals("ticket_number")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("ticket_number")).Value;
                        var ticket_count = Attributes.FirstOrDefault(o => o.Name.Equals("ticket_count")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("ticket_count")).Value;
                        var trip_id = Attributes.FirstOrDefault(o => o.Name.Equals("trip_id")) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("trip_id")).Value;

                        var passengers = new Dictionary<string, string>();
                        // Seeded with non-empty values so the loop runs at least once. It reads
                        // indexed passengers from 0 upward and stops at the first index where
                        // either name is missing or empty, so a gap in the numbering hides every
                        // later passenger.
                        var PassengerFirstName = "-1";
                        var PassengerLastName = "-1";
                        var count = 0;
                        while (!string.IsNullOrEmpty(PassengerFirstName) && !string.IsNullOrEmpty(PassengerLastName)) {
                            PassengerFirstName = Attributes.FirstOrDefault(o => o.Name.Equals("passenger_first_name_" + count)) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("passenger_first_name_" + count)).Value;
                            PassengerLastName = Attributes.FirstOrDefault(o => o.Name.Equals("passenger_last_name_" + count)) == null ? null : Attributes.FirstOrDefault(o => o.Name.Equals("passenger_last_name_" + count)).Value;
                            if (!string.IsNullOrEmpty(PassengerFirstName) && !string.IsNullOrEmpty(PassengerLastName)) {
                                // Passengers are keyed by first name; the last names of passengers
                                // sharing a first name are joined in one entry.
                                passengers[PassengerFirstName] = passengers.ContainsKey(PassengerFirstName) ? passengers[PassengerFirstName] + ", " + PassengerLastName : PassengerLastName;
                            }
                            count++;
                        }

                        using (TransAttributesForm f = new TransAttributesForm(
                            session_id,
                            request_type,
                            tel_number,
                            dir,
                            efz,
                            date_from ?? date_to,
                            ticket_number,
                            ticket_count,
                            trip_id,
                            passengers,
                            info.Service.ToString())) {
                            f.ShowDialog(this);
                        }
                    #endregion
    #region переход на сайт
                    } else if (info.Service.ServicePage.PageId == 17) {
                        // The page token is the MD5 of the transaction id and the gateway date
                        // formatted as "yyyy-MM-dd HH:mm:ss", so the same transaction always opens
                        // the same address; changing the format changes the token.
                        string randomString = Helpers.Md5(string.Format("platezka:{0}:{1}", info.TranID, string.Format("{0:yyyy-MM-dd HH:mm:ss}", info.GatewayDate)));

                        // The user confirms before the default browser is started with the
                        // address.
                        if (DialogResult.OK == XtraMessageBox.Show(this, string.Format("Вы точно хотите перейти на веб-страницу\r\nhttp://pawnshop.example/t/{0} ?", randomString), Text,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question)) {
                            Process.Start(string.Format("http://pawnshop.example/t/{0}", randomString));
                        }

                    }
                    #endregion
                }
            } else
                tranAttrGrid.PopupControl.Show();
        }

        /// <summary>
        /// Returns the display name for an account number value, or the value itself when no
        /// attribute matches; null or empty input gives null.
        /// </summary>
        private string Translator(string element) {
            if (string.IsNullOrEmpty(element))
                return null;
            foreach(var a in _tranAttributes) {
                if (a.AccNumValue == element)
                    return a.AccNumName;
            }
            return element;
        }

        /// <summary>
        /// FirstOrDefault on a KeyValuePair sequence yields a default pair whose Value is null, so
        /// an unknown code falls back to the code itself. A null code throws NullReferenceException
        /// at Key.Equals unless _cities is empty.
        /// </summary>
        private string FindPlace(string placeCode) => _cities.FirstOrDefault(o => o.Key.Equals(placeCode)).Value ?? placeCode;

        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            // "Обновить" reloads the list with the current filters.
            Search();
        }

        private void BarButtonItem3ItemClick(object sender, ItemClickEventArgs e)
        {
            ReWiringBbiItemClick(sender, null);
        }

        private void BarButtonItem9ItemClick(object sender, ItemClickEventArgs e)
        {
            ExcelBbiItemClick(sender, null);
        }

        private void BarButtonItem10ItemClick(object sender, ItemClickEventArgs e)
        {
            PdfBbiItemClick(sender, null);
        }

        private void BarButtonItem11ItemClick(object sender, ItemClickEventArgs e)
        {
            HtmlBbiItemClick(sender, null);
        }

        private void BarButtonItem12ItemClick(object sender, ItemClickEventArgs e)
        {
            MhtBbiItemClick(sender, null);
        }

        private void BarButtonItem13ItemClick(object sender, ItemClickEventArgs e)
        {
            RtfBbiItemClick(sender, null);
        }

        private void BarButtonItem14ItemClick(object sender, ItemClickEventArgs e)
        {
            CsvBbiItemClick(sender, null);
        }

        private void BarButtonItem15ItemClick(object sender, ItemClickEventArgs e)
        {
            TextBbiItemClick(sender, null);
        }

        private void BarButtonItem16ItemClick(object sender, ItemClickEventArgs e)
        {
            ImageBbiItemClick(sender, null);
        }

        private void BandedGridView1MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu opens only for a right click on the row indicator or on the
                // empty area below the rows; clicks on cells are left to the grid.
                GridHitInfo hit = bandedGridView1.CalcHitInfo(new Point(e.X, e.Y));
                if (hit.HitTest == GridHitTest.RowIndicator || hit.HitTest == GridHitTest.EmptyRow)
                    popupMenuContext.ShowPopup(Control.MousePosition);
            }
        }

        private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            Search();
        }
    }
}
