/*
 * Shows a searchable log of kiosk cassette encashments and lets the user inspect and edit bill
 * counts, status history and comments, print or send receipts, and change the collector or dates.
 * SearchData copies the side-panel filters into fields. Every server call is queued on the
 * encWorker search control as an object array whose first element is an operation code.
 * EncWorkerDoWork switches on that code, stores the results in fields and binds them to grids
 * through BeginInvoke. Reference data (operation 6) loads when the form is shown and must arrive
 * before role-based column visibility can be applied, and each refresh remembers the focused
 * EncashID so the same row is focused again after the reload.
 */
using System;

using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using ControlsAutomatization.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Encashmentors;
using Garvifen.Common.Enums;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Reports.OtherReports;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Форма просмотра информации о инкассации с кассеты
    /// </summary>
    public partial class KioskEncashInfo : BaseForm
    {
        /// <summary>
        /// Rows of the main grid from the last search. Handlers index it by data source row index,
        /// not by grid row handle, so sorting or grouping does not change which encashment they
        /// pick.
        /// </summary>
        List<KioskEncashmentInfo> _encInfoData;

        /// <summary>
        /// Expected bills of one cassette. The bills popup (operation 2) and the receipt operations
        /// 9 to 11 each overwrite it with their own load.
        /// </summary>
        BindingList<BillsInfo> _encBillsData;

        /// <summary>
        /// Dealer details fetched together with the receipt bills and passed to the report.
        /// </summary>
        List<Dealer> _dealerInfo;

        string _dealerIdString;

        private BindingList<BillsInfo> _encBillsRealData = new BindingList<BillsInfo>();

        // Список для хранения измененных купюр
        readonly BindingList<BillsInfo> _modifiedBillsList = new BindingList<BillsInfo>();

        /// <summary>
        /// Currency list from the reference load, bound to the currency lookup of the actual-bills
        /// grid.
        /// </summary>
        private List<Currency> _currencyData;
        
        private List<StatusHistory> _encHistoryData;
        
        private List<Place> _places;

        /// <summary>
        /// Filter snapshot that SearchData writes on the UI thread and operation 0 reads on the
        /// worker. Each search resets all of these fields first.
        /// </summary>
        private DateTime? _startDate;

        private DateTime? _endDate;

        private string _cassIdarr;

        private string _kioskIdarr;

        private string _dealerIdarr;

        private string _encStatearr;

        private string _encashmentorName;

        private string _city;

        /// <summary>
        /// Compared with EncashmentStatus.Closed to block deleting and saving actual bills. A value
        /// of zero together with an empty change list also skips the save.
        /// </summary>
        private int _statusID;

        /// <summary>
        /// EncashID of the row focused when a refresh began, or null if nothing was selected.
        /// Operation 0 uses it to find that row again after reloading.
        /// </summary>
        private decimal? _curID;
        

        /// <summary>
        /// Focused row handle saved before a refresh and restored afterwards. It is replaced by the
        /// located handle when _curID is set, and comment edits also overwrite it.
        /// </summary>
        private int _handle;

        private string _kioskGroupsIdarr;

        /// <summary>
        /// Reference data from operation 6: status codes for the status filter and the current
        /// user's roles, which decide which columns and filter groups appear.
        /// </summary>
        private List<StatusCode> statusCodes;
        private List<Role> userRoles;
        /// <summary>
        /// True when the user holds the role that shows terminal city and address. Operation 6 sets
        /// it and LoadColumns applies it.
        /// </summary>
        bool iSvisible;


        /// <summary>
        /// Форма просмотра информации о инкассации с кассеты
        /// </summary>
        public KioskEncashInfo()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Событие перед обновлением грида купюр в окне с информацией о купюрах в инкассации
        /// </summary>
        private void EncBillsGridEnter(object sender, EventArgs e)
        {
            // The old bills are unbound first so the popup does not show the previous cassette
            // while operation 2 loads this one. The cassette key comes from the hidden CassID
            // column and is unboxed as long.
            encBillsGrid.DataSource = null;
            encWorker.RunWorkerAsync(this,
                new object[] {2, (long) encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colCassIDInt)});
        }


        /// <summary>
        /// Проверяет наличие купюры в списке измененных или добавленных купюр инкассации
        /// </summary>
        private bool ContainsBillsInfo(IEnumerable<BillsInfo> source, BillsInfo item)
        {
            // Duplicates are judged by denomination alone, so 100 in one currency and 100 in
            // another count as the same bill. The close handler relies on this to reject a second
            // row with the same denomination.
            return source.Any(sourceItem => sourceItem.Denomination == item.Denomination);
        }

        /// <summary>
        /// Присваивает новосозданной записи в таблице купюр фактической инкассации значение
        /// по умолчанию для поля валюты
        /// </summary>
        private void EncBillsRealGvInitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The currency column is bound to CurrencyId, so every new row starts with currency ID
            // 1 until the user picks another in the lookup.
            encBillsRealGV.SetRowCellValue(e.RowHandle, colBillShortNameReal, 1);
        }

        /// <summary>
        /// Applies role-based visibility from userRoles and iSvisible. It must run only after
        /// operation 6 has filled them, which is why it is called from that operation's UI
        /// callback.
        /// </summary>
        private void LoadColumns()
        {

            // Hiding the columns from the customization form too keeps users without the role from
            // turning city and address back on.
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colAddress.Visible = iSvisible;
            colAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;

            bool elementOrGroupVisiblity = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            barKiosksGroups.Visible = elementOrGroupVisiblity;
        }

        private void encGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Paints the status cell with a diagonal gradient chosen by the hidden status ID. The
            // focused row is skipped so it keeps the grid's focus colours.
            if (e.Column.Equals(colCurEncashState) && e.RowHandle != ((GridView) sender).FocusedRowHandle)
            {
                var view = (GridView) sender;
                var encAccStatus = (int) view.GetRowCellValue(e.RowHandle, colCurEncashStateID);

                e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;

                if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    switch (encAccStatus)
                    {
                        // A status ID of 0 is drawn the same way as a new encashment.
                        case 0:
                        case (int) EncashmentStatus.New:
                            e.Appearance.BackColor = Color.Honeydew;
                            e.Appearance.BackColor2 = Color.DarkSeaGreen;
                            break;
                        case (int) EncashmentStatus.ConfirmationExpected:
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            e.Appearance.BackColor2 = Color.IndianRed;
                            break;
                        // Closed rows get a plain light background. Any other status ID keeps only
                        // the gradient mode with the default colours.
                        case (int) EncashmentStatus.Closed:
                            e.Appearance.BackColor = Color.White;
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            break;
                        default:
                            break;
                    }
                }
            }
            // The bank-send column follows the same scheme. Going by the image combo items, true
            // means not sent and is drawn red, null means sent and is drawn light, and false keeps
            // the default colours.
            if (e.Column.Equals(colNeedSendToBank) && e.RowHandle != ((GridView)sender).FocusedRowHandle)
            {
                var view = (GridView)sender;
                var NeedSend = (bool?)(view.GetRowCellValue(e.RowHandle, colNeedSendToBank));

                e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;

                if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    if (NeedSend == true)
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.BackColor2 = Color.IndianRed;
                    }
                    else if (NeedSend == null)
                    {
                        e.Appearance.BackColor = Color.White;
                        e.Appearance.BackColor = Color.WhiteSmoke;
                    }
                }
            }
        }


        /// <summary>
        /// Shared refresh path for the timer, the toolbar button and the context menu. It records
        /// the focused row and its EncashID, resets the interval from the spin editor, then
        /// searches with the current filters.
        /// </summary>
        private void EncUpdateTimerTick(object sender, EventArgs e)
        {
            _curID = null;
            _handle = encGridView.FocusedRowHandle;
            // Minutes are converted to milliseconds. The spin editor allows 10 to 60 and starts at
            // 60, so the longest interval is 60 × 60000 = 3,600,000 ms.
            encUpdateTimer.Interval = Convert.ToInt32(encMinEdit.EditValue)*60000;
            // With no selection, _curID stays null and only the raw handle is restored after the
            // reload.
            if (encGridView.SelectedRowsCount > 0)
            {
                _curID = (decimal?)encGridView.GetRowCellValue(_handle, colEncashID);
            }
            SearchControl1SearchButtonClick(sender, e);
        }

        private void EncashmentRefreshItemClick(object sender, ItemClickEventArgs e)
        {
            EncUpdateTimerTick(sender, null);
        }

        /// <summary>
        /// Turning auto-refresh on enables the interval editor and its label and starts the timer
        /// with the current minutes. Turning it off stops the timer and disables both.
        /// </summary>
        private void encashmentCI_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (((BarCheckItem)sender).Checked)
            {
                encMinEdit.Enabled = true;
                encMinTxt.Enabled = true;
                encUpdateTimer.Interval = Convert.ToInt32(encMinEdit.EditValue)*60000;
                encUpdateTimer.Enabled = true;
            }
            else
            {
                encUpdateTimer.Enabled = false;
                encMinEdit.Enabled = false;
                encMinTxt.Enabled = false;
            }
        }

        // Удаление записи из новой инкассации
        private void EncBillsRealGvKeyDown(object sender, KeyEventArgs e)
        {
            // Rows already saved have a BillsId and are deleted on the server, then reloaded;
            // unsaved new rows are only removed from the grid. Nothing is deleted while _statusID
            // is Closed.
            if (encBillsRealGV.RowCount > 0 && e.KeyCode == Keys.Delete && _statusID != (int)EncashmentStatus.Closed)
            {
                var billsId = encBillsRealGV.GetRowCellValue(encBillsRealGV.FocusedRowHandle, colBillsId) as decimal?;
                if (billsId.HasValue)
                {
                    encWorker.RunWorkerAsync(this,
                        new object[]
                                {
                                    7, billsId.Value,
                                    (long) encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colCassIDInt)
                                });
                }
                else
                {
                    encBillsRealGV.DeleteSelectedRows();
                }
            }
        }

        /// <summary>
        /// Отрисовка итогового значения в колонках "Сумма ожидаемая" и "Сумма фактическая"
        /// </summary>
        private void EncGridViewCustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            // The footer cell is drawn by hand: a flat 3D border, a vertical gradient fill just
            // inside it, and the summary text two pixels further in.
            if (e.Info.Value != null && e.Info.Visible)
            {
                Rectangle r = e.Bounds;
                string text = e.Info.Value.ToString();
                if (e.Column.Equals(colBillsSum) || e.Column.Equals(colBillsRealSum))
                {
                    // The two money columns are reformatted with two decimals. Other footers, such
                    // as the cassette count, use the value's plain ToString.
                    text = Convert.ToDecimal(e.Info.Value).ToString("n2");
                }
                // задаем линейный градиент, который переходит из одного цвета в другой по вертикали
                var b = e.Cache.GetGradientBrush(r, Color.FromName("ButtonFace"), Color.FromName("ButtonHighlight"),
                    LinearGradientMode.Vertical);
                // Рисуем рамку
                ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Flat);
                // Example: a 100 × 20 cell shrinks to 98 × 18 for the fill, then to 94 × 18 for
                // the text, which leaves two pixels of padding on each side.
                r.Inflate(-1, -1);
                // Делаем заливку фона под рамкой
                e.Graphics.FillRectangle(b, r);
                // Сдвигаем область на 2 точки вправо
                r.Inflate(-2, 0);
                // Рисуем текст итога в эту область
                e.Appearance.DrawString(e.Cache, text, r);
            }
            // Handled is set even when there is no value or the cell is hidden. The grid therefore
            // never draws these footers itself, and such cells stay blank.
            e.Handled = true;
        }

        #region Инструменты

        private void LostEncFindBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the search for unaccounted encashments modally, then reloads the grid only if
            // it already held rows.
            var frm = new EncashmentCleanUp();
            frm.ShowDialog();
            if (encGridView.RowCount > 0)
            {
                SearchControl1SearchButtonClick(sender, null);
            }
        }

        #endregion Инструменты

        #region События

        #region Events AWP

        

        /// <summary>
        /// Runs on the worker with the object array passed to RunWorkerAsync. Element 0 picks the
        /// operation and the rest are its arguments in a fixed order per code, so callers and this
        /// switch must agree on positions and boxed types.
        /// </summary>
        private void EncWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
                         {
                             
                             switch ((int) ((object[]) ((BWParams) e.Argument).Argument)[0])
                             {
                                 case 0: //Загрузка информации об инкассации
                                     _encInfoData = client.GetKioskEncashmentInfo(
                                         _startDate, _endDate, _cassIdarr, _kioskIdarr, _dealerIdarr, _encStatearr,
                                         _encashmentorName, _city, _kioskGroupsIdarr);

                                     // Results reach the grid only through BeginInvoke when this
                                     // runs off the UI thread. If InvokeRequired is false, the
                                     // data stays in the field and the grid is not rebound.
                                     if (!InvokeRequired) return;

                                     BeginInvoke(new Action(() =>
                                                                {
                                                                    EncGrid.DataSource = _encInfoData;
                                                                    if (_curID != null)
                                                                    {
                                                                        // Finds the previously focused encashment by
                                                                        // EncashID, starting at handle 0, so the same record
                                                                        // is selected even if the reload moved it.
                                                                        _handle = encGridView.LocateByValue(0,
                                                                            colEncashID,
                                                                            _curID);
                                                                    }
                                                                    // The selection is cleared and only the refocused
                                                                    // row is selected, so any multi-row selection is
                                                                    // lost.
                                                                    encGridView.ClearSelection();
                                                                    encGridView.FocusedRowHandle = _handle;
                                                                    encGridView.SelectRow(_handle);
                                                                }));
                                     break;
                                 case 1: //Загрузка истории
                                     _encHistoryData =
                                         client.GetKioskEncHistory(((decimal) ((object[]) ((BWParams) e.Argument).Argument)[1]));

                                     if (!InvokeRequired) return;

                                     BeginInvoke(new Action(() => encHistoryGrid.DataSource = _encHistoryData));
                                     break;
                                 // Загрузка информации о купюрах инкассации
                                 case 2:
                                     // The second argument is 1 for the expected bills, both here
                                     // and in the receipt operations. Operations 3 and 7 pass null
                                     // to get the actual bills.
                                     _encBillsData = client.GetEncBillsInfo(
                                         (long) ((object[]) ((BWParams) e.Argument).Argument)[1], 1);

                                     if (!InvokeRequired) return;

                                     BeginInvoke(new Action(() => encBillsGrid.DataSource = _encBillsData));
                                     break;
                                 // Загрузка информации о купюрах фактической инкассации
                                 case 3:
                                     _encBillsRealData = client.GetEncBillsInfo((long) ((object[]) ((BWParams) e.Argument).Argument)[1], null);

                                     if (!InvokeRequired) return;

                                     BeginInvoke(new Action(() =>
                                                                {
                                                                    encBillsRealGrid.DataSource = _encBillsRealData;
                                                                    // After the actual bills load, focus moves to the
                                                                    // last row.
                                                                    encBillsRealGV.FocusedRowHandle =
                                                                        encBillsRealGV.RowCount - 1;
                                                                }));
                                     break;
                                 //Сохранение измененных или добавленных записей фактической инкассации и их истории
                                 case 4:
                                     // Arguments: [1] cassette ID (long), [2] the shared change
                                     // list, [3] expected sum, [4] actual sum, [5] EncashID. The
                                     // bills are saved before the history record.
                                     client.ModifyBillsReal((BindingList<BillsInfo>) ((object[]) ((BWParams) e.Argument).Argument)[2],
                                                   (long) ((object[]) ((BWParams) e.Argument).Argument)[1]);
                                     client.ModifyEncHistory((decimal) ((object[]) ((BWParams) e.Argument).Argument)[3],
                                                             (decimal) ((object[]) ((BWParams) e.Argument).Argument)[4],
                                                             (decimal) ((object[]) ((BWParams) e.Argument).Argument)[5]);
                                     if (!InvokeRequired) return;

                                     // The change list is cleared on the UI thread, because the
                                     // popup-closing handler also fills it there. The main grid is
                                     // then refreshed.
                                     BeginInvoke(new Action(() => _modifiedBillsList.Clear()));
                                     EncUpdateTimerTick(sender, null);
                                     break;
                                 //Закрытие открытой инкассации кассеты
                                 case 5:
                                     // Arguments: [1] EncashID, [2] collector user ID or null, [3]
                                     // encashment date. The list is refreshed afterwards.
                                     client.CloseEncashment((decimal) ((object[]) ((BWParams) e.Argument).Argument)[1],
                                                            (decimal?) ((object[]) ((BWParams) e.Argument).Argument)[2],
                                                            (DateTime) ((object[]) ((BWParams) e.Argument).Argument)[3]);
                                     EncUpdateTimerTick(sender, null);
                                     break;
                                 //Получение полей общего назначения
                                 case 6:
                                     // Reference data for filters and lookups, loaded once from
                                     // OnShownData. Each list is fetched on the worker and bound
                                     // in the callback below.
                                     statusCodes = client.GetEncStatusCodes();
                                     _dealersControlList.LoadData(client);
                                     _places = client.GetPlacesTree();
                                     _currencyData = client.GetCurrenciesList(InfoLevel.Normal);
                                     _kioskGroupsControlList.LoadDataByUserId(client);
                                     _users1.LoadData(client, 4);

                                     userRoles = client.GetCurrentUserRoles();
                                     // Column visibility depends on role names, matched exactly as
                                     // strings.
                                     iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");


                                     if (!InvokeRequired) return;

                                     BeginInvoke(new Action(() =>
                                                                {
                                                                    LoadColumns();
                                                                    // Status code 1 is left out of the status filter
                                                                    // list.
                                                                    _transStateControlList.ShowData(
                                                                        statusCodes.Where(o => o.StatusCodeID != 1)
                                                                            .ToList());
                                                                    // Places are sorted before they are bound to the
                                                                    // city filter.
                                                                    _places.Sort();
                                                                    _placeCityControl.Places = _places;
                                                                    encBillsRealSNLookUpEdit.DataSource = _currencyData;
                                                                   
                                                                }));
                                     break;

                                 //Удаление записи об инкассации
                                 case 7:
                                     // Deletes one saved bill row by BillsId, then reloads the
                                     // actual bills of the cassette in [2]. The source is set to
                                     // null first so the grid rebinds to the new list.
                                     client.DeleteBillsReal((decimal) ((object[]) ((BWParams) e.Argument).Argument)[1]);
                                     _encBillsRealData =
                                         client.GetEncBillsInfo((long) ((object[]) ((BWParams) e.Argument).Argument)[2], null);

                                    
                                     if (!InvokeRequired) return;
                                     BeginInvoke(new Action(() =>
                                                                {
                                                                    encBillsRealGrid.DataSource = null;
                                                                    encBillsRealGrid.DataSource = _encBillsRealData;
                                                                    encBillsRealGV.FocusedRowHandle =
                                                                        encBillsRealGV.RowCount - 1;
                                                                }));

                                    
                                     break;

                                 // Сохранение комментариев инкассации
                                 case 8:
                                     // Saves the comment typed in the grid ([1] EncashID, [2] new
                                     // text). Nothing is reloaded afterwards.
                                     client.ModifyEncashmentComment((decimal?)((object[])((BWParams)e.Argument).Argument)[1], (string)((object[])((BWParams)e.Argument).Argument)[2]);
                                     break;
                                 // Распечатать отчет
                                 case 9:
                                     // Operations 9, 10 and 11 each load the expected bills and
                                     // dealer data of the encashment in [1], then open the receipt
                                     // report modally. Operation 10 also passes the chosen
                                     // collector in [2], and operation 11 a receipt date in [2].
                                     _encBillsData =
                                         client.GetEncBillsInfo(
                                             ((KioskEncashmentInfo) ((object[]) ((BWParams) e.Argument).Argument)[1]).CassID, 1);
                                     _dealerInfo = client.GetDealerInfo(
                                         ((KioskEncashmentInfo) ((object[]) ((BWParams) e.Argument).Argument)[1]).DealerID.ToString(),
                                         null, null);
                                     if (!InvokeRequired)
                                         return;
                                     BeginInvoke(new Action(() =>
                                         new OtherReport(_encBillsData, (KioskEncashmentInfo)
                                             ((object[]) ((BWParams) e.Argument).Argument)[1], _dealerInfo)
                                             .
                                             ShowDialog(this)));
                                     break;
                                 case 10:
                                 {
                                     var selectedEncashmentor = (EncashmentorsData)((object[])((BWParams)e.Argument).Argument)[2];
                                     _encBillsData =
                                     client.GetEncBillsInfo(
                                     ((KioskEncashmentInfo)((object[])((BWParams)e.Argument).Argument)[1]).CassID, 1);
                                     _dealerInfo = client.GetDealerInfo(
                                     ((KioskEncashmentInfo)((object[])((BWParams)e.Argument).Argument)[1]).DealerID.ToString(),
                                     null, null);
                            
                                     if (!InvokeRequired)
                                     return;
                                     BeginInvoke(new Action(() =>
                                         new OtherReport(_encBillsData, (KioskEncashmentInfo)
                                             ((object[]) ((BWParams) e.Argument).Argument)[1], selectedEncashmentor, _dealerInfo)
                                             .
                                             ShowDialog(this)));
                                    
                                     break;
                                }
                                 case 11:
                                     _encBillsData =
                                         client.GetEncBillsInfo(
                                             ((KioskEncashmentInfo) ((object[]) ((BWParams) e.Argument).Argument)[1]).CassID, 1);
                                     _dealerInfo = client.GetDealerInfo(
                                         ((KioskEncashmentInfo) ((object[]) ((BWParams) e.Argument).Argument)[1]).DealerID.ToString(),
                                         null, null);
                                     if (!InvokeRequired)
                                         return;
                                     BeginInvoke(new Action(() =>
                                         new OtherReport(_encBillsData,
                                                         (KioskEncashmentInfo)
                                                         ((object[]) ((BWParams) e.Argument).Argument)[1],
                                                         (DateTime?)((object[])((BWParams)e.Argument).Argument)[2],
                                             _dealerInfo).
                                             ShowDialog(this)));
                                     break;
                             }
                         }, enchisProgress, encBillsProgress, encBillsRealProgress, encWorker);
        }
        #endregion Events AWP

        #region Events DXperience

        /// <summary>
        /// События изменения значения количества грида обновления
        /// </summary>
        private void EncMinEditEditValueChanged(object sender, EventArgs e)
        {
            // Keeps the timer in step with the editor; for example, 30 minutes gives 1,800,000 ms.
            encUpdateTimer.Interval = Convert.ToInt32(encMinEdit.EditValue)*60000;
        }

        /// <summary>
        /// Each export wrapper passes the grid to the matching Helpers method with true as the
        /// second argument. The toolbar export items and the second export menu all end in these
        /// calls.
        /// </summary>
        private void printToExcel(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToExcel(dataview,true);
        }

        private void printToPDF(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToPDF(dataview, true);
        }

        private void printToHtml(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToHtml(dataview, true);
        }

        private void printToMht(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToMht(dataview, true);
        }

        private void printToRtf(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToRtf(dataview, true);
        }

        private void printToCsv(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToCsv(dataview, true);
        }

        private void printToText(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToText(dataview, true);
        }

        private void printToImage(DevExpress.XtraGrid.GridControl dataview)
        {
            Helpers.PrintToImage(dataview, true);
        }

        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Calls Helpers directly with the same arguments that printToExcel would use.
            Helpers.PrintToExcel(EncGrid, true);

        }

        private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToPDF(EncGrid);
        }

        private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToHtml(EncGrid);
        }

        private void MhtBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToMht(EncGrid);
        }

        private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToRtf(EncGrid);
        }

        private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
        {
            Helpers.PrintToCsv(EncGrid, true);

        }

        private void TextBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToText(EncGrid);
        }

        private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
        {
            printToImage(EncGrid);
        }

        private void EncGridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only comment edits are saved: the new text goes to the server with the EncashID of
            // the row that changed.
            if (e.Column.Equals(colComment))
            {
                _handle = encGridView.FocusedRowHandle;

                // The save is skipped when nothing is selected or the focus has a negative handle,
                // such as a group row.
                if (encGridView.SelectedRowsCount > 0 && _handle >= 0)
                {
                    encWorker.RunWorkerAsync(this,
                        new object[]
                            {
                                8,  // Обновление комментариев
                                (decimal)encGridView.GetRowCellValue(e.RowHandle, colEncashID),
                                e.Value
                            });
                    
                }
            }
        }


       

        #endregion Events DXperience

        /// <summary>
        /// Обновляет грид по условию из контроля SearchControl
        /// </summary>
        private void SearchControl1SearchButtonClick(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// Reads every filter control into the snapshot fields and starts operation 0. The date
        /// range is validated first, and if validation fails no search runs.
        /// </summary>
        private void SearchData()
        {
            // All filters are reset so that a control returning nothing leaves its filter null
            // rather than the previous search's value. Kiosk groups are reset to an empty string
            // instead.
            _startDate = null;
            _endDate = null;
            _cassIdarr = null;
            _kioskIdarr = null;
            _dealerIdarr = null;
            _encStatearr = null;
            _encashmentorName = null;
            _city = null; 
            _kioskGroupsIdarr = "";

            _startDate = reportDateFromDateToEnc.DateFrom;
            _endDate = reportDateFromDateToEnc.DateTo;
            // When validation fails the dates are already stored, but with no operation 0 the grid
            // keeps its previous rows.
            if (!reportDateFromDateToEnc.ValidateData()) return;
            _cassIdarr = _cassetteNumControl.CassetteNumber;
            _encStatearr = _transStateControlList.GetValue() as string;

            _kioskIdarr = reportKioskNum.GetValue() as string;
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            _encashmentorName = _users1.GetValue() as string;
            _dealerIdarr = _dealersControlList.GetValue() as string;
            // The city filter is the selected city ID as text, or null when no city is chosen.
            _city = _placeCityControl.CityID != null ? _placeCityControl.CityID.ToString() : null;
            encWorker.RunWorkerAsync(this, new object[] { 0 });
        }

        #endregion События

        /// <summary>
        /// Загружает справочные данные при показе формы
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Reference data loads once the form is shown.
            encWorker.RunWorkerAsync(this,new object[] { 6 });
        }

        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            if (encGridView.FocusedRowHandle >= 0)
            {
                // The focused handle is mapped to the data source index, so _encInfoData[i] is the
                // row the user sees. Group rows (negative handles) and unmapped rows are ignored.
                var i = encGridView.GetDataSourceRowIndex(encGridView.FocusedRowHandle);
                if (i >= 0)
                {
                    var encInfo = _encInfoData[i];
                    encWorker.RunWorkerAsync(this, new object[] { 9, encInfo });
                }
            }

        }

        

       private void encStatePopupContainerEdit_Popup(object sender, EventArgs e)
        {
            // Opening the status popup loads the status history for the focused EncashID
            // (operation 1). Closing it unbinds the grid, so the next popup starts empty.
            encWorker.RunWorkerAsync(this, new object[] { 1, (decimal)encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colEncashID) });
        }

       private void encStatePopupContainerEdit_Closed(object sender, ClosedEventArgs e)
       {
           encHistoryGrid.DataSource = null;
       }

       private void encSummRealPopupContainerEdit_Closed(object sender, ClosedEventArgs e)
       {
           // A row without an expected sum collects nothing; only the actual grid is unbound.
           if (encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colBillsSum) != null)
           {
               try
               {
                   // Example: rows 100 × 3 and 50 × 4 give realSum 300 + 200 = 500, which is sent
                   // along with the expected sum so the server gets both totals.
                   decimal realSum = 0; //сумма фактическая

                   // Запрещает редактирование грида фактической инкассации
                   colDenominatoinReal.OptionsColumn.AllowEdit = false;
                   colDenominatoinReal.OptionsColumn.AllowFocus = false;

                   colBillCountReal.OptionsColumn.AllowEdit = false;
                   colBillCountReal.OptionsColumn.AllowFocus = false;

                   colBillShortNameReal.OptionsColumn.AllowEdit = false;
                   colBillShortNameReal.OptionsColumn.AllowFocus = false;


                   decimal billSum = (decimal)encGridView.GetRowCellValue(
                       encGridView.FocusedRowHandle, colBillsSum);

                   bool ContainBillsInfo = false;

                   // The count and currency cells are unboxed to int and the denomination to
                   // decimal, the types BillsInfo holds; another type throws and the error box is
                   // shown.
                   for (int i = 0; i < encBillsRealGV.RowCount; i++)
                   {
                       // Every row on the grid, saved or new, is rebuilt into the change list.
                       // BillsId stays null for rows not yet saved.
                       var billInfo = new BillsInfo
                       {
                           BillsId =
                               encBillsRealGV.GetRowCellValue(i, colBillsId) as decimal?,
                           BillCount = (int) encBillsRealGV.GetRowCellValue(i, colBillCountReal),
                           Denomination =
                               (decimal) encBillsRealGV.GetRowCellValue(i, colDenominatoinReal),
                           CurrencyId =
                               (int) encBillsRealGV.GetRowCellValue(i, colCurrencyId)
                       };
                       realSum += billInfo.Denomination*billInfo.BillCount;

                       if (!ContainsBillsInfo(_modifiedBillsList, billInfo))
                       {
                           _modifiedBillsList.Add(billInfo);
                       }
                       else
                       {
                           ContainBillsInfo = true;
                           break;
                       }
                   }
                   // A duplicate returns before the grid source is cleared below; the rows gathered
                   // so far are dropped, so the next close starts from an empty change set.
                   if (ContainBillsInfo)
                   {
                       _modifiedBillsList.Clear();
                       return;
                   }
                   // Closed encashments are never saved. Otherwise operation 4 carries the
                   // cassette ID, the change list itself, both sums and the EncashID.
                   if (_modifiedBillsList.Count >= 0 && _statusID != (int)EncashmentStatus.Closed)
                   {
                       // Сохранение купюр фактической инкассации
                       if (_modifiedBillsList.Count != 0 || _statusID != 0)
                           encWorker.RunWorkerAsync(this,
                                                new object[]
                                            {
                                                4,
                                                (long) encGridView.GetRowCellValue(encGridView.FocusedRowHandle,
                                                                                   colCassIDInt),
                                                _modifiedBillsList, billSum, realSum,
                                                (decimal) encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colEncashID)
                                            });
                   }
               }
               catch (FaultException<AdminServiceException> fe)
               {
                   // A service fault shows its detail message. Any other error, such as a failed
                   // cell cast, shows its own message instead of escaping the handler.
                   XtraMessageBox.Show(this, fe.Detail.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
               }
               catch (Exception ex)
               {
                   XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
               }
           }

           encBillsRealGrid.DataSource = null;
       }

       private void encSummRealPopupContainerEdit_Popup(object sender, EventArgs e)
       {
           // The row's status ID decides whether the popup is editable. Any status other than
           // Closed adds a new-item row at the top and unlocks denomination, count and currency;
           // Closed keeps the grid read-only.
           if (((int)encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colCurEncashStateID)) != (int)EncashmentStatus.Closed)
           {
               // AllowNew is set on the list from the previous load (an empty list before the
               // first).
               _encBillsRealData.AllowNew = true;
               encBillsRealGV.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
               colDenominatoinReal.OptionsColumn.AllowEdit = true;
               colDenominatoinReal.OptionsColumn.AllowFocus = true;

               colBillCountReal.OptionsColumn.AllowEdit = true;
               colBillCountReal.OptionsColumn.AllowFocus = true;

               colBillShortNameReal.OptionsColumn.AllowEdit = true;
               colBillShortNameReal.OptionsColumn.AllowFocus = true;
           }
           else
           {
               _encBillsRealData.AllowNew = false;
               encBillsRealGV.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
               colDenominatoinReal.OptionsColumn.AllowEdit = false;
               colDenominatoinReal.OptionsColumn.AllowFocus = false;

               colBillCountReal.OptionsColumn.AllowEdit = false;
               colBillCountReal.OptionsColumn.AllowFocus = false;

               colBillShortNameReal.OptionsColumn.AllowEdit = false;
               colBillShortNameReal.OptionsColumn.AllowFocus = false;
           }

           // The actual bills of the focused cassette load (operation 3) only after the editing
           // mode has been set.
           encWorker.RunWorkerAsync(this, new object[] { 3, (long)encGridView.GetRowCellValue(encGridView.FocusedRowHandle, colCassIDInt) });
       }

       private void barButtonItemUpdate_ItemClick(object sender, ItemClickEventArgs e)
       {
           EncUpdateTimerTick(sender, null);
       }

       private void ExcelClick(object sender, ItemClickEventArgs e)
       {
           printToExcel(EncGrid);
       }

       private void barButtonItemPDF_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToPDF(EncGrid);
       }

       private void barButtonItemHtml_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToHtml(EncGrid);
       }

       private void barButtonItemMht_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToMht(EncGrid);
       }

       private void barButtonItemRtf_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToRtf(EncGrid);
       }

       private void barButtonItemCsv_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToCsv(EncGrid);
       }

       private void barButtonItemText_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToText(EncGrid);
       }

       private void barButtonItemImage_ItemClick(object sender, ItemClickEventArgs e)
       {
           printToImage(EncGrid);
       }

       private void encGridView_MouseDown(object sender, MouseEventArgs e)
       {
           // Only a right-click on a data row or cell opens the context menu with the refresh
           // command. Headers and empty space are ignored.
           if (e.Button == MouseButtons.Right)
           {
               var info = encGridView.CalcHitInfo(new Point(e.X, e.Y));
               if (info.HitTest == GridHitTest.Row || info.HitTest == GridHitTest.RowCell)
               {
                   popupMenuEnc.ShowPopup(Control.MousePosition);
               }
           }
       }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Texts the terminal and cassette number of the focused row to a phone number. The
            // number is entered in a form masked to a fixed prefix plus nine digits.
            var kioskInfo = encGridView.GetFocusedRow() as KioskEncashmentInfo;
            if (kioskInfo != null)
            {
                using (var frm = new EnterStringForm("Укажите номер телефона:", "Отправить № кассеты", null, true, null)
                                {
                                    Mask = "\\+\\3\\8\\0\\d{9}"
                                })
                {
                    
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        LoadData(o => o.SendSms(frm.MessageText, string.Format("Терминал №{0}, кассета: {1}", kioskInfo.KioskID, kioskInfo.CassID)));
                    }
                }
            }
        }

        /// <summary>
        /// Each access queries the grid again, so the value follows any focus or selection change
        /// made while dialogs are open.
        /// </summary>
        private KioskEncashmentInfo CurrentEncashment
        {
            get { return Helpers.GetFocusedRow<KioskEncashmentInfo>(encGridView); }
        }

        private List<KioskEncashmentInfo> CurrentEncashments
        {
            get { return Helpers.GetSelectedRows<KioskEncashmentInfo>(encGridView); }
        }

        private void barButtonItemChangeEnc_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            // The collector list is built on the worker from two user types, cashiers first and
            // then collectors. The chooser then opens back on the UI thread.
            if (CurrentEncashment == null || CurrentEncashment.EncashID == null) return;
            
            LoadData(client =>
            {
                var encashmentors = new List<User>();
                encashmentors.AddRange(client.GetUsers(false, UserType.Kassir));
                encashmentors.AddRange(client.GetUsers(false, UserType.Encashmentor));
                Helpers.InvokeMethod(this, () => SelectEncashmentor(encashmentors));
            }, encWorker);
        }

        private void SelectEncashmentor(List<User> users)
        {
            // Focus is checked again because it may have moved while the users were loading.
            if (CurrentEncashment == null || CurrentEncashment.EncashID == null) return;

            // With exactly one selected row, that encashment is edited with its cassette, current
            // user and date preloaded. Any other count, including zero, takes the batch path.
            if (CurrentEncashments.Count == 1)
            {
                using (var frm = new EditEncashInfo
                                     {
                                         Text = string.Format("Инкассатор в инкассации №{0}", CurrentEncashment.EncashID),
                                         Users = users
                                     })
                {
                    frm.RefreshData(CurrentEncashment.CassID, new User { UserID = CurrentEncashment.UserID }, CurrentEncashment.EncashDate);
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        var selectedUser = frm.SelectedUser;
                        var encashDate = frm.EncashDate;
                        
                        LoadData(
                            client =>
                                {
                                    // The change and the search that follows run inside the same
                                    // LoadData call.
                                    client.ChangeEncashmentUser(CurrentEncashment.EncashID.Value, selectedUser.UserID, encashDate);

                                    SearchData();
                                }, encWorker);
                    }
                }
            }
            else
            {
                using (var frm = new EditEncashInfo
                                     {
                                         Text = "Инкассатор в выделенных инкассациях",
                                         Users = users,
                                         IsMultiSelect = true
                                     })
                {
                    frm.RefreshData();
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        var selectedUser = frm.SelectedUser;
                        var encashDate = frm.EncashDate;

                        foreach (var temp in CurrentEncashments)
                        {
                            // In the batch path each row keeps its own encashment date when it has
                            // one; the dialog date is used only for rows without a date.
                            var _encashDate = temp.EncashDate.HasValue ? temp.EncashDate.GetValueOrDefault() : encashDate;
                            

                            // Each row gets its own LoadData call, and one search runs after the
                            // loop.
                            LoadData(
                            client =>
                            {
                                client.ChangeEncashmentUser((decimal)(int)temp.EncashID.Value, selectedUser.UserID, _encashDate);
                                
                            }, encWorker);
                        }
                        SearchData();
                        
                    }
                }
            }
        }

        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentEncashment != null)
            {
                // Opens the transactions of the focused encashment's cassette.
                var frm = new EncashTranInfoForm(CurrentEncashment.CassID);
                frm.ShowDialog();
            }
        }

        private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (encGridView.FocusedRowHandle >= 0)
            {
                var i = encGridView.GetDataSourceRowIndex(encGridView.FocusedRowHandle);
                if (i >= 0)
                {
                    // The collector chooser is given the terminal of the chosen row. On OK,
                    // operation 10 prints the receipt with that collector.
                    using (var frm = new EncashmentorsChooser(_encInfoData[i].KioskID))
                    {
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            encWorker.RunWorkerAsync(this,
                                        new object[]
                                            {
                                                10,
                                                _encInfoData[i],frm.SelectedEncashmentor
                                            });
                        }
                    }
                }
            }
        }

        private void barButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (encGridView.FocusedRowHandle >= 0)
            {
                var i = encGridView.GetDataSourceRowIndex(encGridView.FocusedRowHandle);
                if (i >= 0)
                {
                    var encInfo = _encInfoData[i];
                    // The date dialog starts at the receipt date if one is set, otherwise at the
                    // encashment date. On OK, operation 11 builds the receipt for that date.
                    using (var frm = new EnterTimeForm { Caption = "Дата для чека:", Date = encInfo.PrintDate ?? encInfo.EncashDate})
                    {
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            encWorker.RunWorkerAsync(this, new object[] { 11, encInfo, frm.Date });
                        }
                    }
                }

            }
        }

        private void encGridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The list index is converted to a handle to get the row object. Only the cassette
            // column's text is replaced, with CassId formatted in the invariant culture.
            var info = encGridView.GetRow(encGridView.GetRowHandle(e.ListSourceRowIndex)) as KioskEncashmentInfo;
            if (e.Column == colCassID && info != null)
            {
                e.DisplayText = info.CassId.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        private void ButtonXMLHistory_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            var kioskInfo = encGridView.GetFocusedRow() as KioskEncashmentInfo;
            // Opens the request log for the focused encashment modally.
            if (kioskInfo != null)
                ( new KioskXMLHistoryView(kioskInfo)).ShowDialog();
        }

        private void ButtonSendCass_ItemClick(object sender, ItemClickEventArgs e)
        {
            var kioskInfo = encGridView.GetFocusedRow() as KioskEncashmentInfo;
            if (kioskInfo != null)
                LoadData(client =>
                {
                    // Asks the server to send the focused cassette again; the grid is not
                    // refreshed.
                    client.ResendCassetteToNc(kioskInfo.CassID);
                }, enchisProgress, encBillsProgress, encBillsRealProgress, encWorker);
        }

        private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moves each selected encashment to a new day but keeps its time and user, so a row at
            // 14:35:10.250 stays at 14:35:10.250 on the chosen day. Every selected row needs an
            // EncashDate, and each update is followed by its own search.
            using (var frm = new ChengeDateEncashment("Смена даты инкассации"))
            {
                
                if (DialogResult.OK == frm.ShowDialog() && frm.Date.HasValue)
                {
                    DateTime dateFromDialog = (DateTime)frm.Date;

                    foreach (var temp in CurrentEncashments)
                    {
                        var selectedUser = temp.UserID;
                        var encash = new DateTime(dateFromDialog.Date.Year, dateFromDialog.Date.Month,
                                                  dateFromDialog.Date.Day,
                                                  temp.EncashDate.Value.Hour,
                                                  temp.EncashDate.Value.Minute,
                                                  temp.EncashDate.Value.Second,
                                                  temp.EncashDate.Value.Millisecond);
                            LoadData(
                            client =>
                            {
                                client.ChangeEncashmentUser(temp.EncashID.Value, selectedUser, encash);

                                SearchData();
                            }, encWorker);
                    }
                }
            }
        }

        private void ButtonChangePrintDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var form = new ChengeDateEncashment("Сменить дату чека"))
            {
                // The chosen date is passed as it comes, with or without a value, to every
                // selected cassette. Each update is followed by a search.
                if (DialogResult.OK == form.ShowDialog())
                {
                    foreach (var temp in CurrentEncashments)
                    {
                        LoadData(
                            client =>
                            {
                                client.UpdateCassettePrintDate(temp.CassID, form.Date);

                                SearchData();
                            }, encWorker);
                    }
                }
            }
        }

        private void barButtonItemClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes the focused encashment on the worker (code 5) with its own collector and date.
            if (CurrentEncashment == null || CurrentEncashment.EncashID == null) return;
            encWorker.RunWorkerAsync(this, new object[] { 5, CurrentEncashment.EncashID.Value, (decimal?)CurrentEncashment.UserID, CurrentEncashment.EncashDate ?? DateTime.Now });
        }
    }
}
