/*
 * Lists payment terminals in a DevExpress grid, filters them through a side panel, and runs every
 * server call through a background operation. Each action builds an object array whose first
 * element is an operation code and passes it to searchControl1.RunWorkerAsync. KiosksWorkerDoWork
 * switches on that code and calls the admin service. For most write operations it ends by calling
 * LoadStartupInfo, so the grid is searched again with the same filters. The search result is kept
 * in _kiosksList, which also feeds the grid, so grid row handles are turned into list indexes
 * before a row is read. Role data from the list-update operation decides which columns and filter
 * groups LoadColumns shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.Common.BusinessObjects;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using ControlsAutomatization.Components;
using Garvifen.AppServer.AdminService;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects.Denominations;
using ControlsAutomatization.Managers;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksForm : BaseForm
    {
        /// <summary>
        /// Session context handed in through the constructor and kept for the lifetime of the form.
        /// </summary>
        UserContext userContext;
        /// <summary>
        /// Result of the last search and the list shown by the grid. Search operation 0 replaces it
        /// as a whole, so an index taken from the grid is only meaningful against the list that
        /// filled the grid.
        /// </summary>
        List<Kiosk> _kiosksList;
        /// <summary>
        /// Set in the list-update operation from the current user's roles. LoadColumns uses it to
        /// show or hide the city and address columns together with their entries in the column
        /// chooser.
        /// </summary>
        private bool iSvisible;
        /// <summary>
        /// Reference time for the last-payment colouring in GridViewKiosksRowCellStyle. The
        /// constructor sets it to the moment the form is created, and ages are measured from it
        /// rather than from the clock.
        /// </summary>
        private DateTime _updateDate;

        /// <summary>
        /// Place tree from the server, given to the place chooser after the list-update operation.
        /// It starts as an empty list, not null.
        /// </summary>
        private List<Place> _places = new List<Place>();
        /// <summary>
        /// Roles of the current user. The list-update operation replaces them and LoadColumns reads
        /// them, so LoadColumns is only meaningful after that operation has run.
        /// </summary>
        private List<Role> userRoles = new List<Role>(); 
        /// <summary>
        /// Bytes of the most recently generated terminal certificate. Operation 20 writes them just
        /// before LoadCertificate is invoked. Until then the field holds an empty array rather than
        /// null.
        /// </summary>
        private byte[] certData = new byte[0];

        const uint CRYPT_EXPORTABLE = 0x00000001;

        /// <summary>
        /// Only builds the controls and the initial state. No server call is made here, so the grid
        /// stays empty until a search operation runs.
        /// </summary>
        public KiosksForm(UserContext _userContext)
        {
            InitializeComponent();
            _kiosksList = new List<Kiosk>();
            _updateDate = DateTime.Now;
            userContext = _userContext;
        }

        /// <summary>
        /// Starts search operation 0 with the current filter values. The array positions are fixed:
        /// 0 is the operation code, 1 the selected group IDs, 2 the terminal number text, 3
        /// dealers, 4 states, 5 playlists, 6 to 8 area, district and city IDs, 9 serial, 10
        /// inventory number and 11 the transaction-number text. Case 0 in KiosksWorkerDoWork casts
        /// each element by this position, so adding a filter means changing both places in step.
        /// </summary>
        private void LoadStartupInfo()
        {
            searchControl1.RunWorkerAsync(this, 
                new object[] 
                {
                    0, _kioskGroupsControlList.SelectedKioskGroupsIDStr, 
                    reportKioskNum.GetValue(null) as string, 
                    _dealersControlList.GetValue(null) as string, 
                    _kioskStateControlList.GetValue(null), 
                    _playlistControlList.GetValue(null), 
                    _placeChooseControl.AreaID, 
                    _placeChooseControl.DistrictID, 
                    _placeChooseControl.CityID, 
                    serialNumberControl1.SerialNumber,
                    invNumberControl1.InvNumber,
                    _dealerKioskId
                }
            );
        }

        /// <summary>
        /// Text of the transaction-number editor, or null when the text is empty or the value is
        /// not a string. An untouched filter therefore goes to the server as null, never as an
        /// empty string.
        /// </summary>
        private string _dealerKioskId
        {
            get
            {
                if (string.IsNullOrEmpty(editTransNum.EditValue as string))
                    return null;
                return editTransNum.EditValue as string;
            }
        }

        /// <summary>
        /// Re-reads the current data source into the view without a server call. _kiosksList itself
        /// is not reloaded.
        /// </summary>
        private void RefreshData()
        {
            gridViewKiosks.RefreshData();
        }

        #region GridView Стандартные события

        /// <summary>
        /// Enables the edit and certificate commands whenever some row has focus. Int32.MinValue is
        /// the grid's invalid row handle, reported when no row has focus. Group rows have other
        /// negative handles and still enable the buttons, which is why EditKiosk and
        /// KioskCertificates check for a non-negative handle themselves.
        /// </summary>
        private void GridViewKiosksFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle != Int32.MinValue)
            {
                buttonEdit.Enabled = true;
                buttonKioskCertificates.Enabled = true;
                menuItemEdit.Enabled = true;
                menuItemCertificates.Enabled = true;
            }
            else
            {
                buttonEdit.Enabled = false;
                buttonKioskCertificates.Enabled = false;
                menuItemEdit.Enabled = false;
                menuItemCertificates.Enabled = false;
            }
        }

        /// <summary>
        /// A double-click on a data cell edits the focused terminal, and a double-click on the
        /// empty area below the rows opens the add dialog. Events that are not DXMouseEventArgs,
        /// and hits on headers or other parts of the grid, do nothing.
        /// </summary>
        private void GridViewKiosksDoubleClick(object sender, EventArgs e)
        {
            var mouseEvent = e as DevExpress.Utils.DXMouseEventArgs;
            if (mouseEvent != null)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
                Point pt = new Point(mouseEvent.X, mouseEvent.Y);
                info = gridViewKiosks.CalcHitInfo(pt);
                if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                    EditKiosk();
                else if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                    AddKiosk();
            }
        }

        /// <summary>
        /// A right click on a cell or on the empty area opens the context menu. MousePosition is in
        /// screen coordinates, which is what ShowPopup takes. Right clicks elsewhere, such as on
        /// headers, show no menu.
        /// </summary>
        private void gridViewKiosks_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
                info = gridViewKiosks.CalcHitInfo(new Point(e.X, e.Y));
                if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell
                    || info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    popupMenuKiosks.ShowPopup(MousePosition);
                }
            }
        }

        #endregion

        #region Меню на грид

        /// <summary>
        /// Обработчик добавления терминала
        /// </summary>
        private void AddKiosk()
        {
            // The add dialog is created without a terminal ID. Only an OK result starts a new
            // search, so a cancelled dialog leaves the grid as it was.
            using (ModifyKioskForm form = new ModifyKioskForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadStartupInfo();
                }
            }
        }
        /// <summary>
        /// Обработчик изменения терминала
        /// </summary>
        private void EditKiosk()
        {
            // Needs a selection and a data row with a handle of 0 or more. Group rows and the
            // invalid handle are ignored without a message.
            if (gridViewKiosks.SelectedRowsCount > 0 && gridViewKiosks.FocusedRowHandle >= 0)
            {
                // Any expanded detail of the focused row is closed before the dialog opens.
                gridViewKiosks.CollapseMasterRow(gridViewKiosks.FocusedRowHandle);
                // Row handles follow the view's sorting and filtering, so the handle is mapped to
                // an index in _kiosksList. For example, with the grid sorted in reverse, handle 0
                // can be the last list item.
                int rowIndex = gridViewKiosks.GetDataSourceRowIndex(gridViewKiosks.FocusedRowHandle);
                // The dialog receives the terminal ID and its last payment time. KioskID must have
                // a value, because .Value is read here. A new search follows only on OK.
                using (ModifyKioskForm form = new ModifyKioskForm(_kiosksList[rowIndex].KioskID.Value, false, _kiosksList[rowIndex].LastPaymentTime))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadStartupInfo();
                    }
                }

            }
        }
        /// <summary>
        /// Обработчик просмотра истрории сертификатов
        /// </summary>
        private void KioskCertificates()
        {
            // Same guard as EditKiosk: a selection and a non-negative handle are both required.
            if (gridViewKiosks.SelectedRowsCount > 0 && gridViewKiosks.FocusedRowHandle >= 0)
            {
                // Maps the view handle to the _kiosksList index, as in EditKiosk.
                int rowIndex = gridViewKiosks.GetDataSourceRowIndex(gridViewKiosks.FocusedRowHandle);
                using (KioskCertificatesForm kioskForm = new KioskCertificatesForm(_kiosksList[rowIndex]))
                {
                    // Shown modally. Nothing is reloaded afterwards, whatever happens in the
                    // dialog.
                    kioskForm.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Fills the unbound area, district and city columns from the terminal's Places: colArea
        /// takes the place with PlaceType 1, colDistrict 2 and colCity 3. e.ListSourceRowIndex is
        /// already a data source index, so it indexes _kiosksList directly. Edits sent back from
        /// the grid (IsSetData) are ignored. When Places is null, the cell value is left unset.
        /// </summary>
        private void GridViewKiosksCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            Kiosk kiosk = _kiosksList[e.ListSourceRowIndex];
            if (kiosk.Places != null)
            {
                if (e.IsGetData)
                {
                    int placeType = 0;
                    if (e.Column.Equals(colArea))
                    {
                        placeType = 1;
                    }
                    else if (e.Column.Equals(colDistrict))
                    {
                        placeType = 2;
                    }
                    else if (e.Column.Equals(colCity))
                    {
                        placeType = 3;
                    }
                    if (placeType != 0)
                    {
                        // The cell receives the Place object itself. FirstOrDefault gives null
                        // when no place has that type, and the first match wins when several share
                        // it.
                        e.Value = kiosk.Places.FirstOrDefault(place => place.PlaceType == placeType);
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu items run the same actions as the toolbar buttons, so both act on the
        /// focused row.
        /// </summary>
        private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
        {
            AddKiosk();
        }
        private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
        {
            EditKiosk();
        }
        private void MenuItemCertificatesItemClick(object sender, ItemClickEventArgs e)
        {
            KioskCertificates();
        }

        #endregion

        /// <summary>
        /// Colours two columns. The status cell gets a diagonal gradient from WhiteSmoke to a
        /// colour chosen by StatusID, except on the focused row. A StatusID outside the listed
        /// cases keeps only the WhiteSmoke background. The last-payment cell is coloured by age on
        /// every row, focused or not.
        /// </summary>
        private void GridViewKiosksRowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // A non-negative handle skips group rows and other special rows. The focused row is
            // skipped so its selection appearance is left as the grid draws it.
            if (e.RowHandle >= 0
                && e.Column.Equals(colKioskStatus)
                && e.RowHandle != (sender as GridView).FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                GridView View = (GridView)sender;
                // The as-cast gives null for an empty cell or a value of another type. In that
                // case only the WhiteSmoke background and gradient mode are applied.
                KioskStatus status = View.GetRowCellValue(e.RowHandle, colKioskStatus) as KioskStatus;
                if (status != null)
                {
                    switch (status.StatusID)
                    {
                        case 0:
                            e.Appearance.BackColor2 = Color.DarkSeaGreen;
                            break;
                        case 1:
                            e.Appearance.BackColor2 = Color.DarkOrange;
                            break;
                        case 2:
                            e.Appearance.BackColor2 = Color.IndianRed;
                            break;
                        case 3:
                            e.Appearance.BackColor2 = Color.Red;
                            break;
                        case 8:
                            e.Appearance.BackColor2 = Color.DarkGreen;
                            break;
                    }
                }

            }

            if (e.Column.Equals(colLastPaymentTime))
            {
                // GetRow returns null for handles that are not data rows, so group rows get no
                // last-payment colouring.
                Kiosk kiosk = (sender as GridView).GetRow(e.RowHandle) as Kiosk;
                if (kiosk != null)
                {
                    // Terminals with no recorded payment keep the default look.
                    if (!kiosk.LastPaymentTime.HasValue)
                        return;
                    // Age is _updateDate minus the payment time. A payment later than _updateDate
                    // gives a negative age and no colour.
                    var elapsed = _updateDate.Subtract(kiosk.LastPaymentTime.Value);
                    // Both bounds are strict. An age of 90 minutes gives orange, exactly one hour
                    // gives no colour, and exactly two hours falls to the next branch and gives
                    // red.
                    if (elapsed > TimeSpan.FromHours(1) && elapsed < TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.DarkOrange;
                    }
                    else if (elapsed >= TimeSpan.FromHours(2))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        e.Appearance.BackColor2 = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the role flags to the layout. It touches controls, so the worker calls it
        /// through Helpers.InvokeMethod only after userRoles and iSvisible are set. Hidden columns
        /// are also removed from the column chooser, so users cannot show them again from there.
        /// </summary>
        private void LoadColumns()
        {
            colCity.Visible = iSvisible;
            colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
            colKioskAddr.Visible = iSvisible;
            colKioskAddr.OptionsColumn.ShowInCustomizationForm = iSvisible;

            // The terminal-groups filter panel is shown only when one of the user's roles has
            // exactly this name. The comparison is by name only and is case-sensitive.
            kiosksGroups.Visible = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
        }

        /// <summary>
        /// Runs on the background worker; the first element of the argument array built by the
        /// caller picks the operation, the others are its arguments in the caller's order. After
        /// an operation that changes terminals the list is searched again with the current filters.
        /// </summary>
        private void KiosksWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument must be a BWParams whose Argument is the array given to RunWorkerAsync.
            // An element of the wrong type at any index makes a cast below throw.
            var args = (object[])((BWParams)e.Argument).Argument;
            // The operation runs inside base.LoadData, which supplies the admin service object.
            // The grid and the search control are passed along with it.
            base.LoadData(
                (admin) =>
                {
                    // Some codes are literal numbers and the rest come from OperationMode. A
                    // literal and an enum value must never be equal, because C# rejects duplicate
                    // case labels at compile time.
                    switch ((int)args[0])
                    {
                        case 0: // поиск терминалов по фильтрам
                            // The server result replaces _kiosksList before the grid is updated.
                            // The state and playlist values (args[4], args[5]) must be strings or
                            // null for these casts.
                            _kiosksList = admin.GetKiosksList((string)args[1], (string)args[2], (string)args[3], (string)args[4], (string)args[5],
                                (decimal?)args[6], (decimal?)args[7], (decimal?)args[8], (string)args[9], (string)args[10], null, (string)args[11], InfoLevel.FullInfo);
                            // The grid update goes through Helpers.InvokeMethod because this code
                            // is not on the form's thread. Returning here skips the re-search at
                            // the end of the switch.
                            Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridControlKiosks, _kiosksList));
                            return;
                        // Reloads the filter lists, the place tree and the user's roles. The two
                        // role lookups set the flags that LoadColumns then applies.
                        case (int)OperationMode.UpdateLists: // справочники фильтров и роли
                            _places = admin.GetPlacesTree();
                            _dealersControlList.LoadData(admin);
                            _kioskGroupsControlList.LoadDataByUserId(admin);
                            _kioskStateControlList.LoadData(admin);
                            _playlistControlList.LoadData(admin);
                            userRoles = admin.GetCurrentUserRoles();
                            iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
                            // The place tree and the column layout are applied together in one
                            // invoked call, after all data has arrived.
                            Helpers.InvokeMethod(this, () =>
                            {
                                _placeChooseControl.Places = _places;
                                LoadColumns();
                            });
                            return;
                        // Links playlists. args[1] and args[2] are the space-separated terminal
                        // and playlist ID strings built by ButtonLinkPlaylistItemClick.
                        case 3:
                            admin.InsertKioskPlaylist((string)args[1], (string)args[2]);
                            break;
                        // Extends certification time for the space-separated terminal IDs built by
                        // ButtonCertTimeOutItemClick.
                        case 4:
                            admin.UpdateCertificationTimeOut((string)args[1]);
                            break;
                        case (int)OperationMode.DeletePlaylist:
                            admin.DeleteKiosksPlaylists((string)args[1], (string)args[2]);
                            break;
                        case (int)OperationMode.LinkLimitProfiles:
                            admin.InsertKioskLimitProfile((string)args[1], (LimitProfile)args[2]);
                            break;
                        case (int)OperationMode.AddKioskGroup:
                            admin.AddKioskGroupsToKiosks((string)args[1], (string)args[2]);
                            break;
                        case (int)OperationMode.RemoveFromKioskGroup:
                            admin.RemoveKioskGroupsFromKiosks((string)args[1], (string)args[2]);
                            break;
                        case (int)OperationMode.ChooseDealer:
                            admin.ModifyKioskDealer((string)args[1], (decimal)args[2]);
                            break;
                        case (int)OperationMode.AddKioskVisualParams:
                            // The list goes through a local variable because it is passed by ref.
                            // Anything the call assigns to it reaches only the local, not args[3].
                            var kiosks = (List<Kiosk>)args[3];
                            admin.ModifyKioskParams((List<ParamsItem>)args[1], ref kiosks, (OperationType)args[2]);
                            break;
                        case (int)OperationMode.LinkOuterServiceProfiles:
                            // Only the profile's ProfileId is sent, so args[2] must hold a
                            // non-null profile.
                            admin.SetKioskServiceOuterProfile((string)args[1], ((ServiceOuterCommissionProfile)args[2]).ProfileId);
                            break;
                        case (int)OperationMode.SendCertificate:
                            admin.SendCertificate((int)args[1], (string)args[2]);
                            // Sending a certificate returns without a new search, so the grid
                            // keeps its current rows.
                            return;
                        case (int)OperationMode.AddKioskStatus:
                            admin.ModifyKioskStatus((string)args[1], (int)args[2]);
                            break;
                        case (int)OperationMode.Inventory:
                            admin.ModifyKioskInventory((int)args[1], (string)args[2]);
                            break;
                        case (int)OperationMode.LinkDenomProfile:
                            admin.InsertKioskDenomProfile((string)args[1], (DenominationProfile)args[2]);
                            break;
                        case 16:
                            admin.SetKioskAdEnabled((string)args[1], (bool?)args[2], (bool?)args[3]);
                            break;
                        case 17:
                            admin.CreateKioskRegistered((List<int>)args[1]);
                            break;
                        case 18:
                            admin.InsertKioskOutdoors((string)args[1], (int)args[2]);
                            break;
                        case 19:
                            admin.InsertIndividualInspection((string)args[1], (bool)args[2]);
                            break;
                        case 20: // сертификат терминала: сохраняется в файл
                            // The terminal is looked up by ID in the current _kiosksList. When it
                            // is not found, kiosk?.Serial sends null as the serial.
                            var kiosk = _kiosksList.FirstOrDefault(k => k.KioskID == (int)args[1]);
                            certData = admin.GenerateNewCertificate((int)args[1], kiosk?.Serial);
                            // certData is filled before LoadCertificate is invoked. No new search
                            // follows.
                            Helpers.InvokeMethod(this, LoadCertificate);
                            return;
                        case 21:
                            admin.ModifyKioskBlockAmountEncash((List<int>)args[1], (decimal?)args[2]);
                            break;
                        default:
                            // Unknown codes do nothing and do not refresh the grid.
                            return;
                    }
                    // Reached only through break. It goes through Helpers.InvokeMethod because
                    // LoadStartupInfo reads the filter controls and starts the next operation from
                    // there.
                    Helpers.InvokeMethod(this, LoadStartupInfo);
                },
                gridControlKiosks,
                searchControl1
            );
        }

        /// <summary>
        /// The toolbar buttons share their actions with the context menu, so both paths behave the
        /// same.
        /// </summary>
        private void ButtonAddItemClick(object sender, ItemClickEventArgs e)
        {
            AddKiosk();
        }

        private void ButtonEditItemClick(object sender, ItemClickEventArgs e)
        {
            EditKiosk();
        }

        private void ButtonKioskCertificatesItemClick(object sender, ItemClickEventArgs e)
        {
            KioskCertificates();
        }

        /// <summary>
        /// Links playlists to all selected terminals as operation 3. Terminal IDs are joined with
        /// single spaces and no trailing space, so terminals 12 and 40 give "12 40". Playlist IDs
        /// each get a trailing space, for example "5 7 ". Nothing happens unless a data row has
        /// focus.
        /// </summary>
        private void ButtonLinkPlaylistItemClick(object sender, ItemClickEventArgs e)
        {
            string kiosksIDStr = string.Empty;
            string playlistIdsStr = string.Empty;

            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (int i in gridViewKiosks.GetSelectedRows())
                {
                    // Negative handles are group rows and are skipped. Selected data rows are
                    // mapped to list indexes before their KioskID is read.
                    if (i >= 0)
                        kiosksIDStr += (kiosksIDStr.Length > 0 ? " " : String.Empty) +
                            _kiosksList[gridViewKiosks.GetDataSourceRowIndex(i)].KioskID.ToString();
                }


                KioskPlaylistChooser kpForm = new ControlsAutomatization.KioskPlaylistChooser(kiosksIDStr, true);
                if (kpForm.ShowDialog() == DialogResult.OK)
                {
                    // Aggregate starts from the empty playlistIdsStr. If no playlist is chosen the
                    // string stays empty, and the operation still runs once OK is pressed.
                    playlistIdsStr = kpForm.SelectedPlaylists.Aggregate(playlistIdsStr, (current, plist) => current + (plist.PlaylistId + " "));
                    searchControl1.RunWorkerAsync(this, new object[] { 3, kiosksIDStr, playlistIdsStr });
                }
            }
        }

        /// <summary>
        /// Asks for confirmation listing the selected terminal IDs, then runs operation 4. Here
        /// every ID is followed by a space, so terminals 12 and 40 give "12 40 ", unlike the join
        /// in the playlist command.
        /// </summary>
        private void ButtonCertTimeOutItemClick(object sender, ItemClickEventArgs e)
        {
            string kiosksIDStr = string.Empty;

            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                // Only non-negative handles are mapped to list entries. Group rows in the
                // selection add nothing to the string.
                kiosksIDStr = gridViewKiosks.GetSelectedRows().
                                             Where(hndl => (hndl > (-1))).
                                             Select(hndl => _kiosksList[gridViewKiosks.GetDataSourceRowIndex(hndl)]).
                                             Aggregate(kiosksIDStr, (current, kiosk) => (current + (kiosk.KioskID + " ")));

                DialogResult result = XtraMessageBox.Show(string.Format("Продлить время сертификации для терминалов:\r\n{0} ?", kiosksIDStr), "Продление время сертификации", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    searchControl1.RunWorkerAsync(this, new object[] { 4, kiosksIDStr });
                }
            }
        }

        /// <summary>
        /// Reuses the BarButtonItem1ItemClick toolbar handler, so the menu item and the toolbar
        /// button behave the same.
        /// </summary>
        private void MenuItemLinkProfileItemClick(object sender, ItemClickEventArgs e)
        {
            BarButtonItem1ItemClick(sender, e);
        }

        /// <summary>
        /// Reuses the toolbar handler, so the playlist link from the menu also applies to every
        /// selected terminal.
        /// </summary>
        private void MenuItemLinkPlaylistItemClick(object sender, ItemClickEventArgs e)
        {
            ButtonLinkPlaylistItemClick(sender, e);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Context menu opened by a right click on a cell or on the empty area of the grid.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuKiosks;
        private DevExpress.XtraBars.BarManager barManagerKiosks;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        /// <summary>
        /// Enabled and disabled together with buttonEdit by GridViewKiosksFocusedRowChanged.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Displays _kiosksList and is passed to base.LoadData with every background operation.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKiosks;
        /// <summary>
        /// Main view of the terminal list. Its row handles are view positions and must be mapped
        /// with GetDataSourceRowIndex before they index _kiosksList.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerName;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        /// <summary>
        /// Area, district and city are unbound columns. GridViewKiosksCustomUnboundColumnData fills
        /// them per row with Place objects.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDistrict;
        private DevExpress.XtraGrid.Columns.GridColumn colArea;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskModel;
        private DevExpress.XtraBars.BarButtonItem menuItemCertificates;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLimitProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        /// <summary>
        /// Its cell value must be a KioskStatus for the gradient colouring in
        /// GridViewKiosksRowCellStyle to apply.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colLastOnlineTimeLocal;
        private DevExpress.XtraBars.Bar kioskTB;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarButtonItem buttonKioskCertificates;
        private DevExpress.XtraBars.Docking.DockManager dockManagerKiosks;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelKiosks;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl kioskOptionNB;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer tranStateNBGCC;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskDealerNBGCC;
        private DevExpress.XtraNavBar.NavBarGroup kioskState;
        private DevExpress.XtraNavBar.NavBarGroup kioskDealer;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraNavBar.NavBarGroup kioskPlace;
        private DevExpress.XtraEditors.PanelControl kioskBtnDocPanel;
        private DevExpress.XtraEditors.SimpleButton tranOK;
        private DevExpress.XtraBars.BarButtonItem buttonLinkPlaylist;
        private DevExpress.XtraBars.BarButtonItem buttonCertTimeOut;
        private DevExpress.XtraGrid.Columns.GridColumn colСertificationTimeout;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkProfile;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkPlaylist;
        private DevExpress.XtraBars.BarButtonItem menuItemCertTimeout;
        private System.Windows.Forms.BindingSource kioskBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView playListGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistId;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylistDescription;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroup playlists;
        private DevExpress.XtraBars.BarButtonItem buttonDelPlaylist;
        private DevExpress.XtraBars.BarButtonItem menuItemDelPlaylist;
        private DevExpress.XtraBars.BarSubItem barSubItemPlaylist;
        private DevExpress.XtraBars.BarSubItem menuSubItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView limitsProfilesServicecGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLimitPrifileId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colServiceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimitCoefficient;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMinLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNotWorkTimeMaxLimit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraBars.BarButtonItem buttonLinkLimitProfiles;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItemKioskGroups;
        private DevExpress.XtraBars.BarButtonItem AddToKioskGroup;
        private DevExpress.XtraBars.BarButtonItem RemoveFromKioskGroup;
        /// <summary>
        /// The filter controls below are loaded in the list-update operation and read by
        /// LoadStartupInfo as search arguments.
        /// </summary>
        private ControlsAutomatization.KioskStateControlList _kioskStateControlList;
        private ControlsAutomatization.PlaylistControlList _playlistControlList;
        private ControlsAutomatization.DealersControlList _dealersControlList;
        private ControlsAutomatization.PlaceChooseControl _placeChooseControl;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        /// <summary>
        /// Its value is read as a string and becomes search argument 2.
        /// </summary>
        private ControlsAutomatization.KioskNumControl reportKioskNum;
        private DevExpress.XtraNavBar.NavBarGroup kioskNum;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
        /// <summary>
        /// Group filter panel, shown only to users with the role name checked in LoadColumns.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup kiosksGroups;
        private DevExpress.XtraBars.BarSubItem menuSubItemGroups;
        private DevExpress.XtraBars.BarButtonItem barAddToKioskGroup;
        private DevExpress.XtraBars.BarButtonItem barRemoveFromKioskGroup;
        private DevExpress.XtraBars.BarSubItem menuProfiles;
        private DevExpress.XtraBars.BarButtonItem menuLinkLimitProfiles;
        private DevExpress.XtraBars.BarButtonItem ButtonChooseDealer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemParams;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        private DevExpress.XtraBars.BarButtonItem ButtonItemParams;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colOuterProfile;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private ControlsAutomatization.SerialNumberControl serialNumberControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colOSSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOSType;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopy;
        /// <summary>
        /// Starts every background operation of this form through RunWorkerAsync and is passed to
        /// base.LoadData.
        /// </summary>
        private ControlsAutomatization.Components.SearchControl searchControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemServices;
        private DevExpress.XtraBars.BarSubItem barSubItemCert;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendCert;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKioskCard;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallPlaceDesc;
        /// <summary>
        /// Coloured orange or red by the time since the last payment, measured against _updateDate.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLastPaymentTime;
        private DevExpress.XtraBars.BarButtonItem barButtonStatusChooser;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventory;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskInventoryNumber;
        private DevExpress.XtraBars.BarSubItem ExportBBII;
        private DevExpress.XtraBars.BarButtonItem pdfBBI;
        private DevExpress.XtraBars.BarButtonItem excelBBI;
        private DevExpress.XtraBars.BarButtonItem htmlBBI;
        private DevExpress.XtraBars.BarButtonItem mhtBBII;
        private DevExpress.XtraBars.BarButtonItem rtfBBI;
        private DevExpress.XtraBars.BarButtonItem csvBBI;
        private DevExpress.XtraBars.BarButtonItem textBBI;
        private DevExpress.XtraBars.BarButtonItem ImageBBI;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreettype;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskStreetname;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskHouse;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskOutdoors;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private System.Windows.Forms.ImageList eventTypeImgList;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstPaymentTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCarryingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLessorId;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private ControlsAutomatization.InvNumberControl invNumberControl1;
        private DevExpress.XtraNavBar.NavBarGroup invNumber;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBankOfficeCod;
        private DevExpress.XtraGrid.Columns.GridColumn colRiskGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colBlockingReasonDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colLatitude;
        private DevExpress.XtraGrid.Columns.GridColumn colLongitude;
        private DevExpress.XtraGrid.Columns.GridColumn colDenomProfileName;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colAdEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalAreaEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colCassType;
        private DevExpress.XtraGrid.Columns.GridColumn colReqCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colIndividualInspection;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem ButtonGetCertificate;
        private DevExpress.XtraGrid.Columns.GridColumn colKoatuu;
        private DevExpress.XtraGrid.Columns.GridColumn colRroRegistered;
        private DevExpress.XtraGrid.Columns.GridColumn colRroFiscalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRroRegDate;
        private DevExpress.XtraBars.BarButtonItem ButtonStatusHistory;
        private DevExpress.XtraBars.BarButtonItem ButtonDfsDocuments;
        private DevExpress.XtraBars.BarButtonItem ButtonBlockAmountEncash;
        private DevExpress.XtraGrid.Columns.GridColumn colCopyCashlessComissions;
        private DevExpress.XtraGrid.Columns.GridColumn colCopyQrCommissions;
        private DevExpress.XtraBars.BarButtonItem ButtonOpenCassettes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHistorySoftVersion;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        /// <summary>
        /// Its text becomes the last search argument through _dealerKioskId, or null when empty.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit editTransNum;
        private DevExpress.XtraEditors.LabelControl labelTransNum;
        private DevExpress.XtraGrid.Columns.GridColumn colKatottg;
    }
}
