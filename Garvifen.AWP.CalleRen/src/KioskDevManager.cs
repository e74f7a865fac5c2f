/*
 * Shows kiosks and their installed devices in a master-detail grid, filtered by the choices in the
 * left-hand option panel. Every data load goes through the worker control: OnShownData starts
 * command 0, which loads the reference lists and the user's roles. The search, refresh and
 * context-menu handlers all call LoadStartupInfo, which starts command 1 with the current filter
 * values packed into an object array. WorkerDoWork reads that array back by position and hands the
 * results to the UI thread through BeginInvoke. The export buttons pass the grid to the Helpers
 * print routines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskDevManager : BaseForm
    {
        public KioskDevManager()
        {
            // InitializeComponent has to run first, because the two helper calls below use
            // buttonRefresh, kioskGridView and popupMenuEnc, which it creates.
            InitializeComponent();
            _kiosksList = new List<Kiosk>();
            ControlsAutomatization.Helpers.InitFormHotKeys(buttonRefresh);
            ControlsAutomatization.Helpers.CopyColumns(kioskGridView, popupMenuEnc);
        }

        #region LoadData....

        /// <summary>
        /// Reads the current filter selections from the panel controls and starts command 1.
        /// WorkerDoWork relies on the array positions: 0 is the command, 1 the kiosk numbers, 2 the
        /// dealer ids, 3 to 5 the area, district and city ids, 6 the kiosk group ids, 7 the device
        /// type ids and 8 the device value.
        /// </summary>
        private void LoadStartupInfo()
        {
            _dealerIdarr = null;
            _kioskGroupsIdarr = "";
            _dealerIdarr = _dealersControlList.GetValue(null) as string;
            decimal? areaId = _placeChooseControl.AreaID;
            decimal? districtId = _placeChooseControl.DistrictID;
            decimal? cityId = _placeChooseControl.CityID;
            _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
            worker.RunWorkerAsync(this, new object[] {1, kioskNumControl1.GetValue(null) as string, _dealerIdarr, areaId, districtId, cityId, _kioskGroupsIdarr, devicesControl1.SelectedTypeIDStr, devicesControl1.GetValue(null)});
        }

        /// <summary>
        /// Depends on userRoles and iSvisible, which command 0 fills, so it is called from that
        /// branch. The city and address columns are shown, and offered in the customization form,
        /// only when the user holds the address role. The kiosk-group panel is shown only when the
        /// user holds the group role.
        /// </summary>
        private void LoadColumns()
        {
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colKioskAddress.Visible = iSvisible;
            colKioskAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;

            var visible = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
            barKiosksGroups.Visible = visible;
        }

        private void WorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // LoadData supplies the service client and is given the grid and the worker. The
            // command in slot 0 of the argument array picks the branch, and any command other than
            // 0 or 1 does nothing.
            LoadData(client =>
            {
                int commander = (int)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[0];
                switch (commander)
                {
                    case 0: // загрузка начального грида и справочников
                        _places = client.GetPlacesTree();
                        _dealersControlList.LoadData(client);
                        _kioskGroupsControlList.LoadDataByUserId(client);  
                        devicesControl1.LoadData(client);
                        // The place list is sorted after the other lists load and before it
                        // reaches _placeChooseControl.
                        _places.Sort();
                        userRoles = client.GetCurrentUserRoles();
                        iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
                        // This code runs on the worker thread, so the controls are updated through
                        // BeginInvoke.
                        if (InvokeRequired)
                        {
                            BeginInvoke((Action)(() =>
                            {
                                _placeChooseControl.Places = _places;
                                LoadColumns();
                            }));
                        }
                        break;
                    case 1: // поиск по фильтру
                        // Arguments 1 to 8 are passed in the order LoadStartupInfo built them. The
                        // casts fail if that order or those types change.
                        _kiosksList = client.GetKioskDevices((string)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[1], (string)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[2], (decimal?)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[3],
                            (decimal?)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[4], (decimal?)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[5], (string)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[6], (string)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[7], (string)((object[])((ControlsAutomatization.BWParams)e.Argument).Argument)[8]);
                        if (InvokeRequired)
                        {
                            BeginInvoke((Action)(() =>
                            {
                                // Binding the list directly replaces the designer's BindingSource.
                                // Device rows come from each kiosk's "Devices" relation.
                                kioskGrid.DataSource = _kiosksList;
                                if (_curID != -1) _handle = kioskGridView.LocateByValue(0, colKioskID, _curID);
                                kioskGrid.Focus();
                                // Clears any earlier multi-row selection, then focuses and selects
                                // only the row at _handle.
                                kioskGridView.ClearSelection();
                                kioskGridView.FocusedRowHandle = _handle;
                                kioskGridView.SelectRow(_handle);
                            }));
                        }
                        break;
                }
            }, kioskGrid, worker);
        }

        #endregion

        void KioskFindClick(object sender, EventArgs e)
        {
            LoadStartupInfo();
        }

        #region Методы панели инструментов

        private void ButtonRefreshItemClick(object sender, ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Every export button passes the whole kioskGrid with the same second argument, true.
            ControlsAutomatization.Helpers.PrintToExcel(kioskGrid, true);
        }

        private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToPDF(kioskGrid, true);
        }

        private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToHtml(kioskGrid, true);
        }

        private void MhtBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToMht(kioskGrid, true);
        }

        private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToRtf(kioskGrid, true);
        }

        private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToCsv(kioskGrid, true);
        }

        private void TextBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToText(kioskGrid, true);
        }

        private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToImage(kioskGrid, true);
        }

        #endregion

        #region contex menu
        private void RefreshToolStripMenuItemClick1(object sender, EventArgs e)
        {
            LoadStartupInfo();
        }
        #endregion

        #region overrides
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // When the form is shown, only the reference data and roles are loaded. Kiosks appear
            // only after a search or a refresh.
            worker.RunWorkerAsync(this, new object[] {0});
        }

        #endregion

        private void barButtonItemRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        private void kioskGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click on the row indicator or the footer opens popupMenuEnc at the
            // cursor. Clicks elsewhere in the grid are ignored.
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hi;
                GridView view = kioskGridView;
                hi = view.CalcHitInfo(new Point(e.X, e.Y));
                if (hi.HitTest == GridHitTest.RowIndicator || hi.HitTest == GridHitTest.Footer)
                    popupMenuEnc.ShowPopup(Control.MousePosition);
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does the same Excel export as ExcelBbiItemClick, run from the toolbar button on
            // bar1.
            ControlsAutomatization.Helpers.PrintToExcel(kioskGrid, true);
        }
    }
}
