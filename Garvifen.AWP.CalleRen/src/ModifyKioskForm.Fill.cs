/*
 * Fills the kiosk edit form's controls from _resultKiosk when the form loads. RefreshData runs
 * first. After it, every selection step uses IndexOf on a combo box's items, and a miss (-1)
 * leaves that control untouched. When the mode is Add or there is no kiosk, only the restart time
 * is cleared. In Duplicate mode without _requestId, the location, serial and carrying amount are
 * skipped. Duplicate mode also leaves the inventory number and ID empty and keeps dealer and bank
 * office editable. In every mode, importance falls back to ID 3 and the address box gets focus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using ControlsAutomatization.ImportExport;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyKioskForm : BaseForm
    {
        private void ModifyKioskForm_Load(object sender, EventArgs e)
        {
            RefreshData();
            if (FormMode != FormMode.Add && _resultKiosk != null)
            {
                // The location block runs in any mode other than Duplicate, and in Duplicate only
                // when _requestId is set, so a plain duplicate starts with an empty address and
                // map.
                if (FormMode != FormMode.Duplicate || _requestId != null)
                {
                    ShowPlace(_resultKiosk.Places);
                    textKoatuu.Text = _resultKiosk.Koatuu;
                    textKatottg.Text = _resultKiosk.Katottg;
                    // The place list is kept in Tag so the check-address step further down can
                    // read it back; when this block is skipped, that step sees whatever Tag
                    // already held.
                    textBoxKioskAddress.Tag = _resultKiosk.Places;
                    textBoxKioskAddress.Text = _resultKiosk.KioskAddress;
                    textEditAddressType.Text = _resultKiosk.KioskStreettype;
                    textEditAddressName.Text = _resultKiosk.KioskStreetname;
                    textEditAddressNumber.Text = _resultKiosk.KioskHouse;
                    checkEditStreet.Checked = _resultKiosk.KioskOutdoors == 1;
                    if (_resultKiosk.IndividualInspection != null) checkEditIndividualInspection.Checked = (bool)_resultKiosk.IndividualInspection;
                    checkEditKioskInWarehouse.Checked = _resultKiosk.InWarehouse == 1;
                    checkEditCompetitorPresence.Checked = _resultKiosk.CompetitorPresence == 1;
                    edtUrl.Text = _resultKiosk.WebUrlAddress;
                    edtDomain.Text = _resultKiosk.AllowedDomain;
                    if (_resultKiosk.PersonalAreaEnabled != null) checkPersonalAreaEnabled.Checked = (bool)_resultKiosk.PersonalAreaEnabled;
                    if (_resultKiosk.AdEnabled != null) checkAdEnabled.Checked = (bool)_resultKiosk.AdEnabled;
                    if (_resultKiosk.Latitude != null)
                    {
                        // The en-US culture writes a dot as the decimal separator whatever the
                        // user's locale, e.g. 50.45 rather than 50,45.
                        latitudeBox.Text = _resultKiosk.Latitude.Value.ToString(new System.Globalization.CultureInfo("en-US"));
                    }
                    if (_resultKiosk.Longitude != null)
                    {
                        longitudeBox.Text = _resultKiosk.Longitude.Value.ToString(new System.Globalization.CultureInfo("en-US"));
                    }
                    if (_resultKiosk != null)
                    {
                        // The search text always starts with the country name; without an address
                        // or places it stays as just that.
                        string address = "Україна";
                        if (!String.IsNullOrEmpty(_resultKiosk.KioskAddress) && _resultKiosk.Places != null && _resultKiosk.Places.Count > 0)
                        {
                            // Place types are matched as 1 region, 2 city and 0 district. With
                            // region R, city C, district D and address A, the result is "Україна,
                            // R, C, D, A"; with no city, the city part vanishes and it becomes
                            // "Україна, R, D, A".
                            string region = _resultKiosk.Places.FirstOrDefault(q => q.PlaceType == 1)?.PlaceName;
                            string city = _resultKiosk.Places.FirstOrDefault(q => q.PlaceType == 2)?.PlaceName;
                            string district = _resultKiosk.Places.FirstOrDefault(q => q.PlaceType == 0)?.PlaceName;
                            if (city != null)
                            {
                                city = $", {city}";
                            }

                            address += $", {region}{city}, {district}, {_resultKiosk.KioskAddress}";
                        }
                        searchBox.Text = address;
                        // A search by text is made only when both coordinates are missing, since
                        // stored coordinates are shown directly below.
                        if (_resultKiosk.Latitude == null && _resultKiosk.Longitude == null)
                            SearchValue(address);
                    }
                    // The stored point is marked only while the map still sits at exactly 0,0.
                    if (_resultKiosk != null && _resultKiosk.Latitude != null && _resultKiosk.Longitude != null && MainMap.Position.Lat == 0 && MainMap.Position.Lng == 0)
                    {                     
                        GMap.NET.PointLatLng p = new GMap.NET.PointLatLng((double)_resultKiosk.Latitude, (double)_resultKiosk.Longitude);
                        SetMark(p, true);
                    }
                }
                // These casts treat the stored number as the position in the image combo's item
                // list.
                if (_resultKiosk?.KioskType != null) imageComboBoxEdit1.SelectedIndex = (int)_resultKiosk.KioskType;
                if (_resultKiosk?.RiskGroup != null) imageComboBoxEdit2.SelectedIndex = (int)_resultKiosk.RiskGroup;
                kioskGroupsControl1.SelectedKioskGroups = _resultKiosk.KioskGroups;
                // Existing kiosks show their inventory number and ID and lock dealer and bank
                // office; a duplicate leaves them blank and changeable.
                if (FormMode != FormMode.Duplicate)
                {
                    textEditInventory.EditValue = _resultKiosk.KioskInventoryNumber;
                    textEditID.EditValue = _resultKiosk.KioskID;
                    comboBoxDealer.Properties.Enabled = false;
                    comboBoxEditBankOffices.Properties.Enabled = false;
                }
                if (FormMode != FormMode.Duplicate || _requestId != null)
                {
                    textEditSerial.EditValue = _resultKiosk.Serial;
                    textEditCarryingAmount.EditValue = _resultKiosk.CarryingAmount;
                }
                gridControlWeekDays.DataSource = denominations;
                gridControlWeekDays.RefreshDataSource();
                // Matching relies on how each item type compares equal to the kiosk's object; an
                // unmatched value keeps the current selection.
                int index = comboBoxDealer.Properties.Items.IndexOf(_resultKiosk.Dealer);
                if (index != -1) comboBoxDealer.SelectedIndex = index;
                index = comboBoxModel.Properties.Items.IndexOf(_resultKiosk.Model);
                if (index != -1) comboBoxModel.SelectedIndex = index;
                index = comboBoxCassType.Properties.Items.IndexOf(_resultKiosk.CassType);
                if (index != -1) comboBoxCassType.SelectedIndex = index;
                index = comboBoxReqCategory.Properties.Items.IndexOf(_resultKiosk.ReqCategory);
                if (index != -1) comboBoxReqCategory.SelectedIndex = index;
                index = comboBoxStatus.Properties.Items.IndexOf(_resultKiosk.Status);
                if (index != -1)
                {
                    // Status 2 locks the status combo, but the stored status is still shown.
                    if (_resultKiosk.Status.StatusID == 2) comboBoxStatus.Enabled = false;
                    comboBoxStatus.SelectedIndex = index;
                }
                index = comboBoxEditLimits.Properties.Items.IndexOf(_resultKiosk.LimitProfile);
                if (index != -1) comboBoxEditLimits.SelectedIndex = index;

                index = comboBoxEditProfile.Properties.Items.IndexOf(_resultKiosk.OuterProfile);
                if (index != -1) comboBoxEditProfile.SelectedIndex = index;
                // Remembers the outer profile ID the kiosk had at load.
                oldOutProfileId = _resultKiosk.OuterProfile.ProfileId;
                if (_resultKiosk.BankOfficeCod != null)
                {
                    // A throwaway BankOffice carrying only Cod serves as the search key, so
                    // finding it depends on how BankOffice compares equal.
                    Garvifen.Common.BusinessObjects.BankOffice temp = new Garvifen.Common.BusinessObjects.BankOffice { Cod = (int)_resultKiosk.BankOfficeCod };

                    if (_bankOffices != null)
                    {
                        // When offices are already loaded, they are fetched again for the selected
                        // dealer's FinSystemId; a dealer without one skips the reload.
                        Dealer dealer = comboBoxDealer.SelectedItem as Dealer;
                        if (dealer != null && dealer.FinSystemId != null)
                            GetBankOfices((int)dealer.FinSystemId);
                    }

                    index = comboBoxEditBankOffices.Properties.Items.IndexOf(temp);
                    // If the office is not in the current list, ticking "show all" widens the list
                    // before a second search; if that also fails, SelectedIndex is set to -1 and
                    // the selection is cleared.
                    if (index == -1)
                    {
                        checkEditShowAll.Checked = true;
                        index = comboBoxEditBankOffices.Properties.Items.IndexOf(temp);
                    }
                    comboBoxEditBankOffices.SelectedIndex = index;
                }
                // A stored frequency of 0 is shown as 600.
                spinEditPingFrequency.Value = _resultKiosk.PingFrequency == 0 ? 600 : (decimal)_resultKiosk.PingFrequency;
                textBoxServicePassword.EditValue = _resultKiosk.ServicePassword;
                textBoxKioskDescription.EditValue = _resultKiosk.Description;
                textEditSumInclude.EditValue = _resultKiosk.SumIncludeToEncash;
                textEditBlockEncashAmount.EditValue = _resultKiosk.BlockAmountEncash;
                List<Place> places = textBoxKioskAddress.Tag as List<Place>;
                if (places != null)
                {
                    // The district is found through the PlaceType enum, and the check address is
                    // "district, address", using the Place's string form.
                    Place district = places.FirstOrDefault(d => (PlaceType)d.PlaceType == PlaceType.District);
                    if (district != null) textEditCheckAddr.Text = string.Format("{0}, {1}", district, textBoxKioskAddress.Text);
                }
                textEditRentPhones.Text = _resultKiosk.RentPhones;
                textEditRentComment.Text = _resultKiosk.RentComment;
                textTechEmail.Text = _resultKiosk.TechEmail;
                textThresholdAmountEncash.EditValue = _resultKiosk.ThresholdAmountEncash;
                checkIgnoreRroRegistrate.Checked = _resultKiosk.IgnoreRroRegistrate;
                checkTerminalIsRobbed.Checked = _resultKiosk.IsRobbed;
                gridControlWorkSchedule.DataSource = kioskWorkSchedules;
                gridControlWorkSchedule.RefreshDataSource();

                // Parameters are bound only when loaded, but the system parameter ID is always
                // passed on.
                if (_kioskParams != null) paramsControl1.SetParamsDataSource(_kioskParams);
                paramsControl1.SystemParamId = _resultKiosk.SystemParamsId;

                if (_resultKiosk.Importance != null)
                {
                    index = comboBoxEditImportance.Properties.Items.IndexOf(_resultKiosk.Importance);
                    if (index != -1) comboBoxEditImportance.SelectedIndex = index;
                }
                if (_resultKiosk.Lessor != null)
                {
                    lookupEditLessor.EditValue = _resultKiosk.Lessor;
                    lookupEditLessor.Properties.DataSource = _lessors;
                    // The lessor's position in _lessors is turned into a grid row handle so the
                    // dropdown's view highlights the same row.
                    int _gridRowHandle = lookupEditLessor.Properties.View.GetRowHandle(_lessors.IndexOf(_resultKiosk.Lessor));
                    lookupEditLessor.Properties.View.SelectRow(_gridRowHandle);                    
                }
                if (_resultKiosk.DenominationProfile != null)
                {
                    index = comboBoxEditDenomProfile.Properties.Items.IndexOf(_resultKiosk.DenominationProfile);
                    if (index != -1) comboBoxEditDenomProfile.SelectedIndex = index;
                }
                if (_resultKiosk.InstallPlace != null)
                {
                    textEditInstalledDesc.Text = _resultKiosk.InstallPlace.Desc;                  
                }

                if (_resultKiosk.RestartFrequency != null)
                {
                    // Seconds become a duration, e.g. 3600 shows as 01:00:00.
                    TimeSpan interval = TimeSpan.FromSeconds(_resultKiosk.RestartFrequency.Value);
                    durationEditRestartFrequency.EditValue = interval;
                }

                if (_resultKiosk.Koatuu != null)
                {
                    // The first district whose Koatuu equals the kiosk's is looked up; no match
                    // gives null and normally index -1, leaving the combo as it was.
                    index = comboBoxDistrict.Properties.Items.IndexOf(districts.Where(q => q.Koatuu == _resultKiosk.Koatuu).ToList().FirstOrDefault());
                    if (index != -1) comboBoxDistrict.SelectedIndex = index;
                }

                if (_resultKiosk.RestartOccursAtSec != null)
                {
                    // The stored seconds become a time of day, e.g. 7200 shows as 02:00.
                    TimeSpan intervalTime = TimeSpan.FromSeconds((double)_resultKiosk.RestartOccursAtSec);
                    timeEditFrom.EditValue = intervalTime;
                }
                else timeEditFrom.EditValue = null;
            }
            else timeEditFrom.EditValue = null;

            // In every mode, an unset importance defaults to the entry with ImportanceID 3, if the
            // dictionary has one and the combo lists it.
            if (comboBoxEditImportance.SelectedIndex == -1)
            {
                KiosksImportance selectedImportance = _importanceDict.FirstOrDefault(q => q.ImportanceID == 3);
                int ind = comboBoxEditImportance.Properties.Items.IndexOf(selectedImportance);
                if (ind != -1) comboBoxEditImportance.SelectedIndex = ind;
            }

            // The cursor starts in the address box.
            textBoxKioskAddress.Select();
        }
    }
}
