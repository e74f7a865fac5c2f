/*
 * Shows kiosks that may need encashment, filtered by the criteria in the left dock panel. Every
 * load goes through kiosksWorker: the caller passes an object array whose first element is an
 * operation code, and kiosksWorker_OnDoWork switches on it in the background. Code 0 fetches the
 * kiosk grid rows, code 2 fetches the bill breakdown for the sum popup, and code 3 fetches the
 * filter reference data when the form is shown. Results are kept in fields and handed to controls
 * through BeginInvoke. Rows that need encashment are painted, and the limit editor triggers a
 * reload when it closes with OK.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.Common.BusinessObjects;
using System.Data;

#endregion

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    public partial class KiosksForEncashmentForm : BaseForm
    {
        /// <summary>
        /// Filled by operation 3 and sorted before it is given to the place chooser.
        /// </summary>
        private List<Place> _places;
        /// <summary>
        /// Replaced on every operation 0 run and bound to KioskGrid.
        /// </summary>
        private List<KioskInfo> _dinamicInfoData = new List<KioskInfo>();
        //Данные по купюроприемнику
        private List<BillsInfo> _finBillsData;
        private string _kiosksInfo = string.Empty;

        /// <summary>
        /// The focused row of the banded view as a KioskInfo. Both limit-editing handlers check it
        /// for null before they use it.
        /// </summary>
        private KioskInfo SelectedKioskInfo
        {
            get { return Helpers.GetFocusedRow<KioskInfo>(kioskbandedGridView); }
        }

        public KiosksForEncashmentForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// e.Argument is a BWParams whose Argument is the object array built by the callers, and
        /// element 0 picks the case. A code with no case does nothing.
        /// </summary>
        private void kiosksWorker_OnDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            LoadData(client =>
            {
                // The offset of the local time zone at this moment, for example 2 hours for UTC+2.
                // It is sent with the query.
                var differenceWithServerUtc = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);
                switch ((int)((object[])(e.Argument as BWParams).Argument)[0])
                {
                    //0 - загрузка информационной таблицы
                    case 0:
                        // The positions match the array in LoadData: 1 is kiosk numbers, 2 to 4
                        // are the hours, bill and sum thresholds, 5 to 8 are device-state flags, 9
                        // to 11 are place ids, 12 is dealers, 13 is groups, and 14 and 15 are the
                        // last two state flags. Reordering either side breaks these casts.
                        var args = (object[])(e.Argument as BWParams).Argument;
                        _dinamicInfoData = client.GetKioskInfo(differenceWithServerUtc, (string)args[1], (int)args[2], (int)args[3], (int)args[4],
                                                               (bool)args[5], (bool)args[6], (bool)args[7], (bool)args[8],
                                                               (decimal?)args[9], (decimal?)args[10], (decimal?)args[11],
                                                               (string)args[12], (string)args[13], (bool)args[14], (bool)args[15]);
                        if (InvokeRequired)
                        {
                            // BeginInvoke queues the grid update on the UI thread and returns
                            // without waiting.
                            BeginInvoke(new System.Action(() =>
                                {
                                    Helpers.UpdateGrid(KioskGrid, _dinamicInfoData);
                                }));
                        }
                        break;
                    //Данные по купюроприемнику
                    case 2:
                        // Element 1 is the kiosk id put there by kioskBillsPopUp_Popup.
                        _finBillsData = client.GetFinBillsInfo(((int)((object[])(e.Argument as BWParams).Argument)[1]));
                        if (InvokeRequired)
                        {
                            BeginInvoke(new System.Action(() =>
                                {
                                    kioskBillsGrid.DataSource = _finBillsData;
                                    marqueeProgressBarControl2.Visible = false;
                                }));
                        }
                        break;
                    // Reference data for the filter panel, requested once from OnShownData.
                    case 3:
                        _dealersControlList.LoadData(client);
                        _places = client.GetPlacesTree();
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        _kiosksInfo = client.GetActiveKiosksInfo(null, null, null);
                        // The list is sorted in place before it is assigned to the place chooser
                        // on the UI thread.
                        _places.Sort();
                        if (InvokeRequired)
                        {
                            BeginInvoke(new System.Action(() =>
                            {
                                _placeChooseControl.Places = _places;
                            }));
                        }

                        break;
                }
             }, kiosksWorker);
        }

        private void kiosksWorker_SearchButtonClick(object sender, EventArgs e)
        {
            // Rebuilds the criteria from the controls' current values, so each search uses what is
            // on screen at the moment of the click.
            LoadData();
        }

        private void LoadData()
        {
            // The spin edits hold decimals, and their designer maximum of 2147483647 fits Int32,
            // so Convert.ToInt32 does not overflow. A time value of 24 becomes args[2] = 24. A new
            // criterion must be added both here and to the casts in case 0.
            kiosksWorker.RunWorkerAsync(this,
                            new object[]
                                {
                                    0,
                                    reportKioskNum.GetValue() as string,
                                    Convert.ToInt32(timeSpinEdit.Value),
                                    Convert.ToInt32(billsSpinEdit.Value),
                                    Convert.ToInt32(sumSpinEdit.Value),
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

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 3 only loads the filter sources. The kiosk grid stays empty until a search
            // runs.
            kiosksWorker.RunWorkerAsync(this, new object[] { 3 });
        }

        private void kioskBillsPopUp_Popup(object sender, EventArgs e)
        {
            // The focused row should hold a KioskID. A group row or an empty grid
            // yields null, and then nothing is loaded.
            var kioskId = kioskbandedGridView.GetRowCellValue(kioskbandedGridView.FocusedRowHandle, colKioskID) as int?;
            if (kioskId == null) return;
            // Case 2 reads only elements 0 and 1. The empty string is not used there.
            kiosksWorker.RunWorkerAsync(this, new object[] { 2, kioskId.Value, string.Empty });
        }

        private void kioskBillsPopUp_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Clearing the data source stops the next popup from briefly showing the previous
            // kiosk's bills while the new ones load.
            kioskBillsGrid.DataSource = null;
            kioskBillsGrid.RefreshDataSource();
        }

        /// <summary>
        /// Supplies a tooltip only over fill-level cells of KioskGrid, showing the kiosk's bill
        /// count.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            //Выбираем GridControl
            if (e.SelectedControl != KioskGrid) return;
            ToolTipControlInfo info = null;
            string text = String.Empty;
            //Убеждаемся, что наш GridControl является BandedGridView
            BandedGridView bandedGridView;
            bandedGridView = KioskGrid.GetViewAt(e.ControlMousePosition) as BandedGridView;
            if (bandedGridView == null) return;
            //Создаем объект класса BandedGridHitInfo (объект представляет информацию о точке, где находится указатель мыши)
            BandedGridHitInfo ghInfo;
            ghInfo = bandedGridView.CalcHitInfo(e.ControlMousePosition);
            //Если указатель мыши не входит ни одну ячейку
            if (ghInfo.Column == null) return;
            // This overrides the designer value of 12000 every time a tooltip is requested.
            toolTipController.AutoPopDelay = 6000;
            var kioskID = kioskbandedGridView.GetRowCellValue(ghInfo.RowHandle, colKioskID) as int?;
            // The hit zone plus the row handle is the tooltip's identity, so moving to another row
            // or zone counts as a new object.
            object HitRecord = ghInfo.HitTest.ToString() + ghInfo.RowHandle.ToString(CultureInfo.InvariantCulture);
            KioskInfo kioskInfo = bandedGridView.GetRow(ghInfo.RowHandle) as KioskInfo;
            if (ghInfo.Column.Equals(colFillUp) && kioskID != null)
            {
                // When BillsCount is 350 the tooltip reads "350 купюр(а)". When it is null, the
                // text concatenates to just " купюр(а)".
                text = kioskInfo.BillsCount == null ? null : kioskInfo.BillsCount.ToString();
                info = new ToolTipControlInfo(HitRecord, text + " купюр(а)");
            }
            // info stays null for every other column, and that shows no tooltip.
            e.Info = info;
        }

        private void kioskbandedGridView_RowStyle(object sender, RowStyleEventArgs e)
        {
            KioskInfo kiosk = (sender as GridView)?.GetRow(e.RowHandle) as KioskInfo;
            // The comparison with true treats a missing or false value as no encashment needed, so
            // the row keeps its default color.
            if (kiosk != null && kiosk.NeedAnyEncashment == true)
            {
                e.Appearance.BackColor = Color.OrangeRed;
            }
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SelectedKioskInfo != null)
            {
                // Opens the limit editor for the focused kiosk. Only OK reruns the search with the
                // current filters.
                if (DialogResult.OK == new ModifyKioskEncashmentLimitForm(SelectedKioskInfo.KioskID).ShowDialog())
                {
                    LoadData();
                }
            }
        }

        private void kioskbandedGridView_DoubleClick(object sender, EventArgs e)
        {
            if (SelectedKioskInfo != null)
            {
                // This does the same as the toolbar button, so a double-click on a row edits that
                // kiosk's limits.
                if (DialogResult.OK == new ModifyKioskEncashmentLimitForm(SelectedKioskInfo.KioskID).ShowDialog())
                {
                    LoadData();
                }
            }
        }

    }
}
