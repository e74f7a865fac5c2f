/*
 * Receives a new terminal and its devices into the WMS. When the form is shown, mode 1 of
 * RunWorkerAsync loads the model, person and location lists into the editors. The import button
 * parses the typed terminal number, records it in _currKioskId and runs mode 2, which fetches the
 * terminal's short info and device list into the grid. The add, edit and delete dialogs then
 * change that list. OK validates the inputs, builds one WMSObject for the terminal and one for
 * each device, and runs mode 0 to insert them. The worker delegates store results in shared fields
 * such as _kioskShInfo and _kiosksDevicesList, and post UI updates with BeginInvoke when
 * InvokeRequired is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AWP.WMSStudio.Forms;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace Garvifen.AWP.WMSStudio
{
    /// <summary>
    /// Форма, выполняющаяя оприходование нового терминала.
    /// </summary>
    public partial class ReceiptKioskForm : BaseForm
    {
        /// <summary>
        /// Object models loaded in mode 1; they fill comboKiosk, and OK reads the selected one back
        /// from it.
        /// </summary>
        private List<WMSObjectModel> _model;
        /// <summary>
        /// Reference lists from mode 1 that become the data sources of LocationControl,
        /// RecipientControl and SenderControl.
        /// </summary>
        private List<WMSLocation> _wmsLoc;
        private List<WMSAccountablePerson> _wmsRecipient;
        private List<WMSAccountablePerson> _wmsSender;

        /// <summary>
        /// Terminal number captured by the last import click. Place and address are prefilled from
        /// _kioskShInfo only while the number field still holds this value: after importing 15 and
        /// then typing 16, TryParse yields 16, which differs from 15, so nothing is prefilled.
        /// </summary>
        private int _currKioskId;
        /// <summary>
        /// Last result of GetKioskShortInfo, written by modes 0 and 2. In the UI callbacks,
        /// Kiosk_id 0 takes the "terminal does not exist" branch and a null Wms_object_id is
        /// treated as not yet received.
        /// </summary>
        private KioskShortInfo _kioskShInfo;
        /// <summary>
        /// Fallback place for OK when LocationControl.Place is null; it is set by the place picker,
        /// by a location change or by the import prefill.
        /// </summary>
        private Place _place;

        /// <summary>
        /// Terminal object produced by OK; mode 0 assigns its ObjectId from the insert call.
        /// </summary>
        public WMSObject Kiosk = new WMSObject();
        /// <summary>
        /// Devices shown in the grid. Import replaces this list, the add, edit and delete buttons
        /// change it in place, and each entry becomes a device WMSObject on OK.
        /// </summary>
        List<WMSObjectModel> _kiosksDevicesList = new List<WMSObjectModel>();
        /// <summary>
        /// Device objects built on OK and passed by ref to InsertWMSKiosk, so the client call may
        /// replace the list.
        /// </summary>
        public List<WMSObject> Objects = new List<WMSObject>();

        public ReceiptKioskForm()
            : base()
        {
            InitializeComponent();
            // imageList1 is the SmallImages source of both comboKiosk and repositoryItemImage, so
            // one load serves both editors. Both calls need the controls that InitializeComponent
            // creates.
            Helpers.LoadResources(imageList1, typeof(Properties.Resources).Assembly,
                "Garvifen.AWP.WMSStudio.Properties.Resources");

            Helpers.LoadResources(repositoryItemImage, imageList1, typeof(Properties.Resources).Assembly,
                "Garvifen.AWP.WMSStudio.Properties.Resources");

            // Инициализация кнопок:
            ControlsAutomatization.Helpers.InitControlButtons(comboKiosk);
            ControlsAutomatization.Helpers.InitControlButtons(serialNumberEdit);
            ControlsAutomatization.Helpers.InitControlButtons(DateEditEnter);
        }
        #region Base Form
        private void simpleButton_ok_Click(object sender, EventArgs e)
        {
            decimal? wms_loc_id = default(decimal);
            string wms_kiosk_addr = null;
            decimal? place_id = default(decimal);
            string serial_number = null;
            decimal? accountPerson_id = default(decimal);
            WMSObjectModel wmsom = null;
            // Keeps the dialog open even though this is the accept button; only the mode-0
            // callback sets OK once the save succeeds.
            DialogResult = System.Windows.Forms.DialogResult.None;

            // The checks run in order and stop at the first failure, so the user fixes one field
            // at a time.
            if (!buttonEdit_kioskNum.CheckIsNumber())
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(serialNumberEdit, labelControl3))
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(DateEditEnter, labelControl1))
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(comboKiosk, labelControl5))
                return;
            if (!RecipientControl.CheckPersonIsSelected())
                return;
            if (!SenderControl.CheckPersonIsSelected())
                return;
            if (LocationControl.CheckControlIsEmpty())
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxKioskPlace, labelControl2))
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxKioskAddress, labelKioskAddress))
                return;

            wms_kiosk_addr = textBoxKioskAddress.Text;
            // Prefers the place chosen in LocationControl and falls back to _place, so one of them
            // must be set at this point.
            place_id = LocationControl.Place == null ? _place.PlaceID : LocationControl.Place.PlaceID;
            wms_loc_id = LocationControl.Location_id;
            WMSLocation location = LocationControl.location;
            // The LocationControl instance is changed in place: its address and Place are
            // overwritten, and every device object below shares this same instance, as does the
            // mode-0 payload.
            location.LocationAddress = textBoxKioskAddress.Text;
            Place place = new Place { PlaceID = LocationControl.Place == null ? _place.PlaceID : LocationControl.Place.PlaceID };
            location.Place = place;
            serial_number = serialNumberEdit.Text;
            // The entered local time is converted to UTC before it is stored on the terminal, on
            // the devices and in the insert call.
            DateTime dt = ((DateTime)DateEditEnter.EditValue).ToUniversalTime();
            // Item values are the WMSObjectModel instances that mode 1 added, and the earlier
            // empty check on comboKiosk keeps SelectedIndex valid.
            wmsom = comboKiosk.Properties.Items[comboKiosk.SelectedIndex].Value as WMSObjectModel;
            WMSAccountablePerson accountablePerson = SenderControl.Person;
            // The devices receive the sender person, while the terminal receives the recipient's
            // id.
            accountPerson_id = RecipientControl.AccountPerson_id;

            // The nested initializers assign into the Location, ObjectPerson, ObjectModel and
            // ObjectType instances that WMSObject itself already holds, so those must be non-null.
            // The decimal? casts throw if a value is null.
            var kiosk = new WMSObject
            {
                SerialNumber = serial_number,
                Location = { LocationAddress = wms_kiosk_addr, Place = { PlaceID = (decimal)place_id}, LocationId = (decimal) wms_loc_id },
                ObjectPerson = { AccountablePersonId = (decimal) accountPerson_id },
                ObjectModel = {
                    ObjectModelId = wmsom.ObjectModelId,
                    ObjecModelName = wmsom.ObjecModelName,
                    ObjectTypeId = wmsom.ObjectTypeId,
                    ObjectTypeName = wmsom.ObjectTypeName,
                    ObjectImageName = wmsom.ObjectImageName  
                },
                ObjectType = {
                    ObjectTypeId = wmsom.ObjectTypeId,
                    ObjectTypeName = wmsom.ObjectTypeName,
                    ObjectTypeImage = wmsom.ObjectImageName
                },
                LastOperationDate = dt,
                Kiosk_id = Convert.ToInt32(buttonEdit_kioskNum.GetValue(null) as string)
            };

            // Rebuilt on each OK click so that pressing OK again after a failed save does not
            // duplicate devices.
            Objects = new List<WMSObject>();
            foreach (var wOm in _kiosksDevicesList)
            {
                Objects.Add(new WMSObject
                {
                    Location = location,
                    ObjectModel = wOm,
                    ObjectPerson = accountablePerson,
                    LastOperationDate = dt,
                    ObjectType = new WMSObjectType(wOm.ObjectTypeId, wOm.ObjectTypeName, wOm.ObjectImageName),
                    SerialNumber = wOm.ObjectModelSerialNumber
                });
            }
            Kiosk = kiosk;
            // Mode-0 payload layout: [mode, devices, terminal, UTC date, sender, location].
            // RunWorkerAsync reads indexes 2 to 5 by cast, so this order must match.
            RunWorkerAsync(this, new object[] { 0, Objects, kiosk, dt, accountablePerson, location });
        }

        /// <summary>
        /// e[0] selects the mode and the rest of the array is mode-specific. The work runs inside
        /// the delegate given to base.LoadData, together with the Progress marquee.
        /// </summary>
        private void RunWorkerAsync(object sender, object[] e)
        {
            base.LoadData(delegate(AppServer.AdminService.AdminServiceClient client)
            {
                switch ((int)e[0])
                {
                    case 0:
                        // The terminal is looked up again at save time instead of reusing the
                        // result of the import.
                        _kioskShInfo = client.GetKioskShortInfo(((WMSObject)e[2]).Kiosk_id.Value);
                        // Inserts only when the terminal exists (Kiosk_id greater than 0) and has
                        // no WMS object yet.
                        if (_kioskShInfo.Wms_object_id == null && _kioskShInfo.Kiosk_id > 0)
                            Kiosk.ObjectId = client.InsertWMSKiosk(ref Objects, (WMSObject)e[2], (DateTime)e[3],
                                (WMSAccountablePerson)e[4], (WMSLocation)e[5]);
                        // The callback handles three outcomes in order: Kiosk_id 0 shows the
                        // not-found balloon, a null Wms_object_id closes the dialog with OK, and
                        // anything else reports the terminal as already received.
                        if (InvokeRequired)
                            BeginInvoke(new Action(delegate
                            {
                                if (_kioskShInfo.Kiosk_id == 0)
                                {
                                    buttonEdit_kioskNum.ShowExceptionBallon("Указанного терминала не существует!");
                                    return;
                                }
                                if (_kioskShInfo.Wms_object_id == null)
                                {
                                    DialogResult = DialogResult.OK;
                                    return;
                                }
                                buttonEdit_kioskNum.ShowExceptionBallon("Данный терминал уже оприходован!");
                            }));
                        break;
                    case 1:
                        // Mode 1 loads reference data when the form is shown. The combo gets the
                        // models with their images and selects the first one when any exist, and
                        // the operation date defaults to the current local time.
                        _model = client.GetWMSObjectModelsList(true, null);
                        _wmsSender = client.GetWMSAccountablePersonsList("3");
                        //Выбирает только тех, кто является ответственным 
                        _wmsRecipient = client.GetWMSAccountablePersonsList("1");
                        _wmsLoc = client.GetWMSLocationsList();
                        if (InvokeRequired)
                            BeginInvoke(new Action(delegate
                            {
                                Helpers.AddRangeObjectAndImage(comboKiosk, _model.Cast<object>().ToList(), imageList1);
                                if (comboKiosk.Properties.Items.Count > 0)
                                    comboKiosk.SelectedIndex = 0;
                                SenderControl.AccountPersonDataSource = _wmsSender;
                                RecipientControl.AccountPersonDataSource = _wmsRecipient;
                                LocationControl.LocationDataSource = _wmsLoc;
                                DateEditEnter.EditValue = DateTime.Now;
                            }));
                        break;
                    case 2:
                        // Mode 2 is the import: e[1] is the int terminal number. Devices are
                        // fetched only for an existing, not yet received terminal; otherwise
                        // _kiosksDevicesList keeps its previous contents.
                        _kioskShInfo = client.GetKioskShortInfo((int)e[1]);
                        if (_kioskShInfo.Wms_object_id == null && _kioskShInfo.Kiosk_id > 0)
                            _kiosksDevicesList = client.GetKioskDevicesList((int)e[1]);
                        if (InvokeRequired)
                            BeginInvoke(new Action(delegate
                            {
                                if (_kioskShInfo.Kiosk_id == 0)
                                {
                                    buttonEdit_kioskNum.ShowExceptionBallon("Указанного терминала не существует!");
                                    return;
                                }
                                // For a terminal not yet received, the place and address are
                                // prefilled only when the number is unchanged since import, the
                                // chosen location needs input and the info carries a Place_id.
                                // Import 15 with such a location and Place_id set: the place text
                                // becomes Place_name, _place is rebuilt and the address becomes
                                // Check_kiosk_addr.
                                if (_kioskShInfo.Wms_object_id == null)
                                {
                                    int buf;
                                    if (int.TryParse(buttonEdit_kioskNum.GetValue(null) as string, out buf))
                                    {
                                        if (_currKioskId == buf)
                                        {
                                            if (LocationControl.LocationNeedInput != null)
                                            {
                                                if ((bool)LocationControl.LocationNeedInput && _kioskShInfo != null)
                                                {
                                                    if (_kioskShInfo.Place_id != null)
                                                    {
                                                        textBoxKioskPlace.Text = _kioskShInfo.Place_name;
                                                        _place = new Place();
                                                        _place.PlaceID = (decimal)_kioskShInfo.Place_id;
                                                        _place.PlaceName = _kioskShInfo.Place_name;
                                                        textBoxKioskAddress.Text = _kioskShInfo.Check_kiosk_addr;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // The grid binds straight to the list, the same object that
                                    // RefreshData and the edit buttons work on.
                                    gridWMS.DataSource = _kiosksDevicesList;
                                    return;
                                }
                                buttonEdit_kioskNum.ShowExceptionBallon("Данный терминал уже оприходован!");
                            }));
                        break;
                }
            }, new Control[] { Progress });
        }

        /// <summary>
        /// An empty field or a value like "12a" only shows a balloon. "15" sets _currKioskId to 15
        /// and starts mode 2 with 15.
        /// </summary>
        private void simpleButton_import_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(buttonEdit_kioskNum.GetValue(null) as string))
            {
                int buf;
                if (!int.TryParse(buttonEdit_kioskNum.GetValue(null) as string, out buf))
                {
                    buttonEdit_kioskNum.ShowExceptionBallon("Введите номер терминала в правильном формате!");
                    return;
                }
                _currKioskId = buf;
                RunWorkerAsync(this, new object[] { 2, buf });
            }
            else
            {
                buttonEdit_kioskNum.ShowExceptionBallon("Для импорта устройств терминала нужно ввести номер терминала!");
            }
        }

        /// <summary>
        /// A confirmed dialog appends its Result to the device list, and the grid is then
        /// refreshed.
        /// </summary>
        private void simpleButton_add_Click(object sender, EventArgs e)
        {
            using (var modifyKioskDeviceForm = new ModifyKioskDeviceForm())
            {
                if (modifyKioskDeviceForm.ShowDialog() == DialogResult.OK)
                {
                    _kiosksDevicesList.Add(modifyKioskDeviceForm.Result);
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// обновляет данные на гриде
        /// </summary>
        private void RefreshData()
        {
            // A List<T> raises no change notifications, so gridView.RefreshData is needed after
            // the list is changed in place.
            gridWMS.DataSource = _kiosksDevicesList;
            gridView.RefreshData();
        }
        #endregion

        /// <summary>
        /// The focused row handle is mapped to its data-source index, so the correct list element
        /// is replaced even when the grid is sorted.
        /// </summary>
        private void simpleButton_edit_Click(object sender, EventArgs e)
        {
            if (gridView.SelectedRowsCount > 0)
            {
                var row = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);

                using (var modifyKioskDeviceForm = new ModifyKioskDeviceForm(_kiosksDevicesList[row]))
                {
                    if (modifyKioskDeviceForm.ShowDialog() == DialogResult.OK)
                    {
                        _kiosksDevicesList[row] = modifyKioskDeviceForm.Result;
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// The picker opens preselected on the last place of the previously chosen, sorted list, or
        /// on 0 if there is none. Its result is sorted, kept in textBoxKioskAddress.Tag for the
        /// next opening and shown as text, and its last element becomes _place.
        /// </summary>
        private void textBoxKioskPlace_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal selectedPlace_ID = 0;

            if (textBoxKioskAddress.Tag != null)
            {
                var places = textBoxKioskAddress.Tag as List<Place>;
                if (places != null && places.Count > 0)
                {
                    selectedPlace_ID = places[places.Count - 1].PlaceID;
                }
            }
            using (var placesForm = new PlacesForm(selectedPlace_ID))
            {
                if (placesForm.ShowDialog(this) == DialogResult.OK)
                {
                    if (placesForm.ResultPlaces != null)
                    {
                        placesForm.ResultPlaces.Sort(ComparePlaces);
                    }
                    textBoxKioskAddress.Tag = placesForm.ResultPlaces;
                    ShowPlace(placesForm.ResultPlaces);
                    if (placesForm.ResultPlaces.Count > 0)
                    {
                        _place = placesForm.ResultPlaces[placesForm.ResultPlaces.Count - 1];
                    }
                }
            }
        }

        /// <summary>
        /// Joins place names with the three-character separator " • " and strips the trailing one:
        /// ["A","B"] gives "A • B • " and then "A • B". An empty list gives an empty string, and
        /// null clears the field.
        /// </summary>
        private void ShowPlace(List<Place> places)
        {
            if (places != null)
            {
                string sRes = string.Empty;
                foreach (Place place in places)
                {
                    sRes += place.PlaceName;
                    sRes += " • ";
                }
                if (sRes != string.Empty)
                {
                    sRes = sRes.Remove(sRes.Length - 3);
                }
                textBoxKioskPlace.Text = sRes;
            }
            else
            {
                textBoxKioskPlace.Text = string.Empty;
            }
        }

        /// <summary>
        /// Orders nulls first, then by PlaceType, then by ordinal name, so after sorting, the last
        /// element has the highest PlaceType. With equal types, "B" sorts before "a" because 'B' is
        /// 66 and 'a' is 97.
        /// </summary>
        private static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                if (p2 == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }

            if (p2 == null)
            {
                return 1;
            }

            int result = p1.PlaceType.CompareTo(p2.PlaceType);
            if (result != 0)
            {
                return result;
            }

            return string.CompareOrdinal(p1.PlaceName, p2.PlaceName);
        }

        /// <summary>
        /// When the field is entered while holding the placeholder text, it clears that text and
        /// restores the black text color.
        /// </summary>
        private void OnEnter(object sender, EventArgs e)
        {
            if (!(string.IsNullOrEmpty(textBoxKioskPlace.EditValue as string)))
            {
                if (textBoxKioskPlace.EditValue.Equals("Не задано месторасположения"))
                {
                    textBoxKioskPlace.ForeColor = System.Drawing.Color.Black;
                    textBoxKioskPlace.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, naming the device model, then removes the entry at the focused
        /// row's data-source index.
        /// </summary>
        private void simpleButton_del_Click(object sender, EventArgs e)
        {
            if (gridView.SelectedRowsCount > 0)
            {
                string str = string.Format("Удалить устройство: \"{0}\"?", _kiosksDevicesList[gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle)].ObjecModelName);
                if (XtraMessageBox.Show(this, str, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    _kiosksDevicesList.RemoveAt(gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle));
                    RefreshData();
                }
            }
        }

        #region GridView
        /// <summary>
        /// GetRowHandle converts the list index into a row handle. The device column then shows the
        /// type name as its text, while repositoryItemImage supplies the icon.
        /// </summary>
        private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colObjectImageName)
            {
                var wmsObjectModel = gridView.GetRow(gridView.GetRowHandle(e.ListSourceRowIndex)) as WMSObjectModel;
                if (wmsObjectModel != null) e.DisplayText = wmsObjectModel.ObjectTypeName;
            }
        }

        /// <summary>
        /// A double-click on a cell edits that row, a double-click on the empty area below the rows
        /// adds a device, and other hits are ignored.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridHitInfo info = gridView.CalcHitInfo(new System.Drawing.Point(ea.X, ea.Y));

            if (info.HitTest == GridHitTest.RowCell)
                simpleButton_edit_Click(sender, e);
            else
                if (info.HitTest == GridHitTest.EmptyRow)
                    simpleButton_add_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// A location change clears the place and address first. If the location needs input, the
        /// picker and address editing are enabled, and the import's prefill applies under the same
        /// number check as mode 2. Otherwise both are locked and the address comes from the
        /// location.
        /// </summary>
        private void LocationControl_ChangeSelectedId(object sender, EventArgs e)
        {
            textBoxKioskAddress.Text = string.Empty;
            textBoxKioskPlace.Text = string.Empty;

            if (LocationControl.Place != null)
            {
                textBoxKioskPlace.Text = LocationControl.Place.PlaceName;
                _place = LocationControl.location.Place;
            }
            if ((LocationControl.LocationNeedInput != null) && (bool)LocationControl.LocationNeedInput)
            {
                textBoxKioskPlace.Properties.Buttons[0].Enabled = true;
                textBoxKioskAddress.Properties.ReadOnly = false;
                int buf;
                if (int.TryParse(buttonEdit_kioskNum.GetValue(null) as string, out buf))
                {
                    if (_currKioskId == buf)
                    {
                        if (_kioskShInfo != null && _kioskShInfo.Place_id != null && _kioskShInfo.Wms_object_id == null)
                        {
                            textBoxKioskPlace.Text = _kioskShInfo.Place_name;
                            _place = new Place();
                            _place.PlaceID = (decimal)_kioskShInfo.Place_id;
                            _place.PlaceName = _kioskShInfo.Place_name;
                            textBoxKioskAddress.Text = _kioskShInfo.Check_kiosk_addr;
                        }
                    }
                }
            }
            else
            {
                textBoxKioskPlace.Properties.Buttons[0].Enabled = false;
                textBoxKioskAddress.Properties.ReadOnly = true;
                textBoxKioskAddress.Text = LocationControl.Location_address;
            }
        }

        /// <summary>
        /// Starts mode 1 so that the reference lists load once the form is displayed.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(this, new object[] { 1 });
        }
    }
}
