/*
 * Shows a filterable grid of kiosk monitoring data and runs every server call on the kiosksWorker
 * background control. Each request is an object array whose first element is an action code. Code
 * 3, sent on load, fills the filter lists, places and user roles and then applies role-based
 * column visibility. Code 0 searches with the side-panel filters, 1 saves an edited comment and
 * searches again, 4 stamps an inspection date and searches again, and 5 schedules a report. Search
 * results go into _dinamicInfoData and are pushed to KioskGrid on the UI thread. Grid events then
 * derive the health column, cell colours and tooltips, treating a kiosk as offline once its last
 * contact is older than three ping intervals before server time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.ServiceModel;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraNavBar;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.MainForms.KioskForms;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    public partial class KioskInfoMonitorShort : BaseForm
    {
        /// <summary>
        /// Reference time for the last-payment colouring. It is set once when the form is created,
        /// so payment ages are measured against that moment and not against each search.
        /// </summary>
        private System.DateTime updateDate = System.DateTime.Now;
        /// <summary>
        /// Place tree fetched in action 3, sorted there and handed to _placeChooseControl on the UI
        /// thread.
        /// </summary>
        List<Place> _places = new List<Place>();
        /// <summary>
        /// Text returned by GetActiveKiosksInfo in actions 1 and 3.
        /// </summary>
        private string _kiosksInfo = string.Empty;

        /// <summary>
        /// Roles of the current user, filled in action 3; LoadColumns reads them, so it must run
        /// after that load.
        /// </summary>
        private List<Role> userRoles = new List<Role>();
        /// <summary>
        /// True when the user holds the role named for showing kiosk addresses; LoadColumns uses it
        /// to show or hide the City and Address columns.
        /// </summary>
        private bool iSvisible;
        /// <summary>
        /// Last search result. The unbound health column indexes this list by list source row, so
        /// it must keep the same order as the rows bound to the grid.
        /// </summary>
        private List<KioskInfo> _dinamicInfoData = new List<KioskInfo>();
        /// <summary>
        /// User context passed on to the kiosk tasks form.
        /// </summary>
        private UserContext _userContext;

        public KioskInfoMonitorShort(UserContext userContext)
        {
            InitializeComponent();
            _userContext = userContext;
        }

        /// <summary>
        /// Shared click handler for the buttons of the time, bills and sum spin edits, including
        /// their Ctrl+Z reset button; the body is empty.
        /// </summary>
        private void TimeSpinEditPropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
       

        private void KioskGrid_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts action 0. Case 0 of kiosksWorker_OnDoWork reads each slot by index and unboxes it
        /// to an exact type, so the slot order is binding. Slots 2-4 are ints from Convert.ToInt32,
        /// and slots 5-8 and 14-15 are bools. Slots 9-11 must be boxed decimals or null, and slots
        /// 1, 12 and 13 are strings. Inserting or reordering a value shifts every later index and
        /// makes the unboxing fail at run time.
        /// </summary>
        private void searchControl3_SearchButtonClick(object sender, EventArgs e)
        {
            kiosksWorker.RunWorkerAsync(this, new object[]
            {
                0,
                reportKioskNum.GetValue() as string,

                System.Convert.ToInt32(timeSpinEdit.Value),
                System.Convert.ToInt32(billsSpinEdit.Value),
                System.Convert.ToInt32(sumSpinEdit.Value),
                _kioskDeviceStateControlList.Notconnected,
                _kioskDeviceStateControlList.BrokenPrinter,
                _kioskDeviceStateControlList.BrokenValidator,
                _kioskDeviceStateControlList.BrokenPlayList,
                _placeChooseControl.AreaID,
                _placeChooseControl.DistrictID,
                _placeChooseControl.CityID,
                _dealersControlList.GetValue() as string,
                _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                _kioskDeviceStateControlList.AcceptErrors,
                _kioskDeviceStateControlList.Сonnected
            });
        }

        /// <summary>
        /// Applies role-based visibility after the roles have loaded. The address columns follow
        /// iSvisible, and the groups filter follows a role name. Role 203 hides most detail
        /// columns, the modem band, and the history and inspection buttons. Setting
        /// ShowInCustomizationForm together with Visible keeps the column chooser from bringing a
        /// hidden column back.
        /// </summary>
        private void LoadColumns()
        {
            bandedGridColumn3.Visible = iSvisible;
            bandedGridColumn3.OptionsColumn.ShowInCustomizationForm = iSvisible;
            bandedGridColumn4.Visible = iSvisible;
            bandedGridColumn4.OptionsColumn.ShowInCustomizationForm = iSvisible;

            // группы терминалов
            bool flagGroup = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            barKiosksGroups.Visible = flagGroup;

            var isAdmesMaster = userRoles.Any(q => q.RoleID == 203);

            // инвентарные номера из грида
            colInventoryNumber.Visible = !isAdmesMaster;
            colInventoryNumber.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // версия по из грида
            bandedGridColumn2.Visible = !isAdmesMaster;
            bandedGridColumn2.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // комментарий
            bandedGridColumn8.Visible = !isAdmesMaster;
            bandedGridColumn8.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Платежи за вчера
            bandedGridColumn9.Visible = !isAdmesMaster;
            bandedGridColumn9.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Платежи на сегодня
            bandedGridColumn10.Visible = !isAdmesMaster;
            bandedGridColumn10.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // состояние
            colKioskState.Visible = !isAdmesMaster;
            colKioskState.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Трафик
            colModemTraffic.Visible = !isAdmesMaster;
            colModemTraffic.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // отклоненные купюры
            bandedGridColumn14.Visible = !isAdmesMaster;
            bandedGridColumn14.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // серийный номер терминала
            bandedGridColumn15.Visible = !isAdmesMaster;
            bandedGridColumn15.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // сер. номер ОС
            bandedGridColumn16.Visible = !isAdmesMaster;
            bandedGridColumn16.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // заполненность купюр
            colFillUp.Visible = !isAdmesMaster;
            colFillUp.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // оператор
            bandedGridColumn18.Visible = !isAdmesMaster;
            bandedGridColumn18.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Трафик
            colAvgKiosksTraffic.Visible = !isAdmesMaster;
            colAvgKiosksTraffic.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // PingFrequency
            colPingFrequency.Visible = !isAdmesMaster;
            colPingFrequency.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // ServerTime
            colServerTime.Visible = !isAdmesMaster;
            colServerTime.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Сигнал
            colSignalLevel.Visible = !isAdmesMaster;
            colSignalLevel.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Описание
            colDescription.Visible = !isAdmesMaster;
            colDescription.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // % не распознанных купюр
            colNotResponseBillsPercent.Visible = !isAdmesMaster;
            // Дата последней инспекции
            colKioskInspectionDate.Visible = !isAdmesMaster;
            colKioskInspectionDate.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Тип ОС
            colOSType.Visible = !isAdmesMaster;
            colOSType.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Состояния firewall
            colEnableFirewall.Visible = !isAdmesMaster;
            colEnableFirewall.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Последний платеж
            colLastPaymentTime.Visible = !isAdmesMaster;
            colLastPaymentTime.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Последняя инкассация
            colLastEncDate.Visible = !isAdmesMaster;
            colLastEncDate.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;
            // Кол-во платежей
            colPaymentsCntToday.Visible = !isAdmesMaster;
            colPaymentsCntToday.OptionsColumn.ShowInCustomizationForm = !isAdmesMaster;

            gridBand13.Visible = !isAdmesMaster;
            gridBand13.OptionsBand.ShowInCustomizationForm = !isAdmesMaster;

            barButtonItem2.Visibility = isAdmesMaster
                ? BarItemVisibility.Never
                : BarItemVisibility.Always;
            barButtonInspection.Visibility = isAdmesMaster
                ? BarItemVisibility.Never
                : BarItemVisibility.Always;

            var isEncashment = userRoles.Any(q => q.RoleID == 206);
            // This is the only role check here that shows an item rather than hiding it: the
            // report button appears only for role 206.
            ButtonReport.Visibility = isEncashment
                ? BarItemVisibility.Always
                : BarItemVisibility.Never;
        }

        /// <summary>
        /// Runs on the worker thread. LoadData gives the lambda a service client, and the request
        /// array arrives wrapped in BWParams.Argument. Anything that touches controls is posted
        /// back with BeginInvoke, because controls must only be changed from the UI thread.
        /// </summary>
        private void kiosksWorker_OnDoWork(object sender, DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // The local UTC offset is sent with each kiosk query; for example, it is two hours
                // in a UTC+2 zone.
                TimeSpan offset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);
                // Slot 0 must be a boxed int. The switch handles 0, 1, 3, 4 and 5, and any other
                // code does nothing.
                var actionType = (int)((object[])((e.Argument as BWParams).Argument))[0];
                switch (actionType)
                {
                    case 0: // при нажатии кнопки поиска
                        {
                            // The filter values sit at slots 1-15 in the order built by
                            // searchControl3_SearchButtonClick. The result replaces
                            // _dinamicInfoData before the grid refresh is posted.
                            _dinamicInfoData = client.GetKioskInfo(
                                offset,
                                (string)((object[])((e.Argument as BWParams).Argument))[1],
                                (int)((object[])((e.Argument as BWParams).Argument))[2],
                                (int)((object[])((e.Argument as BWParams).Argument))[3],
                                (int)((object[])((e.Argument as BWParams).Argument))[4],
                                (bool)((object[])((e.Argument as BWParams).Argument))[5],
                                (bool)((object[])((e.Argument as BWParams).Argument))[6],
                                (bool)((object[])((e.Argument as BWParams).Argument))[7],
                                (bool)((object[])((e.Argument as BWParams).Argument))[8],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[9],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[10],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[11],
                                ((string)((object[])((e.Argument as BWParams).Argument))[12]),
                                (string)((object[])((e.Argument as BWParams).Argument))[13],
                                (bool)((object[])((e.Argument as BWParams).Argument))[14],
                                (bool)((object[])((e.Argument as BWParams).Argument))[15]);

                            // The posted lambda reads the field when it runs on the UI thread, so
                            // the grid gets whatever _dinamicInfoData holds at that moment.
                            if (InvokeRequired)
                                BeginInvoke(
                                    new Action(
                                        () => Helpers.UpdateGrid(KioskGrid, _dinamicInfoData)));
                        }
                        break;
                    case 1:
                        {
                            // Action 1 comes from advBandedGridView1_CellValueChanged. Slot 1 is
                            // the kiosk ID, and slot 2 is the edited value, which is saved as the
                            // comment. The same filters follow at slots 3-17, two places later
                            // than in action 0.
                            client.ModifyKioskComment(
                                (int)((object[])((e.Argument as BWParams).Argument))[1],
                                ((object[])((e.Argument as BWParams).Argument))[2] as string);
                            _dinamicInfoData = client.GetKioskInfo(
                                offset,
                                (string)((object[])((e.Argument as BWParams).Argument))[3],
                                (int)((object[])((e.Argument as BWParams).Argument))[4],
                                (int)((object[])((e.Argument as BWParams).Argument))[5],
                                (int)((object[])((e.Argument as BWParams).Argument))[6],
                                (bool)((object[])((e.Argument as BWParams).Argument))[7],
                                (bool)((object[])((e.Argument as BWParams).Argument))[8],
                                (bool)((object[])((e.Argument as BWParams).Argument))[9],
                                (bool)((object[])((e.Argument as BWParams).Argument))[10],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[11],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[12],
                                (decimal?)((object[])((e.Argument as BWParams).Argument))[13],
                                (string)((object[])((e.Argument as BWParams).Argument))[14],
                                (string)((object[])((e.Argument as BWParams).Argument))[15],
                                (bool)((object[])((e.Argument as BWParams).Argument))[16],
                                (bool)((object[])((e.Argument as BWParams).Argument))[17]);
                            // Passes slot 15 (groups string), slot 3 (kiosk numbers) and slot 14
                            // (dealers string), in that order.
                            _kiosksInfo = client.GetActiveKiosksInfo((string)((object[])((e.Argument as BWParams).Argument))[15], (string)((object[])((e.Argument as BWParams).Argument))[3], (string)((object[])((e.Argument as BWParams).Argument))[14]);
                            // Same UI-thread grid refresh as in action 0.
                            if (InvokeRequired)
                                BeginInvoke(
                                    new Action(
                                        () => Helpers.UpdateGrid(KioskGrid, _dinamicInfoData)));
                        }
                        break;

                    case 3: // на первоночальное заполнение данными дилера 
                        {
                            // Action 3 runs from the Load handler. The dealer and group lists load
                            // through the same client, followed by places, the active-kiosk text
                            // and the current user's roles.
                            _dealersControlList.LoadData(client);
                            _places = client.GetPlacesTree();
                            _kioskGroupsControlList.LoadData(client);
                            _kiosksInfo = client.GetActiveKiosksInfo(
                                null, null, null);
                            // Places are sorted by their own default comparison before the control
                            // receives them.
                            _places.Sort();
                            userRoles = client.GetCurrentUserRoles();
                            // Computed on the worker so that LoadColumns, posted next, sees both
                            // this flag and userRoles already filled.
                            iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
                            if (InvokeRequired)
                                BeginInvoke(new Action(() => { _placeChooseControl.Places = _places; LoadColumns(); }));
                        }
                        break;

                    case 4: // ТО терминала
                        {
                            // Action 4: slot 1 is the kiosk whose inspection date is updated. The
                            // search is then issued again from the current filter controls so the
                            // grid reloads.
                            client.ModifyKioskInspectionDate((int)((object[])((e.Argument as BWParams).Argument))[1]);
                            searchControl3_SearchButtonClick(sender, e);
                        }
                        break;

                    case 5: // Отчет
                        {
                            // Action 5: slot 1 is the date chosen in ButtonReport_ItemClick,
                            // unboxed as a nullable DateTime. The second argument is null, and
                            // nothing on screen is refreshed.
                            client.ScheduleKioskMonitorInfo((DateTime?)((object[])((e.Argument as BWParams).Argument))[1], null);

                        }
                        break;

                }
            }, kiosksWorker);
        }

        /// <summary>
        /// Opens state history for the selected kiosks, and does nothing unless a data row has
        /// focus. Group rows have negative handles and are filtered out. IDs are joined with spaces
        /// and the trailing space is cut, so kiosks 12 and 40 give "12 40"; an empty result gives
        /// null.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (advBandedGridView1.FocusedRowHandle >= 0)
            {
                var f = new KioskHistoryView();
                string result = advBandedGridView1.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(string.Empty, (current, hndl) => current + advBandedGridView1.GetRowCellValue(hndl, colKioskID) + " ");
                f.SelectedKiosks = result.Equals(string.Empty) ? null : result.Substring(0, result.Length - 1);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the connection chart for the selected kiosks. A separator is added only before the
        /// second and later IDs, so kiosks 12 and 40 give "12 40" with no trimming.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (advBandedGridView1.FocusedRowHandle >= 0)
            {
                string result = advBandedGridView1.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(string.Empty, (current, hndl) => current + (current.Length > 0 ? " " : "") + advBandedGridView1.GetRowCellValue(hndl, colKioskID));
                var f = new KioskWorking { KioskIds = result };
                f.ShowDialog();
            }
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Starts action 3 to fill the filter lists and roles. The printer state column is switched
        /// to custom sorting here, replacing the value sorting set in InitializeComponent.
        /// </summary>
        private void KioskInfoMonitorShort_Load(object sender, EventArgs e)
        {
            kiosksWorker.RunWorkerAsync(this, new object[] { 3 });
            colPrinterEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }

        /// <summary>
        /// Supplies tooltips for the health, printer, fill-level and validator columns. Any other
        /// cell leaves tooltipInfo null, so e.Info is cleared and no tooltip shows.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != KioskGrid)
                return;
            ToolTipControlInfo tooltipInfo = null;
            string text = string.Empty;
            var grid = KioskGrid.GetViewAt(e.ControlMousePosition) as BandedGridView;
            if (grid == null) return;
            DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo info = grid.CalcHitInfo(e.ControlMousePosition);
            if (info.Column == null) return;
            // Overrides the 12000 ms pop delay set in InitializeComponent.
            toolTipController.AutoPopDelay = 6000;
            int? selected = (int?)advBandedGridView1.GetRowCellValue(info.RowHandle, colKioskID);
            // The tooltip identity combines the hit-test kind and the row handle, so moving to
            // another row or cell kind is treated as a new tooltip.
            object id = info.HitTest + info.RowHandle.ToString(CultureInfo.InvariantCulture);
            var kiosk = grid.GetRow(info.RowHandle) as Garvifen.Common.BusinessObjects.KioskInfo;
            if (kiosk == null) return;
            // The health tooltip applies the same online and status rule as
            // advBandedGridView1_CustomUnboundColumnData and adds the reasons.
            if (info.Column.Equals(colKioskState))
            {
                int pingFrequency = (int)advBandedGridView1.GetRowCellValue(info.RowHandle, colPingFrequency);
                if (selected != null && grid.GetRowCellValue(info.RowHandle, colPrinterEventType) != null && grid.GetRowCellValue(info.RowHandle, colBillValidatorEventType) != null && advBandedGridView1.GetRowCellValue(info.RowHandle, colPingFrequency) != null)
                {
                    int pStatus = (int)grid.GetRowCellValue(info.RowHandle, colPrinterEventType);
                    int vStatus = (int)grid.GetRowCellValue(info.RowHandle, colBillValidatorEventType);
                    DateTime lastOnline = (DateTime?)advBandedGridView1.GetRowCellValue(info.RowHandle, colLastOnline) ?? DateTime.MinValue;
                    DateTime serverTime = (DateTime)grid.GetRowCellValue(info.RowHandle, colServerTime);
                    // A kiosk counts as online while its last contact is later than three ping
                    // intervals before server time. For example, a 60 s ping and a server time of
                    // 12:00:00 give 11:57:00, so a contact at 11:58 is online.
                    DateTime criticalTime = serverTime.AddSeconds((-3 * pingFrequency));

                    if ((DateTime.Compare(lastOnline, criticalTime) > 0) && (pStatus == 1) && (vStatus == 1))
                        text = "Терминал работает";
                    else if ((DateTime.Compare(lastOnline, criticalTime) > 0 && vStatus == 1) && (pStatus != 1))
                    {
                        string descr = "";
                        if (pStatus != 1)
                        {
                            string printtDescr = kiosk.PrinterState;
                            // Keeps the state text from three characters past the first ']' and
                            // trims it; for example, "[2] - Paper out" yields "Paper out".
                            descr += printtDescr.Substring(printtDescr.IndexOf("]", System.StringComparison.Ordinal) + 3, printtDescr.Length - printtDescr.IndexOf("]", System.StringComparison.Ordinal) - 3).Trim();
                        }
                        text = string.Format("Терминал работает некорректно [{0}]", descr);
                    }
                    else
                    {
                        // Reached when the kiosk is offline or the validator is not 1. Each
                        // failing part and a lost connection are listed, separated by commas.
                        string descr = "";
                        if (pStatus != 1)
                        {
                            string printtDescr = kiosk.PrinterState;
                            descr += printtDescr.Substring(printtDescr.IndexOf("]", System.StringComparison.Ordinal) + 3, printtDescr.Length - printtDescr.IndexOf("]", System.StringComparison.Ordinal) - 3).Trim();
                        }
                        if (vStatus != 1)
                        {
                            string billVlDescr = kiosk.BillValidatorState;
                            descr += (descr.Length > 0 ? ", " : "") + billVlDescr.Substring(billVlDescr.IndexOf("]", System.StringComparison.Ordinal) + 3, billVlDescr.Length - billVlDescr.IndexOf("]", System.StringComparison.Ordinal) - 3).Trim();
                        }
                        if (DateTime.Compare(lastOnline, criticalTime) <= 0)
                        {
                            descr += (descr.Length > 0 ? ", " : "") + "Не выходит на связь";
                        }

                        text = string.Format("Терминал не работает [{0}]", descr);
                    }

                    tooltipInfo = new ToolTipControlInfo(id, text.Trim());
                }
            }
            else if (info.Column.Equals(colPrinterEventType))
            {
                // The printer, fill-level and validator tooltips appear only when the row has a
                // kiosk ID.
                if (selected != null)
                {
                    text = kiosk.PrinterState;
                    tooltipInfo = new ToolTipControlInfo(id, text);
                }
            }
            else if (info.Column.Equals(colFillUp))
            {
                if (selected != null)
                {
                    // A null bill count still produces the unit text, with no number before it.
                    text = kiosk.BillsCount == null ? null : kiosk.BillsCount.ToString();
                    tooltipInfo = new ToolTipControlInfo(id, text + " купюр(а)");
                }

            }
            else if (info.Column.Equals(colBillValidatorEventType))
            {
                if (selected != null)
                {
                    text = kiosk.BillValidatorState;
                    tooltipInfo = new ToolTipControlInfo(id, text);
                }
            }
            e.Info = tooltipInfo;
        }

        /// <summary>
        /// Opens the command master for the selected kiosks, with IDs joined by commas, for example
        /// "12,40". Unlike the history and chart buttons, it has no focused-row check, and it
        /// passes an empty string when nothing is selected.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var f = new CommandMaster(AdminServiceClient.UserContext, 2);
            string result = advBandedGridView1.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(string.Empty, (current, hndl) => current + advBandedGridView1.GetRowCellValue(hndl, colKioskID) + ",");
            f.SelectedKiosks = result.Equals(string.Empty) ? "" : (result.Substring(0, result.Length - 1));
            f.ShowDialog();
        }

        /// <summary>
        /// Runs after any grid cell edit and starts action 1 with the row's kiosk ID and the new
        /// value, followed by the current filters in action 0 order. The server saves the comment
        /// and the grid reloads with the same filters. The (int) unboxing needs the KioskID cell to
        /// hold a boxed int.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            kiosksWorker.RunWorkerAsync(this, new object[] 
                                              { 
                                                     1,
                                                     (int)advBandedGridView1.GetRowCellValue(e.RowHandle, colKioskID),
                                                     e.Value,
                                                     reportKioskNum.GetValue() as string,

                                                     System.Convert.ToInt32(timeSpinEdit.Value),
                                                     System.Convert.ToInt32(billsSpinEdit.Value),
                                                     System.Convert.ToInt32(sumSpinEdit.Value),
                                                     _kioskDeviceStateControlList.Notconnected,
                                                     _kioskDeviceStateControlList.BrokenPrinter,
                                                     _kioskDeviceStateControlList.BrokenValidator,
                                                     _kioskDeviceStateControlList.BrokenPlayList,
                                                     _placeChooseControl.AreaID,
                                                     _placeChooseControl.DistrictID,
                                                     _placeChooseControl.CityID,
                                                     _dealersControlList.GetValue() as string,
                                                     _kioskGroupsControlList.SelectedKioskGroupsIDStr,
                                                     _kioskDeviceStateControlList.AcceptErrors,
                                                     _kioskDeviceStateControlList.Сonnected

                                              });
        }

        /// <summary>
        /// Triggered by a press on a column edge of the last visible column in a band. Every other
        /// band, and every other column in that band, gets a fixed width, and the pressed column is
        /// unfixed. Dragging then resizes only that column and its band.
        /// </summary>
        private void advBandedGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            BandedGridView view = (sender as BandedGridView);
            BandedGridHitInfo info = view.CalcHitInfo(e.Location);
            if (info.HitTest == BandedGridHitTest.ColumnEdge)
            {
                GridBand currentBand = info.Column.OwnerBand;
                if (currentBand.Columns.VisibleColumnCount - 1 == info.Column.ColVIndex)
                {
                    foreach (GridBand band in view.Bands)
                    {
                        if (band != currentBand)
                        {
                            band.OptionsBand.FixedWidth = true;
                        }
                        else
                        {
                            band.OptionsBand.FixedWidth = false;
                        }
                    }

                    foreach (BandedGridColumn column in currentBand.Columns)
                    {
                        if (column != info.Column)
                        {
                            column.OptionsColumn.FixedWidth = true;
                        }
                        else
                        {
                            column.OptionsColumn.FixedWidth = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the unbound colKioskState column with 1, 2 or 3, matching the OK, Warning and
        /// Error items of repositoryKioskImageComboBox. The data comes from _dinamicInfoData at the
        /// list source index rather than from the grid row. Only requests that arrive with a null
        /// value are answered.
        /// </summary>
        private void advBandedGridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "colKioskState" && e.ListSourceRowIndex >= 0 && sender is GridView)
            {
                int pingFrequency = _dinamicInfoData[e.ListSourceRowIndex].PingFrequency;
                if (e.Value == null)
                {
                    int? pStatus = _dinamicInfoData[e.ListSourceRowIndex].PrinterEventType;
                    int? vStatus = _dinamicInfoData[e.ListSourceRowIndex].BillValidatorEventType;
                    DateTime? lastOnline = _dinamicInfoData[e.ListSourceRowIndex].LastOnline;
                    DateTime? serverTime = _dinamicInfoData[e.ListSourceRowIndex].ServerTime;
                    DateTime? criticalTime = serverTime.Value.AddSeconds((-3) * pingFrequency);

                    // Returns 1 when the kiosk is online and both the printer and the validator
                    // report 1; a null status counts as 0 through GetValueOrDefault.
                    if (lastOnline != null && DateTime.Compare(lastOnline.Value, criticalTime.Value) > 0 && vStatus.GetValueOrDefault() == 1 && pStatus.GetValueOrDefault() == 1)
                    {
                        e.Value = 1;
                        return;
                    }
                    // Returns 2 when the kiosk is online with the validator at 1 but the printer
                    // not; for example, printer 3, validator 1 and a recent contact give Warning.
                    if (lastOnline != null && !(pStatus.GetValueOrDefault() == 1) && vStatus.GetValueOrDefault() == 1 && DateTime.Compare(lastOnline.Value, criticalTime.Value) > 0)
                    {
                        e.Value = 2;
                        return;
                    }
                    // Returns 3 for everything else, including a missing last-contact time or a
                    // validator other than 1.
                    e.Value = 3;
                }
            }
        }
        /// <summary>
        /// Colours cells of five columns by age or threshold; all other columns keep the default
        /// appearance.
        /// </summary>
        private void advBandedGridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Used only as the second base rating value below, so ratings 0 and 1 count as base.
            int dir = 1;
            if (e.Column.Equals(colLastOnline))
            {
                var view = (BandedGridView)sender;
                if (view.GetRowCellValue(e.RowHandle, colPingFrequency) == null)
                    return;
                int pingFrequency = (int)view.GetRowCellValue(e.RowHandle, colPingFrequency);
                if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    DateTime lastOnline = (DateTime)view.GetRowCellValue(e.RowHandle, e.Column);
                    DateTime serverTime = (DateTime)view.GetRowCellValue(e.RowHandle, colServerTime);
                    // The cell turns orange when the last contact is between two and three ping
                    // intervals old, and crimson when it is older than three. With a 60 s ping at
                    // 12:00:00 the bounds are 11:58:00 and 11:57:00, so 11:57:30 is orange and
                    // 11:56 is crimson. A contact exactly at 11:57:00 gets neither colour.
                    DateTime criticalTimeMin = serverTime.AddSeconds((-2 * pingFrequency));
                    DateTime criticalTimeMax = serverTime.AddSeconds((-3 * pingFrequency));
                    if (((DateTime.Compare(lastOnline, criticalTimeMin) <= 0) && (DateTime.Compare(lastOnline, criticalTimeMax) > 0)))
                        e.Appearance.ForeColor = Color.DarkOrange;
                    if (DateTime.Compare(lastOnline, criticalTimeMax) < 0)
                    {
                        e.Appearance.ForeColor = Color.Crimson;
                        return;
                    }
                }
            }
            else if (e.Column.Equals(colKioskInspectionDate))
            {
                var grid = (BandedGridView)sender;
                var info = grid.GetRow(e.RowHandle) as KioskInfo;
                if (info != null)
                {
                    DateTime? kioskInspectionDate = info.KioskInspectionDate;
                    if (!kioskInspectionDate.HasValue)
                        return;

                    decimal? kioskRating = info.KioskRating;
                    // Kiosks with a non-base rating, no individual inspection and KioskOutdoors
                    // other than 1 follow a 150/180-day schedule. All other kiosks fall through to
                    // the 70/90-day schedule.
                    bool isBaseRating = kioskRating == 0 || kioskRating == dir;
                    if (!isBaseRating && !info.IndividualInspection.Value && info.KioskOutdoors != 1)
                    {
                        // Yellow gradient between 150 and 180 days after the last inspection, red
                        // after 180.
                        if (kioskInspectionDate < DateTime.Now.AddDays(-150.0))
                        {
                            if (kioskInspectionDate > DateTime.Now.AddDays(-180.0))
                            {
                                e.Appearance.BackColor = Color.WhiteSmoke;
                                e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                                e.Appearance.BackColor2 = Color.Yellow;
                            }
                        }
                        if (kioskInspectionDate < DateTime.Now.AddDays(-180.0))
                        {
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = Color.Red;
                        }
                        return;
                    }
                    // Orange gradient between 70 and 90 days after the last inspection, red after
                    // 90.
                    if (kioskInspectionDate < DateTime.Now.AddDays(-70.0))
                    {
                        if (kioskInspectionDate > DateTime.Now.AddDays(-90.0))
                        {
                            e.Appearance.BackColor = Color.WhiteSmoke;
                            e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                            e.Appearance.BackColor2 = Color.DarkOrange;
                        }
                    }
                    if (kioskInspectionDate < DateTime.Now.AddDays(-90.0))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.Red;
                    }
                }
            }
            else if (e.Column.Equals(bandedGridColumn14))
            {
                var view = (BandedGridView)sender;
                if (view.GetRowCellValue(e.RowHandle, e.Column) != null)
                {
                    // Both cells are unboxed as decimal. The cell turns red only when at least 25
                    // percent and at least 30 bills went unrecognised; for example, 30% with a
                    // count of 40 is red, but 30% with 20 is not.
                    decimal percent = (decimal)view.GetRowCellValue(e.RowHandle, colNotResponseBillsPercent);
                    decimal cnt = (decimal)view.GetRowCellValue(e.RowHandle, bandedGridColumn14);
                    if (((percent >= 25) && (cnt >= 30)))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.Red;
                    }
                }
            }
            else if (e.Column.Equals(colLastPaymentTime))
            {
                var grid = (BandedGridView)sender;
                var info = grid.GetRow(e.RowHandle) as KioskInfo;
                if (info != null)
                {
                    if (info.LastPaymentTime == null)
                        return;
                    var updDate = updateDate;

                    // Age of the last payment relative to updateDate. Over one and under two hours
                    // is orange, two hours or more is red, and exactly one hour stays uncoloured.
                    var diff = updDate.Subtract((DateTime)info.LastPaymentTime);
                    if (diff > TimeSpan.FromHours(1) && diff < TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.DarkOrange;
                    }
                    else if (diff >= TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.Red;
                    }
                }
            }
            else if (e.Column.Equals(colModemTraffic))
            {
                // Every traffic cell gets the gradient, and its end colour compares daily traffic
                // with the average, which must be a boxed long. With an average of 100, a value of
                // 100 is green, 120 is yellow, and 150 or more is red.
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
                var view = (GridView)sender;
                if (view.GetRowCellValue(e.RowHandle, e.Column) == null)
                    return;
                if (((decimal)view.GetRowCellValue(e.RowHandle, e.Column) <= (decimal)(long)view.GetRowCellValue(e.RowHandle, colAvgKiosksTraffic)))
                {
                    e.Appearance.BackColor2 = Color.DarkSeaGreen;
                    return;
                }
                if (((decimal)view.GetRowCellValue(e.RowHandle, e.Column) < (decimal)(long)view.GetRowCellValue(e.RowHandle, colAvgKiosksTraffic) * System.Convert.ToDecimal(1.5)))
                {
                    e.Appearance.BackColor2 = Color.Yellow;
                    return;
                }
                e.Appearance.BackColor2 = Color.Red;
            }
        }

        /// <summary>
        /// Focused grid row as KioskInfo, resolved through Helpers.GetFocusedRow on each access.
        /// </summary>
        protected KioskInfo CurrentKioskInfo
        {
            get { return Helpers.GetFocusedRow<KioskInfo>(advBandedGridView1); }
        }

        /// <summary>
        /// Asks for confirmation, then starts action 4 for the focused kiosk.
        /// </summary>
        private void barButtonInspection_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentKioskInfo != null && DialogResult.OK == XtraMessageBox.Show(
                string.Format("Вы действительно хотите обновить дату ТО терминала №\r\n{0} ?", CurrentKioskInfo.KioskID),
                "ТО терминала",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                kiosksWorker.RunWorkerAsync(this, new object[] { 4, CurrentKioskInfo.KioskID });
            }
        }

        private void ButtonReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The export date defaults to yesterday. It is sent as action 5 only when the dialog
            // returns OK, and the form is disposed afterwards.
            using (var dateForm = new EnterDateForm { Caption = "Дата выгрузки:", Date = DateTime.Now.Date.AddDays(-1) })
            {
                if (DialogResult.OK == dateForm.ShowDialog())
                {
                    kiosksWorker.RunWorkerAsync(this, new object[] { 5, dateForm.Date });
                }
            }
        }

        private void _kioskDeviceStateControlList_Load(object sender, EventArgs e)
        {

        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the kiosk tasks form modally with the stored user context.
            using (var form = new KioskTaskInfoForm(_userContext, true))
                form.ShowDialog();
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the grid contents to Excel through the shared helper.
            Helpers.PrintToExcel(KioskGrid, true);
        }
    }
}
