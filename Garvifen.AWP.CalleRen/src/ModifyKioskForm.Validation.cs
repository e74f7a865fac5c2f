/*
 * Validates and saves the kiosk edit form, and drives its map and lookup helpers. ButtonOkClick
 * checks the required fields in a fixed order, copies the editors into _resultKiosk, requires
 * parseable map coordinates and then calls OnSave. Choosing a dealer filters the bank offices,
 * which sets the _isBank flag used by the save check; when adding or cloning, it also fetches a
 * suggested kiosk id. The chosen List<Place> is stored in textBoxKioskAddress.Tag, and both the
 * save and the check-address prefill read it from there. The map search geocodes an address
 * through the Google geocoding API, and a track bar and the map zoom keep each other in step at a
 * factor of 100.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using AdminService.Entities;
using ControlsAutomatization;
using ControlsAutomatization.ImportExport;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraNavBar;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Newtonsoft.Json;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.WMSStudio;
using Garvifen.Common.BusinessObjects.Denominations;
using Helpers = ControlsAutomatization.Helpers;
using BankOffice = Garvifen.Common.BusinessObjects.BankOffice;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyKioskForm : BaseForm
    {
        /// <summary>
        /// Each check returns on its first failure, so the user is stopped at one missing field at
        /// a time. For the kiosk groups and parameters checks, the matching tab page is brought
        /// forward instead.
        /// </summary>
        private void ButtonOkClick(object sender, EventArgs e)
        {
            // The bank office is required only in bank mode, which GetBankOfices turns on or off
            // when a dealer is selected.
            if (_isBank)
                if (Helpers.ControlIsEmpty(comboBoxEditBankOffices, labelControl2))
                    return;

            // A dealer is required when adding or cloning; in Edit mode it is not checked.
            if (FormMode != Helpers.FormMode.Edit)
                if (Helpers.ControlIsEmpty(comboBoxDealer, labelDealer))
                    return;

            if (Helpers.ControlIsEmpty(textEditID, labelID))
                return;

            if (Helpers.ControlIsEmpty(textBoxKioskPlace, labelKioskPlace))
                return;

            if (Helpers.ControlIsEmpty(comboBoxEditProfile, labelControl4))
                return;

            if (Helpers.ControlIsEmpty(comboBoxModel, labelModel))
                return;

            var model = comboBoxModel.SelectedItem as KioskModel;

            // A limit profile is required only for the model whose ModelID is 1; other models may
            // leave it empty.
            if (model != null && model.ModelID == 1)
            {
                if (Helpers.ControlIsEmpty(comboBoxEditLimits, labelControl5))
                    return;

            }

            if (!kioskGroupsControl1.GetCheckItemsIsSelected())
            {
                tabControlKiosk.SelectedTabPage = tabPageKioskGroups;
                return;
            }

            if (paramsControl1.CheckHasEmptyItems(true))
            {
                tabControlKiosk.SelectedTabPage = xtraTabPageParams;
                return;
            }

            // Only Add starts from a new Kiosk. Edit and Clone write onto the loaded _resultKiosk,
            // so properties not assigned below keep their loaded values.
            if (FormMode == Helpers.FormMode.Add)
            {
                _resultKiosk = new Kiosk();
            }
            // The list position is stored as the value, and -1 (nothing chosen) becomes null;
            // picking the second item stores 1.
            _resultKiosk.KioskType = imageComboBoxEdit1.SelectedIndex != -1 ? imageComboBoxEdit1.SelectedIndex : new int?();
            _resultKiosk.RiskGroup = imageComboBoxEdit2.SelectedIndex != -1 ? imageComboBoxEdit2.SelectedIndex : new int?();
            // Convert.ToInt32 runs only after the ControlIsEmpty check on textEditID has passed.
            _resultKiosk.KioskID = Convert.ToInt32(textEditID.EditValue);
            _resultKiosk.KioskAddress = string.IsNullOrEmpty(textBoxKioskAddress.Text) ? null : textBoxKioskAddress.Text.Trim();
            _resultKiosk.LimitProfile = comboBoxEditLimits.SelectedIndex == -1 ? null : comboBoxEditLimits.SelectedItem as LimitProfile;
            _resultKiosk.OuterProfile =
                comboBoxEditProfile.SelectedItem as ServiceOuterCommissionProfile;
            _resultKiosk.KioskGroups = kioskGroupsControl1.SelectedKioskGroups;
            _resultKiosk.Model = comboBoxModel.SelectedItem as KioskModel;
            _resultKiosk.CassType = comboBoxCassType.SelectedItem as CassetteType;
            _resultKiosk.ReqCategory = comboBoxReqCategory.SelectedItem as RequestCategory;
            _resultKiosk.PingFrequency = Convert.ToInt32(spinEditPingFrequency.Value);
            _resultKiosk.ServicePassword = textBoxServicePassword.EditValue as string;
            _resultKiosk.Description = textBoxKioskDescription.EditValue as string;
            _resultKiosk.Serial = string.IsNullOrEmpty(textEditSerial.Text) ? null : textEditSerial.Text.Trim();
            _resultKiosk.Koatuu = string.IsNullOrEmpty(textKoatuu.Text) ? null : textKoatuu.Text.Trim();
            _resultKiosk.Katottg = string.IsNullOrEmpty(textKatottg.Text) ? null : textKatottg.Text.Trim();
            _resultKiosk.TechEmail = string.IsNullOrEmpty(textTechEmail.Text) ? null : textTechEmail.Text;
            _resultKiosk.IgnoreRroRegistrate = checkIgnoreRroRegistrate.Checked;
            _resultKiosk.IsRobbed = checkTerminalIsRobbed.Checked;

            // An empty text stores null; otherwise the editor's EditValue is converted to decimal.
            // The same pattern is repeated for the three amounts below.
            if (string.IsNullOrEmpty(textEditCarryingAmount.Text) || !textEditCarryingAmount.Text.Any())
                _resultKiosk.CarryingAmount = null;
            else
                _resultKiosk.CarryingAmount = Convert.ToDecimal(textEditCarryingAmount.EditValue);

            if (string.IsNullOrEmpty(textThresholdAmountEncash.Text) || !textThresholdAmountEncash.Text.Any())
                _resultKiosk.ThresholdAmountEncash = null;
            else
                _resultKiosk.ThresholdAmountEncash = Convert.ToDecimal(textThresholdAmountEncash.EditValue);

            if (string.IsNullOrEmpty(textEditSumInclude.Text) || !textEditSumInclude.Text.Any())
                _resultKiosk.SumIncludeToEncash = null;
            else
                _resultKiosk.SumIncludeToEncash = Convert.ToDecimal(textEditSumInclude.EditValue);

            if (string.IsNullOrEmpty(textEditBlockEncashAmount.Text) || !textEditBlockEncashAmount.Text.Any())
                _resultKiosk.BlockAmountEncash = null;
            else
                _resultKiosk.BlockAmountEncash = Convert.ToDecimal(textEditBlockEncashAmount.EditValue);

            // These three are cleared on every save, whatever the loaded kiosk held.
            _resultKiosk.MaxLimitBalance = null;
            _resultKiosk.CheckHeader = null;
            _resultKiosk.CheckFooter = null;
            _resultKiosk.CheckAddr = string.IsNullOrEmpty(textEditCheckAddr.Text) ? null : textEditCheckAddr.Text.Trim();
            _resultKiosk.Status = comboBoxStatus.SelectedItem as KioskStatus;
            _resultKiosk.SystemParamsId = _resultKiosk?.SystemParamsId;
            _resultKiosk.Places = textBoxKioskAddress.Tag == null
                ? null
                : textBoxKioskAddress.Tag as List<Place>;

            _resultKiosk.CertificationTimeoutLocal = _resultKiosk == null ? DateTime.MinValue : _resultKiosk.CertificationTimeoutLocal;

            _resultKiosk.CreationTimeLocal =  _resultKiosk == null ? DateTime.MinValue : _resultKiosk.CreationTimeLocal;
            
            _resultKiosk.Importance = comboBoxEditImportance.SelectedIndex == -1 ? null : comboBoxEditImportance.SelectedItem as KiosksImportance;
            var bankOffice = comboBoxEditBankOffices.SelectedItem as BankOffice;
            _resultKiosk.BankOfficeCod = bankOffice?.Cod;
            var lessor = lookupEditLessor.EditValue as Lessor;
            _resultKiosk.Lessor = lessor;
            _resultKiosk.DenominationProfile = comboBoxEditDenomProfile.SelectedIndex == -1 ? null : comboBoxEditDenomProfile.SelectedItem as DenominationProfile;
            _resultKiosk.RentPhones = textEditRentPhones.Text;
            _resultKiosk.RentComment = textEditRentComment.Text;
            // An existing InstallPlace is reused so that its other members survive; only Desc is
            // replaced from the editor.
            _resultKiosk.InstallPlace = _resultKiosk.InstallPlace ?? new InstallPlace();
            _resultKiosk.InstallPlace.Desc = textEditInstalledDesc.Text;
            _resultKiosk.KioskInventoryNumber = string.IsNullOrEmpty(textEditInventory.Text) ? null : textEditInventory.Text.Trim();
            _resultKiosk.KioskStreettype = string.IsNullOrEmpty(textEditAddressType.Text) ? null : textEditAddressType.Text.Trim();
            _resultKiosk.KioskStreetname = string.IsNullOrEmpty(textEditAddressName.Text) ? null : textEditAddressName.Text.Trim();
            _resultKiosk.KioskHouse = string.IsNullOrEmpty(textEditAddressNumber.Text) ? null : textEditAddressNumber.Text.Trim();
            _resultKiosk.WebUrlAddress = string.IsNullOrEmpty(edtUrl.Text) ? null : edtUrl.Text.Trim();
            _resultKiosk.AllowedDomain = string.IsNullOrEmpty(edtDomain.Text) ? null : edtDomain.Text.Trim();
            // These three flags are stored as 1 or 0, while the neighbouring flags are stored as
            // bool.
            _resultKiosk.KioskOutdoors = checkEditStreet.Checked ? 1 : 0;
            _resultKiosk.IndividualInspection = checkEditIndividualInspection.Checked;
            _resultKiosk.InWarehouse = checkEditKioskInWarehouse.Checked ? 1 : 0;
            _resultKiosk.CompetitorPresence = checkEditCompetitorPresence.Checked ? 1 : 0;
            _resultKiosk.PersonalAreaEnabled = checkPersonalAreaEnabled.Checked;
            _resultKiosk.AdEnabled = checkAdEnabled.Checked;
            _resultKiosk.Dealer = comboBoxDealer.SelectedItem as Dealer;
            _resultKiosk.WeekDays = denominations;
            _resultKiosk.WorkSchedules = GetWorkSchedules();
            // RestartFrequency is written only when the editor holds a TimeSpan, for example 2
            // hours becomes 7200. Otherwise the kiosk keeps its current value.
            TimeSpan? restartFrequency =
                    durationEditRestartFrequency.EditValue as TimeSpan?;
            if (restartFrequency.HasValue)
                _resultKiosk.RestartFrequency = (int)restartFrequency.Value.TotalSeconds;
            // The time of day is stored in seconds, so 03:30 becomes 12600. A time of exactly
            // 00:00 gives 0 and stores null instead.
            TimeSpan? restartTime = timeEditFrom.Time.TimeOfDay;
            if (restartTime.HasValue)
                if ((int)restartTime.Value.TotalSeconds != 0)
                    _resultKiosk.RestartOccursAtSec = (int)restartTime.Value.TotalSeconds;
                else
                    _resultKiosk.RestartOccursAtSec = null;

            // This check runs after the kiosk properties have been written, so returning here
            // leaves _resultKiosk filled but OnSave is not called.
            if (latitudeBox.EditValue == null || longitudeBox.EditValue == null)
            {
                XtraMessageBox.Show(this, "Выберите расположение терминала на карте!");
                return;
            }

            if (latitudeBox.EditValue != null && longitudeBox.EditValue != null)
            {
                double latitude, longitude;
                // The coordinates are parsed with the en-US culture, the same culture SetMark uses
                // to write them, so a value such as 50.45 reads back unchanged.
                if (!double.TryParse(latitudeBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, new CultureInfo("en-US"), out latitude)
                    || !double.TryParse(longitudeBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, new CultureInfo("en-US"), out longitude))
                {
                    XtraMessageBox.Show(this, "Выберите расположение терминала на карте!");
                    return;
                }

                _resultKiosk.Latitude = latitude;
                _resultKiosk.Longitude = longitude;
            }
            // The filled kiosk is saved by OnSave: updated in Edit, created in Add or Clone.
            OnSave();
        }

        /// <summary>
        /// Turns a comma-separated id list into the matching items of _places; "3,7" yields the
        /// places with ids 3 and 7, in _places order. Ids are compared as invariant-culture strings
        /// with no trimming, so " 7" does not match. An empty or null list returns null.
        /// </summary>
        private List<Place> SelectedPlaces(string places)
        {
            if (string.IsNullOrEmpty(places))
                return null;

            var placeIdarr = places.Split(',');

            return _places.Where(place => placeIdarr.Contains(place.PlaceID.ToString(CultureInfo.InvariantCulture))).ToList();
        }

        private void TextBoxKioskPlaceButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // In Edit mode the dialog opens at the last place of the stored list, which is sorted
            // with ComparePlaces before it is stored. Otherwise it opens with 0.
            decimal defPlaceId = 0;
            if (FormMode == Helpers.FormMode.Edit)
                if (textBoxKioskAddress.Tag != null)
                {
                    var places = textBoxKioskAddress.Tag as List<Place>;
                    if (places != null)
                        if (places.Count > 0)
                            defPlaceId = places[places.Count - 1].PlaceID;
                }

            using (var dlg = new PlacesForm(defPlaceId))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The list is sorted before it goes into Tag, so ShowPlace and every later
                    // reader of Tag see it in ComparePlaces order.
                    if (dlg.ResultPlaces != null) dlg.ResultPlaces.Sort(ComparePlaces);
                    textBoxKioskAddress.Tag = dlg.ResultPlaces;
                    ShowPlace(dlg.ResultPlaces);
                }
            }
        }

        /// <summary>
        /// When _bankOffices is null, nothing changes, including _isBank, which keeps its previous
        /// value.
        /// </summary>
        private void GetBankOfices(int finSystemId)
        {
            if (_bankOffices != null)
            {
                var bankOffices = _bankOffices.Where(q => q.FinancialSchemeCod == finSystemId).ToList();

                // Only a dealer whose financial system id is above 3 and that has at least one
                // bank office switches the form into bank mode. That mode makes the bank office
                // required on save. Any other dealer switches bank mode off again.
                _isBank = bankOffices.Count > 0 && finSystemId > 3;

                // The list is cleared before filling, so the combo holds only the offices of the
                // current dealer's financial scheme.
                comboBoxEditBankOffices.Properties.Items.Clear();
                comboBoxEditBankOffices.Properties.Items.AddRange(bankOffices);
            }
        }

        private void ComboBoxDealerSelectedIndexChanged(object sender, EventArgs e)
        {
            var dealer = comboBoxDealer.SelectedItem as Dealer;
            // Outside Edit mode, the dealer's default kiosk group is appended to the current
            // selection on each dealer change. Nothing is added when SelectedKioskGroups is null.
            if (dealer?.DefaultKioskGroup != null && FormMode != Helpers.FormMode.Edit)
            {
                var groups = new List<KioskGroup> { dealer.DefaultKioskGroup };
                if (kioskGroupsControl1.SelectedKioskGroups != null)
                    kioskGroupsControl1.SelectedKioskGroups.AddRange(groups);
            }

            if (dealer?.FinSystemId != null)
                GetBankOfices(dealer.FinSystemId.Value);

            // When adding or cloning, the server is asked for the largest kiosk id for this dealer
            // and the result is shown in textEditID. With no dealer selected, the previous _maxId
            // is shown. As in every LoadData callback here, the UI update is wrapped in
            // Helpers.InvokeMethod.
            if (FormMode == Helpers.FormMode.Add || FormMode == Helpers.FormMode.Clone)
                LoadData(client =>
                {
                    if (dealer != null) _maxId = client.GetMaxKioskIdByDealer((int)dealer.DealerID);
                    Helpers.InvokeMethod(this, () => textEditID.Text = _maxId.ToString());
                });
        }

        /// <summary>
        /// The map is centred on the geocoded point first. Setting the track bar to 800 then sets
        /// the zoom to 8.0 through trackBar1_ValueChanged.
        /// </summary>
        private void SearchValue(string searchValue)
        {
            SearchValueByLoc(Geolocate(searchValue));
            trackBar1.EditValue = 800;
        }

        /// <summary>
        /// Sends a GET to the configured base URL plus geocode/json, with the address and the API
        /// key from Settings. It reads the body as UTF-8, deserializes it, and takes the location
        /// of the first result. Any exception, or a reply with no location, returns a default
        /// PointLatLng, so SearchValue then centres the map on that default point.
        /// </summary>
        public static PointLatLng Geolocate(string address)
        {
            var point = new PointLatLng();
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(string.Format($"{Settings.Default.ApiUrlGoogle}geocode/json?address={address}&key={Settings.Default.ApiGoogle}"));
                request.Method = "GET";
                request.ContentType = "application/x-www-form-urlencoded";
                request.KeepAlive = true;
                request.Proxy = WebRequest.DefaultWebProxy;

                var data = string.Empty;

                using (var response = request.GetResponse())
                {
                    using (var stream = response.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            var reader = new StreamReader(stream, Encoding.UTF8);
                            data = reader.ReadToEnd();
                        }
                    }
                }

                // If the response stream was null, data is still empty at this point.
                var result = JsonConvert.DeserializeObject<GoogleMapGeo>(data);
                var location = result?.results.FirstOrDefault()?.geometry.location;
                if (location != null) point = new PointLatLng(location.lat, location.lng);
                return point;
            }
            catch (Exception)
            {
                return point;
            }

        }

        private void SearchValueByLoc(PointLatLng pos)
        {
            MainMap.Position = pos;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The map provider is set before LoadData runs.
            MainMap.MapProvider = GMap.NET.MapProviders.GMapProviders.GoogleMap;
            LoadData();
        }

        private void simpleButtonKioskCard_Click(object sender, EventArgs e)
        {
            // KioskID.Value throws InvalidOperationException when the id is null, so this works
            // only once ResultKiosk has an id.
            new ModifyKioskCardForm((decimal)ResultKiosk.KioskID.Value, false, null).ShowDialog();
        }

        /// <summary>
        /// Outside Edit mode, when the stored places include a city-type place, the check address
        /// becomes "&lt;city&gt;, &lt;address text&gt;" using the city's ToString. The districts of
        /// that city are then loaded and added to comboBoxDistrict.
        /// </summary>
        private void textBoxKioskAddress_EditValueChanged(object sender, EventArgs e)
        {
            if (FormMode != Helpers.FormMode.Edit)
            {
                var places = textBoxKioskAddress.Tag as List<Place>;
                if (places != null)
                {
                    var city = places.FirstOrDefault(o => o.PlaceType == (int)PlaceType.City);
                    if (city != null)
                    {
                        textEditCheckAddr.Text = string.Format("{0}, {1}", city,
                            textBoxKioskAddress.Text);
                        LoadData(client =>
                        {
                            districts = client.GetDistrictByPlace(city.PlaceID);
                            Helpers.InvokeMethod(this, () =>
                            {
                                if (districts != null)
                                    comboBoxDistrict.Properties.Items.AddRange(districts);
                            });
                        });
                    }
                }
            }
        }

        private void checkEditShowAll_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The denominations are loaded again each time the popup opens, and nothing happens when
        /// no profile is chosen. The progress bar is hidden only after the grid has been bound.
        /// </summary>
        private void popupControlContainerDenom_Popup(object sender, EventArgs e)
        {
            var profile = comboBoxEditDenomProfile.SelectedItem as DenominationProfile;
            if (profile == null)
                return;

            marqueeProgressBarControlDenom.Visible = true;
            LoadData(client =>
            {
                var denominations = client.GetProfileDenominations(profile.ProfileId);
                Helpers.InvokeMethod(this, () =>
                 {
                     gridControlDenom.DataSource = denominations;
                     gridControlDenom.RefreshDataSource();
                     marqueeProgressBarControlDenom.Visible = false;
                 });
            });
        }

        /// <summary>
        /// Unbinding on close leaves the grid empty until the next Popup loads the current
        /// profile's denominations.
        /// </summary>
        private void popupControlContainerDenom_CloseUp(object sender, EventArgs e)
        {
            marqueeProgressBarControlDenom.Visible = false;
            gridControlDenom.DataSource = null;
            gridControlDenom.RefreshDataSource();
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SearchValue(searchBox.Text);
        }

        private void searchBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SearchValue(searchBox.Text);
        }

        /// <summary>
        /// Pressing Enter in either coordinate box moves the map to the typed point.
        /// </summary>
        private void latitudeBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SearchValueByLoc();
        }

        private void longitudeBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SearchValueByLoc();
        }

        /// <summary>
        /// If either box cannot be parsed, it returns without doing anything. Otherwise only the
        /// map centre moves; no marker is placed.
        /// </summary>
        private void SearchValueByLoc()
        {
            double latitude, longitude;
            if (!double.TryParse(latitudeBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, new CultureInfo("en-US"), out latitude)
                || !double.TryParse(longitudeBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, new CultureInfo("en-US"), out longitude))
                return;
            SearchValueByLoc(new PointLatLng(latitude, longitude));
        }

        /// <summary>
        /// The track bar holds the zoom in hundredths, so 1250 gives zoom 12.5.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            MainMap.Zoom = (int)trackBar1.EditValue / 100.0;
        }

        private void MainMap_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click places the marker without recentring the map, so the view does not
            // jump.
            SetMark(MainMap.FromLocalToLatLng(e.X, e.Y), false);
        }

        /// <summary>
        /// Only one marker is kept: the overlay is cleared before the new marker is added. The
        /// coordinates are written in en-US so that ButtonOkClick can parse them back.
        /// </summary>
        private void SetMark(PointLatLng pos, bool localate = true)
        {
            currentMarker = new GMarkerGoogle(pos, GMarkerGoogleType.arrow);
            objects.Markers.Clear();
            objects.Markers.Add(currentMarker);

            latitudeBox.Text = pos.Lat.ToString(new CultureInfo("en-US"));
            longitudeBox.Text = pos.Lng.ToString(new CultureInfo("en-US"));
            if (localate) MainMap.Position = pos;
        }

        private void MainMap_OnMapZoomChanged()
        {
            // The track bar is written only when it disagrees with the map zoom, so the two
            // handlers do not keep setting each other. A zoom of 12.5 becomes 1250.
            if ((int)trackBar1.EditValue / 100.0 != MainMap.Zoom)
                trackBar1.EditValue = (int)(MainMap.Zoom * 100.0);
        }

        /// <summary>
        /// The inventory number is fetched only when a serial was typed and the inventory box is
        /// still empty, so a typed inventory number is never overwritten.
        /// </summary>
        private void textEditSerial_Leave(object sender, EventArgs e)
        {

            if (textEditSerial.Text.Any() && !textEditInventory.Text.Any())
            {
                LoadData(client =>
                {

                    var inventory = client.GetKioskSerial(textEditSerial.Text, null);
                    Helpers.InvokeMethod(this, () => textEditInventory.EditValue = inventory);
                });
            }
        }
    }
}
