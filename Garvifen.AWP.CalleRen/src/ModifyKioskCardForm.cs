/*
 * Edits a kiosk card in a modal dialog, in modify, copy or add mode. When the form is shown,
 * OnShownData calls RunWorkerAsync with operation 0. That operation fetches the reference lists
 * and, outside add mode, the card itself through the service client, then fills the combo boxes
 * with RefreshData and copies the card into the controls. ButtonOkClick checks the required
 * inputs, writes the control values back into _resultKiosk and calls RunWorkerAsync with operation
 * 1 or 2 to save, which sets DialogResult to OK once the service calls return. _resultKiosk is
 * shared by loading, saving and the bank office filter, the address box's Tag carries the chosen
 * place chain, and selectedEncashmentors carries the rows checked in the cash-collection grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.WMSStudio;
using Garvifen.Common.BusinessObjects.Encashmentors;
using ControlsAutomatization;
using FormMode = ControlsAutomatization.Helpers.FormMode;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// The mode comes from FormMode: Modify locks the id and dealer, Copy loads an existing card as
    /// the start of a new one, and Add starts from no card. The public constructor only ever sets
    /// Modify or Copy.
    /// </summary>
    public class ModifyKioskCardForm : BaseForm
    {
        /// <summary>
        /// Serves as both the loaded card and the result. The private constructor overwrites this
        /// initial instance with null, so it stays null until operation 0 loads a card or add mode
        /// creates a new one on save.
        /// </summary>
        private Kiosk _resultKiosk = new Kiosk();
        /// <summary>
        /// Returns the field itself, so a caller holding it sees any later change the form makes to
        /// that object.
        /// </summary>
        public Kiosk ResultKiosk { get { return _resultKiosk; } }

        /// <summary>
        /// Filled only in add and copy mode, and only with active dealers. In modify mode it stays
        /// empty, so the dealer combo has no items and shows the card's dealer as plain text.
        /// </summary>
        private List<Dealer> _dealersList = new List<Dealer>();
        private List<KioskModel> _modelsList = new List<KioskModel>();
        private List<KioskStatus> _kioskStatusList = new List<KioskStatus>();
        /// <summary>
        /// Stays the empty initial list unless the loaded card has a SystemParamsId.
        /// </summary>
        private List<ParamsItem> _kioskParams = new List<ParamsItem>();
        /// <summary>
        /// Passed by ref to ModifyKioskParams during a save. It is rebuilt on each run, so index 0
        /// is always the kiosk just saved.
        /// </summary>
        private List<Kiosk> _kiosks = new List<Kiosk>();
        /// <summary>
        /// Holds the profiles of the card's dealer when a card is loaded, or every profile when
        /// adding.
        /// </summary>
        private List<LimitProfile> _limitProfiles = new List<LimitProfile>();
        private List<ServiceOuterCommissionProfile> _outProfiles = new List<ServiceOuterCommissionProfile>();
        /// <summary>
        /// Source of the importance combo and of the fallback entry whose Default flag is true.
        /// </summary>
        private List<KiosksImportance> _importanceDict = new List<KiosksImportance>();
        private List<InstallPlace> _installPlaces = new List<InstallPlace>();
        /// <summary>
        /// Full office list from the service. RefreshBankOffices shows all of it or a subset
        /// filtered by region.
        /// </summary>
        private List<BankOffice> bankOffices = new List<BankOffice>();
        private List<Lessor> _lessors = new List<Lessor>();
        /// <summary>
        /// Rows of the cash-collection grid, limited to the services that were active at load time.
        /// </summary>
        private List<EncashmentorsData> encashmentors = new List<EncashmentorsData>();
        /// <summary>
        /// Services checked in the grid. When a card is loaded, this field is replaced by the
        /// card's own list, and on save that same list object becomes EncashmentorServices.
        /// </summary>
        private List<EncashmentorsData> selectedEncashmentors = new List<EncashmentorsData>();
        

        /// <summary>
        /// Set only by the public constructor. Operation 0 converts it to int to fetch the card.
        /// </summary>
        private decimal? _kioskId;
        /// <summary>
        /// Next id suggested by the service; it is written into the id field for add and copy.
        /// </summary>
        private int _maxId;
        /// <summary>
        /// A non-null value means the terminal already has a payment, and ButtonOkClick then
        /// refuses any address change.
        /// </summary>
        private DateTime? _lastPay;

        /// <summary>
        /// The result starts as null and is set only by loading or saving. Callers should read
        /// ResultKiosk only after DialogResult is OK.
        /// </summary>
        private ModifyKioskCardForm()
        {
            InitializeComponent();
            _resultKiosk = null;
        }

        /// <summary>
        /// kioskId is the card to load. With isCopy the same card is loaded as a template for a new
        /// record, and the id field stays editable. lastPay, when not null, locks the address
        /// against changes.
        /// </summary>
        public ModifyKioskCardForm(decimal kioskId, bool isCopy = false, DateTime? lastPay = null)
            : this()
        {
            _lastPay = lastPay;

            _kioskId = kioskId;
            // Only Copy and Modify are possible here. The flag decides whether the id and dealer
            // are editable and which save operation runs.
            FormMode = isCopy ? FormMode.Copy : FormMode.Modify;
            if (!isCopy)
            {
                // Copy leaves the id editable, because the field is later pre-filled with the next
                // free id instead of the source id.
                textEditID.Properties.ReadOnly = true;
                // The title shows the number only in modify mode; copy keeps the default title.
                Text = string.Format("Карточка терминала #{0}", kioskId);
            }
        }

        /// <summary>
        /// Fills the combo boxes from the loaded lists. Model and status default to the first entry
        /// so that they are never left empty. The bank office list is rebuilt last, because its
        /// filter depends on the loaded places.
        /// </summary>
        private void RefreshData()
        {
            if (_dealersList != null)
            {
                // List.Sort without a comparer uses Dealer's default comparison, which throws if
                // Dealer provides none.
                _dealersList.Sort();
                // AddRange appends to whatever the combo already holds, so every fill here assumes
                // empty combos; a second call would list each entry twice.
                comboBoxDealer.Properties.Items.AddRange(_dealersList);
            }

            if (_limitProfiles != null)
            {
                // No default selection is made for limits, profile, importance, place or lessor.
                // They stay at -1 until the card or the user picks one.
                comboBoxEditLimits.Properties.Items.AddRange(_limitProfiles);
            }

            if (_outProfiles != null)
            {
                comboBoxEditProfile.Properties.Items.AddRange(_outProfiles);
            }

            if (_modelsList != null)
            {
                comboBoxModel.Properties.Items.AddRange(_modelsList);
            }
            // Checks the combo rather than the list. An empty or null model list therefore leaves
            // the model unselected, and the required check on OK then stops the save.
            if (comboBoxModel.Properties.Items.Count > 0)
            {
                comboBoxModel.SelectedIndex = 0;
            }

            if (_kioskStatusList != null)
            {
                comboBoxStatus.Properties.Items.AddRange(_kioskStatusList);
            }

            if (comboBoxStatus.Properties.Items.Count > 0)
            {
                comboBoxStatus.SelectedIndex = 0;
            }

            if (_importanceDict != null)
            {
                comboBoxEditImportance.Properties.Items.AddRange(_importanceDict);
            }

            if (_installPlaces != null)
            {
                comboBoxEditInstalledPlace.Properties.Items.AddRange(_installPlaces);
            }

            if (_lessors != null)
            {
                comboBoxEditLessor.Properties.Items.AddRange(_lessors);
            }
            RefreshBankOffices();
        }

        private void ShowPlace(IEnumerable<Place> places)
        {
            if (places != null)
            {
                // Built by plain concatenation. For places A, B and C of types 1, 2 and 3, the
                // loop yields "A • B • C • ".
                string place = string.Empty;
                // Names are joined in ascending PlaceType order, so the broadest level comes first
                // whatever order the caller passed.
                foreach (Place p in places.OrderBy(p => p.PlaceType))
                {
                    place += p.PlaceName;
                    place += " • ";
                }
                if (place != string.Empty)
                {
                    // Drops the trailing three-character separator " • " that the loop appends
                    // after every name, so "A • B • " becomes "A • B". An empty sequence leaves
                    // the text empty.
                    place = place.Remove(place.Length - 3);
                }
                textBoxKioskPlace.Text = place;
            }
            else
            {
                textBoxKioskPlace.Text = string.Empty;
            }
        }

        /// <summary>
        /// Comparison for List.Sort: nulls sort before any place, then PlaceType ascending, then
        /// PlaceName with ordinal, case-sensitive comparison. Example: (1,"B") sorts before
        /// (2,"A"), and (1,"A") before (1,"B").
        /// </summary>
        private static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                if (p2 == null)
                {
                    return 0;
                }
                return -1;
            }
            if (p2 == null)
            {
                return 1;
            }
            int compareType = p1.PlaceType.CompareTo(p2.PlaceType);
            if (compareType == 0)
            {
                return String.Compare(p1.PlaceName, p2.PlaceName, StringComparison.Ordinal);
            }
            return compareType;
        }

        /// <summary>
        /// Checks the inputs in order and stops at the first failure. The dealer is required only
        /// for add and copy, because in modify mode it is locked. After validation it fills
        /// _resultKiosk and saves it in the background.
        /// </summary>
        private void ButtonOkClick(object sender, EventArgs e)
        {
            if (FormMode != FormMode.Modify)
            {
                if (comboBoxDealer.ControlIsEmpty(labelDealer))
                {
                    return;
                }
            }

            // In modify mode the id field is read-only but still checked, because its value is
            // written back to KioskID.
            if (textEditID.ControlIsEmpty(labelID))
            {
                return;
            }

            // The place text is read-only and filled by ShowPlace, so this check passes only after
            // places were loaded with the card or picked in the dialog.
            if (textBoxKioskPlace.ControlIsEmpty(labelKioskPlace))
            {
                return;
            }

            // The outer commission profile and the bank office are required in every mode; the
            // limit profile is required only for the one model checked below.
            if (comboBoxEditProfile.ControlIsEmpty(labelControl4))
            {
                return;
            }

            if (comboBoxModel.ControlIsEmpty(labelModel))
            {
                return;
            }

            if (comboBoxEditBankOffices.ControlIsEmpty(labelControl2))
            {
                return;
            }

            // Once a payment has gone through this terminal (lastPay was supplied), the address is
            // frozen. Any difference from the loaded address blocks the save.
            if ((_resultKiosk.KioskAddress ?? string.Empty) != textBoxKioskAddress.Text & _lastPay != null)
            {
                Helpers.ShowBallon(labelKioskAddress, "По данном терминалу уже была совершена транзакция, менять адрес нельзя!");
                return;   
            }

            // The as cast yields null for a non-model item, and the limit check is then skipped.
            KioskModel selectedModel = comboBoxModel.SelectedItem as KioskModel;
            if (selectedModel != null)
            {
                // Model 1 requires a limit profile; other models may be saved without one.
                if (selectedModel.ModelID == 1) // CM1000
                {
                    if (comboBoxEditLimits.ControlIsEmpty(labelControl5))
                    {
                        return;
                    }
                }
            }

            // At least one group must be checked. The groups tab is brought to the front so the
            // user sees what is missing.
            if (kioskGroupsControl1.GetCheckItemsIsSelected() == false)
            {
                tabControlKiosk.SelectedTabPage = tabPageKioskGroups;
                return;
            }

            // The parameter list must not hold empty items; when it does, its tab is brought
            // forward.
            if ((paramsControl1.CheckHasEmptyItems(true)))
            {
                tabControlKiosk.SelectedTabPage = xtraTabPageParams;
                return;
            }

            // Only add mode starts from a new object. Modify and copy keep the loaded card so that
            // fields not shown on the form are carried over.
            if (FormMode == FormMode.Add)
            {
                _resultKiosk = new Kiosk();
            }
            // Convert.ToInt32 throws when the id does not fit in an int, for example more than
            // 2147483647.
            _resultKiosk.KioskID = Convert.ToInt32(textEditID.EditValue);
            
            // Empty text fields are stored as null rather than "", and any other value is trimmed.
            _resultKiosk.KioskAddress = String.IsNullOrEmpty(textBoxKioskAddress.Text) ? null : textBoxKioskAddress.Text.Trim();
            // An index of -1 means nothing is chosen, which stores null instead of reading
            // SelectedItem.
            _resultKiosk.LimitProfile = comboBoxEditLimits.SelectedIndex == -1 ? null : comboBoxEditLimits.SelectedItem as LimitProfile;
            _resultKiosk.OuterProfile = comboBoxEditProfile.SelectedItem as ServiceOuterCommissionProfile;
	        // The groups list is taken from the groups control as it stands at this moment.
	        _resultKiosk.KioskGroups= kioskGroupsControl1.SelectedKioskGroups;
            _resultKiosk.Model = comboBoxModel.SelectedItem as KioskModel;
            // The spin edit limits the value to 10..86400 seconds in whole steps, so the decimal
            // fits an int.
            _resultKiosk.PingFrequency = Convert.ToInt32(spinEditPingFrequency.Value);
            // The as cast turns a non-string EditValue into null rather than throwing.
            _resultKiosk.ServicePassword = textBoxServicePassword.EditValue as string;
            _resultKiosk.Description = textBoxKioskDescription.EditValue as string;
            // The null EditValue set by the Reset button means no limit on work hours; otherwise
            // the local time is stored as UTC.
            _resultKiosk.WorkTimeFrom = timeEditTimeFrom.EditValue == null ? null : ((DateTime)timeEditTimeFrom.EditValue).ToUniversalTime() as DateTime?;
            _resultKiosk.WorkTimeTo = timeEditTimeTo.EditValue == null ? null : ((DateTime)timeEditTimeTo.EditValue).ToUniversalTime() as DateTime?;
           
            _resultKiosk.Serial = String.IsNullOrEmpty(textEditSerial.Text) ? null : textEditSerial.Text.Trim();
            _resultKiosk.CheckHeader = String.IsNullOrEmpty(checkHeaderEdit.Text) ? null : checkHeaderEdit.Text.Trim();
            _resultKiosk.CheckFooter = String.IsNullOrEmpty(checkFooterEdit.Text) ? null : checkFooterEdit.Text.Trim();
            _resultKiosk.CheckAddr = String.IsNullOrEmpty(textEditCheckAddr.Text) ? null : textEditCheckAddr.Text.Trim();

            // Status is not among the required checks, but RefreshData preselects the first
            // status, so this is null only when the status list is empty.
            _resultKiosk.Status = comboBoxStatus.SelectedItem as KioskStatus;
            _resultKiosk.SystemParamsId = _resultKiosk == null ? null : _resultKiosk.SystemParamsId;
            // The Tag set by the place dialog or by loading becomes the saved chain; anything
            // other than a List<Place> gives null.
            _resultKiosk.Places = textBoxKioskAddress.Tag == null ? null : textBoxKioskAddress.Tag as List<Place>;
            _resultKiosk.CertificationTimeoutLocal = _resultKiosk == null ? DateTime.MinValue : _resultKiosk.CertificationTimeoutLocal;
            _resultKiosk.CreationTimeLocal = _resultKiosk == null ? DateTime.MinValue : _resultKiosk.CreationTimeLocal;
            _resultKiosk.Importance = comboBoxEditImportance.SelectedIndex == -1 ? null : comboBoxEditImportance.SelectedItem as KiosksImportance;

            _resultKiosk.Lessor = comboBoxEditLessor.SelectedIndex == -1 ? null : comboBoxEditLessor.SelectedItem as Lessor;
            // Unlike the fields above, these two texts are stored as typed, without trimming and
            // without turning "" into null.
            _resultKiosk.RentPhones = textEditRentPhones.Text;
            _resultKiosk.RentComment = textEditRentComment.Text;
            // The list object itself is assigned, so a later grid toggle changes the saved kiosk
            // too.
            _resultKiosk.EncashmentorServices = selectedEncashmentors;

            InstallPlace installPlace = comboBoxEditInstalledPlace.SelectedIndex == -1 ? null : comboBoxEditInstalledPlace.SelectedItem as InstallPlace;
            if (installPlace != null)
            {
                // The free-text description is written onto the shared list item itself, so it
                // also changes that item in the combo box.
                installPlace.Desc = textEditInstalledDesc.Text;
            }
            _resultKiosk.InstallPlace = installPlace;
            // An empty date editor gives null, which is stored as no installation date.
            _resultKiosk.InstallationDate = dateEditInstalledDate.EditValue as DateTime?;

            // The combo's EditValue is the selected BankOffice object, but only its Cod is stored
            // on the kiosk.
            BankOffice bankOffice = comboBoxEditBankOffices.EditValue as BankOffice;
            _resultKiosk.BankOfficeCod = bankOffice == null? null : (int?)bankOffice.Cod;

            // The dealer is taken from the combo only when creating; in modify mode the dealer
            // loaded with the card stays.
            if (FormMode != FormMode.Modify)
            {
                _resultKiosk.Dealer = comboBoxDealer.SelectedItem as Dealer;
            }
                
            // The operation code 2 means update and 1 means create, matching the switch in
            // RunWorkerAsync.
            object[] param = FormMode == FormMode.Modify ? new object[] { 2, _resultKiosk, paramsControl1.ParamsDataSource } : new object[] { 1, _resultKiosk, paramsControl1.ParamsDataSource};
            // DialogResult becomes OK only inside the save branches, after both service calls have
            // returned.
            RunWorkerAsync(param);
        }

        private void TextBoxKioskPlaceButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal placeId = 0;
            // Modify mode reads the chain from the Tag, so a chain picked earlier in this session
            // is used as well as one loaded with the card.
            if (FormMode == FormMode.Modify && textBoxKioskAddress.Tag != null)
            {
                var places = textBoxKioskAddress.Tag as List<Place>;
                if (places != null && places.Count > 0)
                {
                    // Only the last place in the chain is passed as the starting point; placeId
                    // stays 0 when adding or copying, or when no places are stored yet.
                    placeId = places[places.Count - 1].PlaceID;
                }
            }
            // The using block disposes the dialog after its result has been taken out.
            using (PlacesForm form = new PlacesForm(placeId))
            {
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    if (form.ResultPlaces != null)
                    {
                        // Sorting puts the list in type order, then name order, before it is
                        // stored. ShowPlace orders it by type again for display.
                        form.ResultPlaces.Sort(ComparePlaces);
                    }
                    // The Tag holds the place list that is saved with the kiosk; the visible text
                    // is only a display of it. Both must be updated together, because the
                    // required-field check reads the text and the save reads the Tag.
                    textBoxKioskAddress.Tag = form.ResultPlaces;
                    ShowPlace(form.ResultPlaces);
                    // Cancelling the dialog leaves both the Tag and the displayed places
                    // unchanged.
                    return;
                }
            }
        }

        /// <summary>
        /// The first element picks the operation: 0 loads reference data and the card, 1 creates a
        /// kiosk, and 2 updates an existing one. For 1 and 2, e[1] is the Kiosk and e[2] is the
        /// parameter list. The delegate runs through LoadData, so every control access inside it
        /// goes through InvokeMethod.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                // ModifyKioskParams takes this list by ref, and the saved parameter id is read
                // back from its first element, so the list is rebuilt on every run.
                _kiosks = new List<Kiosk>();
                // The operation code must be a boxed int; the cast throws for any other type.
                int status = (int)e[0];
                switch (status)
                {
                    case 0:
                        if (FormMode != FormMode.Add && _kioskId != null)
                        {
                            // The decimal id is converted explicitly, which throws
                            // OverflowException for values outside the int range.
                            _resultKiosk = client.GetKioskCard((int)_kioskId);
                            // The limit profiles for an existing card are limited to the card's
                            // dealer; when adding, the unfiltered list is used instead.
                            _limitProfiles = client.GetLimitsProfilesByDealer(_resultKiosk.Dealer.DealerID);

                            if (_resultKiosk.SystemParamsId != null)
                            {
                                _kioskParams = client.GetParams(_resultKiosk.SystemParamsId);
                            }
                            if (FormMode == FormMode.Modify)
                            {
                                this.InvokeMethod(() =>
                                {
                                    // Needed because the dealer list is not loaded in modify mode.
                                    // The combo cannot select the dealer and shows only this text.
                                    comboBoxDealer.Text = _resultKiosk.Dealer.ToString();
                                });
                            }
                        }
                        else
                        {
                            _limitProfiles = client.GetLimitsProfiles();
                        }
                        // The next free id and the dealer list are needed only when a new record
                        // is created (add or copy). In modify mode the dealer is shown as text and
                        // cannot be changed.
                        if (FormMode != FormMode.Modify)
                        {
                            // Fetched before the UI update, which writes it into the id field.
                            _maxId = client.GetMaxKioskId();
                            // Only active dealers can be chosen for a new kiosk.
                            _dealersList = client.GetDealersList().Where(o => o.Active).ToList();
                        }
                        // These lists are fetched in every mode, before the single InvokeMethod
                        // call that fills the controls.
                        _outProfiles = client.GetServiceOuterCommissionProfiles();
                        _modelsList = client.GetKioskModelsList();
                        _kioskStatusList = client.GetKioskStatusList();
                        // The groups control loads its own data with the same client before the
                        // card's selection is applied to it.
                        kioskGroupsControl1.LoadData(client);
                        _importanceDict = client.GetKioskImportanceDict();
                        _installPlaces = client.GetInstalledPlaceList();
                        _lessors = client.GetKioskLessors();
                        bankOffices = client.GetBankOffices();
                        // Only active cash-collection services are listed in the grid. A service
                        // already linked to the kiosk but now inactive therefore has no row in the
                        // grid.
                        encashmentors = client.GetEncashmentorData().Where(o => o.Active).ToList();

                        this.InvokeMethod(() =>
                        {
                            // The combo boxes must be filled before the IndexOf lookups below;
                            // until then every lookup returns -1 and nothing is selected.
                            RefreshData();
                            // Copy mode also passes this check, so a copy starts with every value
                            // of the source card except the id and the dealer lock.
                            if (FormMode != FormMode.Add && _resultKiosk != null)
                            {
                                kioskGroupsControl1.SelectedKioskGroups = _resultKiosk.KioskGroups;

                                if (FormMode != FormMode.Copy)
                                {
                                    // The two separate Copy checks leave modify mode with a
                                    // disabled dealer and the card's id shown, and copy mode with
                                    // both editable.
                                    comboBoxDealer.Properties.Enabled = false;
                                }

                                if (FormMode != FormMode.Copy)
                                {
                                    textEditID.EditValue = _resultKiosk.KioskID;
                                }

                                // IndexOf depends on equality of the loaded objects with the
                                // card's references. When no match is found (-1), the default
                                // selection made in RefreshData stays in place.
                                int index = comboBoxDealer.Properties.Items.IndexOf(_resultKiosk.Dealer);
                                if (index != -1)
                                {
                                    // Setting SelectedIndex raises
                                    // ComboBoxDealerSelectedIndexChanged. In copy mode that
                                    // handler returns early, so the groups set above are kept.
                                    comboBoxDealer.SelectedIndex = index;
                                }
                                index = comboBoxModel.Properties.Items.IndexOf(_resultKiosk.Model);
                                if (index != -1)
                                {
                                    // Overrides the first-entry default from RefreshData only when
                                    // the card's model is found.
                                    comboBoxModel.SelectedIndex = index;
                                }
                                index = comboBoxStatus.Properties.Items.IndexOf(_resultKiosk.Status);
                                if (index != -1)
                                {
                                    comboBoxStatus.SelectedIndex = index;
                                }
                                index = comboBoxEditLimits.Properties.Items.IndexOf(_resultKiosk.LimitProfile);
                                if (index != -1)
                                {
                                    comboBoxEditLimits.SelectedIndex = index;
                                }
                                index = comboBoxEditProfile.Properties.Items.IndexOf(_resultKiosk.OuterProfile);
                                if (index != -1)
                                {
                                    comboBoxEditProfile.SelectedIndex = index;
                                }
                                if (_resultKiosk.BankOfficeCod != null)
                                {
                                    // The office is matched by building a probe that carries only
                                    // Cod, so this match depends on BankOffice equality comparing
                                    // Cod.
                                    index = comboBoxEditBankOffices.Properties.Items.IndexOf(new BankOffice { Cod = (int)_resultKiosk.BankOfficeCod });
                                    if (index != -1)
                                    {
                                        comboBoxEditBankOffices.SelectedIndex = index;
                                    }
                                }

                                // The grid is bound here only when an existing card is opened.
                                // When adding, this call is not reached.
                                gridControlEncashmentors.UpdateGrid(encashmentors);

                                // ShowPlace writes the display text; the Tag below holds the same
                                // list for saving and for the place dialog.
                                ShowPlace(_resultKiosk.Places);
                                textBoxKioskAddress.Tag = _resultKiosk.Places;
                                // This loaded address is what ButtonOkClick compares with the text
                                // when a last payment is known.
                                textBoxKioskAddress.Text = _resultKiosk.KioskAddress;
                                spinEditPingFrequency.Value = _resultKiosk.PingFrequency;
                                textBoxServicePassword.EditValue = _resultKiosk.ServicePassword;
                                textBoxKioskDescription.EditValue = _resultKiosk.Description;
                                // The card stores work hours in UTC. The editors show local
                                // values, and ButtonOkClick converts them back with
                                // ToUniversalTime.
                                timeEditTimeFrom.EditValue = _resultKiosk.WorkTimeFromLocal;
                                timeEditTimeTo.EditValue = _resultKiosk.WorkTimeToLocal;
                                textEditSerial.EditValue = _resultKiosk.Serial;
                                checkHeaderEdit.EditValue = _resultKiosk.CheckHeader;
                                checkFooterEdit.EditValue = _resultKiosk.CheckFooter;
                                textEditCheckAddr.EditValue = _resultKiosk.CheckAddr;
                                textEditRentPhones.Text = _resultKiosk.RentPhones;
                                textEditRentComment.Text = _resultKiosk.RentComment;

                                if (_kioskParams != null)
                                {
                                    // Only a null result from GetParams skips this call. Without a
                                    // parameter set, the empty initial list is passed.
                                    paramsControl1.SetParamsDataSource(_kioskParams);
                                }

                                // Null when the card has no parameter set.
                                paramsControl1.SystemParamId = _resultKiosk.SystemParamsId;

                                if (_resultKiosk.Importance != null)
                                {
                                    // Importance, lessor and install place are looked up only when
                                    // the card has them. Otherwise the combo stays unselected
                                    // until the default importance step below.
                                    index = comboBoxEditImportance.Properties.Items.IndexOf(_resultKiosk.Importance);
                                    if (index != -1)
                                    {
                                        comboBoxEditImportance.SelectedIndex = index;
                                    }
                                }
                                if (_resultKiosk.Lessor != null)
                                {
                                    index = comboBoxEditLessor.Properties.Items.IndexOf(_resultKiosk.Lessor);
                                    if (index != -1)
                                    {
                                        // Raises comboBoxEditLessor_SelectedIndexChanged, which
                                        // fills the read-only lessor detail fields.
                                        comboBoxEditLessor.SelectedIndex = index;
                                    }
                                }
                                if (_resultKiosk.InstallPlace != null)
                                {
                                    index = comboBoxEditInstalledPlace.Properties.Items.IndexOf(_resultKiosk.InstallPlace);
                                    if (index != -1)
                                    {
                                        comboBoxEditInstalledPlace.SelectedIndex = index;
                                    }
                                }
                                if (_resultKiosk.InstallPlace != null)
                                {
                                    // The description comes from the card's object, not from the
                                    // combo item; ButtonOkClick later writes the edited text onto
                                    // the combo item.
                                    textEditInstalledDesc.Text = _resultKiosk.InstallPlace.Desc;
                                }
                                dateEditInstalledDate.EditValue = _resultKiosk.InstallationDate;
                                // The grid's check column reads and writes this list directly, so
                                // the card's own list is edited in place.
                                selectedEncashmentors = _resultKiosk.EncashmentorServices;
                            }

                            // Falls back to the first importance flagged Default when neither the
                            // card nor the user selected one. If no entry is flagged, nothing is
                            // selected.
                            if (comboBoxEditImportance.SelectedIndex == -1)
                            {
                                KiosksImportance importance =
                                    _importanceDict.FirstOrDefault(o => o.Default != null && (bool)o.Default);
                                int index = comboBoxEditImportance.Properties.Items.IndexOf(importance);
                                if (index != -1)
                                {
                                    comboBoxEditImportance.SelectedIndex = index;
                                }
                            }

                            // For add and copy, the id field is pre-filled with the value from
                            // GetMaxKioskId. Copy mode therefore does not keep the source kiosk's
                            // number.
                            if (FormMode != FormMode.Modify)
                            {
                                textEditID.EditValue = _maxId;
                            }

                            // Focus ends on the address box once loading is done.
                            textBoxKioskAddress.Select();
                        });
                        break;
                    // Creates the record first, then stores the parameters against it, in copy
                    // mode too, so the copy gets a parameter set of its own.
                    case 1: //сохранение терминала
                        // The kiosk record is written before its parameters, so the parameter call
                        // receives the saved kiosk through _kiosks.
                        client.ModifyKiosk((Kiosk)e[1], true);
                        _kiosks.Add((Kiosk)e[1]);
                        client.ModifyKioskParams((List<ParamsItem>)e[2], ref _kiosks, OperationType.Add);
                        // The parameter set id assigned by the service is read back through the
                        // ref list. The list holds exactly one kiosk, so index 0 is that kiosk.
                        _resultKiosk.SystemParamsId = _kiosks[0].SystemParamsId;
                        // Set on the client to the current UTC time instead of being read back
                        // from the service.
                        _resultKiosk.CreationTime = DateTime.UtcNow;
                        this.InvokeMethod(() =>
                        {
                            // Setting DialogResult on a modal form closes it, and only then should
                            // the caller read ResultKiosk.
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                        });
                        break;
                    // Updates an existing card and its parameters. The parameter set id returned
                    // through the ref list replaces the one held on the result.
                    case 2:
                        // Uses ModifyKioskCard rather than ModifyKiosk, and OperationType.Modify
                        // for the parameters.
                        client.ModifyKioskCard((Kiosk)e[1]);
                        _kiosks.Add((Kiosk)e[1]);
                        client.ModifyKioskParams((List<ParamsItem>)e[2], ref _kiosks, OperationType.Modify);

                        _resultKiosk.CreationTime = _resultKiosk.CreationTime;
                        _resultKiosk.LastOnlineTime = _resultKiosk.LastOnlineTime;
                        _resultKiosk.SystemParamsId = _kiosks[0].SystemParamsId;
                        this.InvokeMethod(() =>
                        {
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                        });
                        break;
                }
            }, kiosksProgress, buttonOK, buttonCancel);
        }

        /// <summary>
        /// The Reset button clears the time, which is saved as no limit on work hours.
        /// </summary>
        private void TimeEditTimeFromPropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // TimeEdit derives from ButtonEdit, so the cast succeeds for the editor this handler
            // is attached to.
            var sendEditor = sender as ButtonEdit;
            if (sendEditor != null)
            {
                // Only the Delete-kind button, the Reset button with Ctrl+Z, clears the value; the
                // editor's other button keeps its normal behaviour.
                if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
                {
                    sendEditor.EditValue = null;
                }
            }
        }
        /// <summary>
        /// Same reset logic as the start-time handler, attached to the end-time editor, where null
        /// means no end limit.
        /// </summary>
        private void TimeEditTimeToPropertiesButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var sendEditor = sender as ButtonEdit;
            if (sendEditor != null)
            {
                if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
                {
                    sendEditor.EditValue = null;
                }
            }
        }

        /// <summary>
        /// When a dealer with a default group is chosen, the group selection is replaced by that
        /// group. In copy mode the groups taken from the source kiosk are kept.
        /// </summary>
        private void ComboBoxDealerSelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs both when the user picks a dealer and when loading sets SelectedIndex.
            var selectedDealer = comboBoxDealer.SelectedItem as Dealer;
            if (selectedDealer != null && selectedDealer.DefaultKioskGroup != null)
            {
                if (FormMode == FormMode.Copy)
                {
                    return;
                }
                // The whole selection is replaced by this single group, so groups ticked earlier
                // are lost.
                kioskGroupsControl1.SelectedKioskGroups = new List<KioskGroup>() { selectedDealer.DefaultKioskGroup };
            }
        }

        /// <summary>
        ///При первом открытии формы запрашиваем список групп
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 0 loads the reference lists and, unless adding, the card itself.
            RunWorkerAsync(new object[] { 0 });
        }

        /// <summary>
        /// Fills the read-only landlord detail fields from the chosen landlord. Clearing the
        /// selection leaves the previous values in place.
        /// </summary>
        private void comboBoxEditLessor_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedLessor = comboBoxEditLessor.SelectedItem as Lessor;
            if (selectedLessor != null)
            {
                textEditLessorFio.Text = selectedLessor.Fio;
                textEditLessorPhones.Text = selectedLessor.Phones;
                textEditLessorDesc.Text = selectedLessor.Description;
            }
        }

        /// <summary>
        /// With Show All unchecked, only offices in a region of the kiosk's places are listed.
        /// Every office is listed when there is no card, when it has no places, or when none of its
        /// places has a region. The filter uses the loaded places, not ones newly picked in the
        /// dialog.
        /// </summary>
        private void RefreshBankOffices()
        {
            // Cleared first, so repeated toggles of Show All do not stack entries.
            comboBoxEditBankOffices.Properties.Items.Clear();
            if (bankOffices != null)
            {
                // The check box starts checked, so the full list is shown first.
                if (checkEditShowAll.Checked)
                {
                    comboBoxEditBankOffices.Properties.Items.AddRange(bankOffices);
                }
                else
                {
                    // Example: with loaded places in regions 5 and 7, only offices whose RegionCod
                    // is 5 or 7 are listed.
                    comboBoxEditBankOffices.Properties.Items.AddRange(bankOffices.Where(o => _resultKiosk == null
                                                                                || _resultKiosk.Places == null
                                                                                || _resultKiosk.Places.All(f => !f.RegionCod.HasValue)
                                                                                || _resultKiosk.Places.Any(p => p.RegionCod == o.RegionCod)).ToList());
                }
            }
        }

        private void checkEditShowAll_CheckedChanged(object sender, EventArgs e)
        {
            RefreshBankOffices();
        }

        /// <summary>
        /// The check column is unbound: its state is read from selectedEncashmentors and written
        /// back to it. Contains and Remove depend on EncashmentorsData equality.
        /// </summary>
        private void gridViewEncashmentors_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Rows that are not EncashmentorsData are ignored for every column.
            var encashmentor = e.Row as EncashmentorsData;
            if (encashmentor == null)
            {
                return;
            }
            if (e.Column == colCheck)
            {
                // IsGetData is true when the grid asks for the cell value, and false when an
                // edited value is being stored.
                if (e.IsGetData)
                {
                    // A null or empty selection shows every row as unchecked.
                    e.Value = selectedEncashmentors != null && selectedEncashmentors.Count > 0 && selectedEncashmentors.Contains(encashmentor);
                }
                else
                {
                    // The edited value arrives as a boxed bool from the Boolean unbound column.
                    if ((bool) e.Value)
                    {
                        // Add appends the row, and Remove deletes only the first entry equal to
                        // it.
                        selectedEncashmentors.Add(encashmentor);
                    }
                    else
                    {
                        selectedEncashmentors.Remove(encashmentor);
                    }
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when disposing, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tab pages and controls and wires their events. OK runs ButtonOkClick, Cancel
        /// closes with DialogResult Cancel, and the read-only place box has an ellipsis button that
        /// opens the place dialog. Both time editors get a Reset button, and the Show All check box
        /// and the dealer and lessor combos raise their change handlers. It also sets the ping
        /// range 10..86400 in steps of 10 with 600 as default, the numeric id mask, default receipt
        /// texts and the grid's unbound Boolean check column.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.kiosksProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelCheckAddr = new DevExpress.XtraEditors.LabelControl();
            this.textEditCheckAddr = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.checkHeaderEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelCheckHeader = new DevExpress.XtraEditors.LabelControl();
            this.checkFooterEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelCheckFooter = new DevExpress.XtraEditors.LabelControl();
            this.labelTimeTo = new DevExpress.XtraEditors.LabelControl();
            this.labelTimeFrom = new DevExpress.XtraEditors.LabelControl();
            this.timeEditTimeTo = new DevExpress.XtraEditors.TimeEdit();
            this.timeEditTimeFrom = new DevExpress.XtraEditors.TimeEdit();
            this.textBoxServicePassword = new DevExpress.XtraEditors.TextEdit();
            this.labelServicePassword = new DevExpress.XtraEditors.LabelControl();
            this.labelsec = new DevExpress.XtraEditors.LabelControl();
            this.spinEditPingFrequency = new DevExpress.XtraEditors.SpinEdit();
            this.labelPingFrequency = new DevExpress.XtraEditors.LabelControl();
            this.tabPageKioskGeneralInfo = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlServAndComm = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditProfile = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditLimits = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupBoxKioskGeneralInfo = new DevExpress.XtraEditors.GroupControl();
            this.checkEditShowAll = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.textEditSerial = new DevExpress.XtraEditors.TextEdit();
            this.labelSerial = new DevExpress.XtraEditors.LabelControl();
            this.textEditID = new DevExpress.XtraEditors.TextEdit();
            this.labelID = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelDealer = new DevExpress.XtraEditors.LabelControl();
            this.labelModel = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBankOffices = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupBoxKioskPlace = new DevExpress.XtraEditors.GroupControl();
            this.textBoxKioskAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelKioskAddress = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKioskPlace = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditImportance = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelKioskDescription = new DevExpress.XtraEditors.LabelControl();
            this.tabControlKiosk = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageSettings = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxKioskDescription = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPagePlace = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlInstalled = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditInstalledPlace = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditInstalledDesc = new DevExpress.XtraEditors.TextEdit();
            this.dateEditInstalledDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControlTime = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabPageRent = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLessorPhones = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLessorFio = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEditRentPhones = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditLessor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditRentComment = new DevExpress.XtraEditors.MemoEdit();
            this.textEditLessorDesc = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageCheck = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tabPageKioskGroups = new DevExpress.XtraTab.XtraTabPage();
            this.kioskGroupsControl1 = new ControlsAutomatization.KioskGroupsControlList();
            this.xtraTabPageParams = new DevExpress.XtraTab.XtraTabPage();
            this.paramsControl1 = new ControlsAutomatization.ParamsControlList();
            this.xtraTabPageEncashment = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEncashmentors = new DevExpress.XtraGrid.GridControl();
            this.gridViewEncashmentors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhones = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCheckAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFooterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTimeTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTimeFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServicePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPingFrequency.Properties)).BeginInit();
            this.tabPageKioskGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlServAndComm)).BeginInit();
            this.groupControlServAndComm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLimits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskGeneralInfo)).BeginInit();
            this.groupBoxKioskGeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankOffices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskPlace)).BeginInit();
            this.groupBoxKioskPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditImportance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlKiosk)).BeginInit();
            this.tabControlKiosk.SuspendLayout();
            this.xtraTabPageSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskDescription.Properties)).BeginInit();
            this.xtraTabPagePlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlInstalled)).BeginInit();
            this.groupControlInstalled.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditInstalledPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstalledDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstalledDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstalledDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTime)).BeginInit();
            this.groupControlTime.SuspendLayout();
            this.xtraTabPageRent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorFio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentPhones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLessor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorDesc.Properties)).BeginInit();
            this.xtraTabPageCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabPageKioskGroups.SuspendLayout();
            this.xtraTabPageParams.SuspendLayout();
            this.xtraTabPageEncashment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEncashmentors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // colActive
            // 
            this.colActive.Caption = "Активен";
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.OptionsColumn.AllowEdit = false;
            this.colActive.OptionsColumn.AllowFocus = false;
            this.colActive.OptionsColumn.ReadOnly = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(502, 6);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(583, 6);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Отмена";
            // 
            // kiosksProgress
            // 
            this.kiosksProgress.EditValue = 0;
            this.kiosksProgress.Location = new System.Drawing.Point(10, 6);
            this.kiosksProgress.Name = "kiosksProgress";
            this.kiosksProgress.Size = new System.Drawing.Size(170, 23);
            this.kiosksProgress.TabIndex = 34;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelCheckAddr);
            this.panelControl2.Controls.Add(this.textEditCheckAddr);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 331);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(660, 42);
            this.panelControl2.TabIndex = 11;
            // 
            // labelCheckAddr
            // 
            this.labelCheckAddr.Location = new System.Drawing.Point(8, 14);
            this.labelCheckAddr.Name = "labelCheckAddr";
            this.labelCheckAddr.Size = new System.Drawing.Size(35, 13);
            this.labelCheckAddr.TabIndex = 6;
            this.labelCheckAddr.Text = "Адрес:";
            // 
            // textEditCheckAddr
            // 
            this.textEditCheckAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditCheckAddr.Location = new System.Drawing.Point(49, 11);
            this.textEditCheckAddr.Name = "textEditCheckAddr";
            this.textEditCheckAddr.Properties.MaxLength = 100;
            this.textEditCheckAddr.Size = new System.Drawing.Size(600, 20);
            this.textEditCheckAddr.TabIndex = 9;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.checkHeaderEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelCheckHeader);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.checkFooterEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelCheckFooter);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(660, 329);
            this.splitContainerControl1.SplitterPosition = 308;
            this.splitContainerControl1.TabIndex = 10;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // checkHeaderEdit
            // 
            this.checkHeaderEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkHeaderEdit.EditValue = "ПАТ \"Демо Финанс\" \r\nКод ЕДРПОУ 00000000";
            this.checkHeaderEdit.Location = new System.Drawing.Point(0, 13);
            this.checkHeaderEdit.Name = "checkHeaderEdit";
            this.checkHeaderEdit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.checkHeaderEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkHeaderEdit.Properties.Appearance.Options.UseBackColor = true;
            this.checkHeaderEdit.Properties.Appearance.Options.UseFont = true;
            this.checkHeaderEdit.Size = new System.Drawing.Size(308, 316);
            this.checkHeaderEdit.TabIndex = 2;
            // 
            // labelCheckHeader
            // 
            this.labelCheckHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCheckHeader.Location = new System.Drawing.Point(0, 0);
            this.labelCheckHeader.Name = "labelCheckHeader";
            this.labelCheckHeader.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.labelCheckHeader.Size = new System.Drawing.Size(116, 13);
            this.labelCheckHeader.TabIndex = 4;
            this.labelCheckHeader.Text = "Верхний колонтитул:";
            // 
            // checkFooterEdit
            // 
            this.checkFooterEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFooterEdit.EditValue = "Iнформацiйно-довiдкова служба: \r\n0 800 000 000 - багатоканальна лінія; \r\n(000)000-00-00; (000)000-00-01; \r\n(000)000-00-02;";
            this.checkFooterEdit.Location = new System.Drawing.Point(0, 13);
            this.checkFooterEdit.Name = "checkFooterEdit";
            this.checkFooterEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkFooterEdit.Properties.Appearance.Options.UseFont = true;
            this.checkFooterEdit.Size = new System.Drawing.Size(347, 316);
            this.checkFooterEdit.TabIndex = 3;
            // 
            // labelCheckFooter
            // 
            this.labelCheckFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCheckFooter.Location = new System.Drawing.Point(0, 0);
            this.labelCheckFooter.Name = "labelCheckFooter";
            this.labelCheckFooter.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.labelCheckFooter.Size = new System.Drawing.Size(113, 13);
            this.labelCheckFooter.TabIndex = 5;
            this.labelCheckFooter.Text = "Нижний колонтитул:";
            // 
            // labelTimeTo
            // 
            this.labelTimeTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTimeTo.Location = new System.Drawing.Point(349, 31);
            this.labelTimeTo.Name = "labelTimeTo";
            this.labelTimeTo.Size = new System.Drawing.Size(90, 13);
            this.labelTimeTo.TabIndex = 8;
            this.labelTimeTo.Text = "Время работы по:";
            // 
            // labelTimeFrom
            // 
            this.labelTimeFrom.Location = new System.Drawing.Point(10, 31);
            this.labelTimeFrom.Name = "labelTimeFrom";
            this.labelTimeFrom.Size = new System.Drawing.Size(83, 13);
            this.labelTimeFrom.TabIndex = 7;
            this.labelTimeFrom.Text = "Время работы с:";
            // 
            // timeEditTimeTo
            // 
            this.timeEditTimeTo.EditValue = null;
            this.timeEditTimeTo.Location = new System.Drawing.Point(445, 28);
            this.timeEditTimeTo.Name = "timeEditTimeTo";
            this.timeEditTimeTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.timeEditTimeTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject1, "Сброс", null, null, false)});
            this.timeEditTimeTo.Properties.DisplayFormat.FormatString = "t";
            this.timeEditTimeTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeEditTimeTo.Properties.Mask.EditMask = "t";
            this.timeEditTimeTo.Properties.NullText = "не ограничено";
            this.timeEditTimeTo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeEditTimeToPropertiesButtonClick);
            this.timeEditTimeTo.Size = new System.Drawing.Size(189, 20);
            this.timeEditTimeTo.TabIndex = 6;
            // 
            // timeEditTimeFrom
            // 
            this.timeEditTimeFrom.EditValue = null;
            this.timeEditTimeFrom.Location = new System.Drawing.Point(102, 28);
            this.timeEditTimeFrom.Name = "timeEditTimeFrom";
            this.timeEditTimeFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.timeEditTimeFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)), serializableAppearanceObject2, "Сброс", null, null, false)});
            this.timeEditTimeFrom.Properties.DisplayFormat.FormatString = "t";
            this.timeEditTimeFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeEditTimeFrom.Properties.Mask.EditMask = "t";
            this.timeEditTimeFrom.Properties.NullText = "не ограничено";
            this.timeEditTimeFrom.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TimeEditTimeFromPropertiesButtonClick);
            this.timeEditTimeFrom.Size = new System.Drawing.Size(189, 20);
            this.timeEditTimeFrom.TabIndex = 5;
            // 
            // textBoxServicePassword
            // 
            this.textBoxServicePassword.EditValue = "00000000";
            this.textBoxServicePassword.Location = new System.Drawing.Point(173, 100);
            this.textBoxServicePassword.Name = "textBoxServicePassword";
            this.textBoxServicePassword.Size = new System.Drawing.Size(191, 20);
            this.textBoxServicePassword.TabIndex = 0;
            // 
            // labelServicePassword
            // 
            this.labelServicePassword.Location = new System.Drawing.Point(15, 103);
            this.labelServicePassword.Name = "labelServicePassword";
            this.labelServicePassword.Size = new System.Drawing.Size(152, 13);
            this.labelServicePassword.TabIndex = 2;
            this.labelServicePassword.Text = "Код входа в сервисное меню:";
            // 
            // labelsec
            // 
            this.labelsec.Location = new System.Drawing.Point(370, 129);
            this.labelsec.Name = "labelsec";
            this.labelsec.Size = new System.Drawing.Size(21, 13);
            this.labelsec.TabIndex = 2;
            this.labelsec.Text = "cек.";
            // 
            // spinEditPingFrequency
            // 
            this.spinEditPingFrequency.EditValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.spinEditPingFrequency.Location = new System.Drawing.Point(173, 126);
            this.spinEditPingFrequency.Name = "spinEditPingFrequency";
            this.spinEditPingFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPingFrequency.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditPingFrequency.Properties.Mask.EditMask = "d";
            this.spinEditPingFrequency.Properties.MaxValue = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.spinEditPingFrequency.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditPingFrequency.Size = new System.Drawing.Size(191, 20);
            this.spinEditPingFrequency.TabIndex = 0;
            // 
            // labelPingFrequency
            // 
            this.labelPingFrequency.Location = new System.Drawing.Point(15, 129);
            this.labelPingFrequency.Name = "labelPingFrequency";
            this.labelPingFrequency.Size = new System.Drawing.Size(134, 13);
            this.labelPingFrequency.TabIndex = 1;
            this.labelPingFrequency.Text = "Частота выхода на связь:";
            // 
            // tabPageKioskGeneralInfo
            // 
            this.tabPageKioskGeneralInfo.Controls.Add(this.groupControlServAndComm);
            this.tabPageKioskGeneralInfo.Controls.Add(this.groupBoxKioskGeneralInfo);
            this.tabPageKioskGeneralInfo.Name = "tabPageKioskGeneralInfo";
            this.tabPageKioskGeneralInfo.Size = new System.Drawing.Size(664, 375);
            this.tabPageKioskGeneralInfo.Text = "Основное";
            // 
            // groupControlServAndComm
            // 
            this.groupControlServAndComm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControlServAndComm.Controls.Add(this.comboBoxEditProfile);
            this.groupControlServAndComm.Controls.Add(this.labelControl4);
            this.groupControlServAndComm.Controls.Add(this.comboBoxEditLimits);
            this.groupControlServAndComm.Controls.Add(this.labelControl5);
            this.groupControlServAndComm.Location = new System.Drawing.Point(9, 204);
            this.groupControlServAndComm.Name = "groupControlServAndComm";
            this.groupControlServAndComm.Size = new System.Drawing.Size(648, 82);
            this.groupControlServAndComm.TabIndex = 16;
            this.groupControlServAndComm.Text = "Сервисы и комиссии";
            // 
            // comboBoxEditProfile
            // 
            this.comboBoxEditProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditProfile.Location = new System.Drawing.Point(168, 53);
            this.comboBoxEditProfile.Name = "comboBoxEditProfile";
            this.comboBoxEditProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditProfile.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditProfile.Size = new System.Drawing.Size(466, 20);
            this.comboBoxEditProfile.TabIndex = 16;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(145, 13);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Профиль внешней комиссии:";
            // 
            // comboBoxEditLimits
            // 
            this.comboBoxEditLimits.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditLimits.Location = new System.Drawing.Point(168, 27);
            this.comboBoxEditLimits.Name = "comboBoxEditLimits";
            this.comboBoxEditLimits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditLimits.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditLimits.Size = new System.Drawing.Size(466, 20);
            this.comboBoxEditLimits.TabIndex = 16;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(94, 13);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "Профиль лимитов:";
            // 
            // groupBoxKioskGeneralInfo
            // 
            this.groupBoxKioskGeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxKioskGeneralInfo.Controls.Add(this.checkEditShowAll);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelControl7);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxStatus);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelStatus);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.textEditSerial);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelSerial);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.textEditID);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelID);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxModel);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxDealer);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelDealer);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.labelModel);
            this.groupBoxKioskGeneralInfo.Controls.Add(this.comboBoxEditBankOffices);
            this.groupBoxKioskGeneralInfo.Location = new System.Drawing.Point(9, 6);
            this.groupBoxKioskGeneralInfo.Name = "groupBoxKioskGeneralInfo";
            this.groupBoxKioskGeneralInfo.Size = new System.Drawing.Size(648, 192);
            this.groupBoxKioskGeneralInfo.TabIndex = 3;
            this.groupBoxKioskGeneralInfo.Text = "Общая информация";
            // 
            // checkEditShowAll
            // 
            this.checkEditShowAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditShowAll.EditValue = true;
            this.checkEditShowAll.Location = new System.Drawing.Point(541, 157);
            this.checkEditShowAll.Name = "checkEditShowAll";
            this.checkEditShowAll.Properties.Caption = "Показать все";
            this.checkEditShowAll.Size = new System.Drawing.Size(93, 19);
            this.checkEditShowAll.TabIndex = 18;
            this.checkEditShowAll.CheckedChanged += new System.EventHandler(this.checkEditShowAll_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 160);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(94, 13);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "Отделение банка:";
            // 
            // comboBoxStatus
            // 
            this.comboBoxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxStatus.Location = new System.Drawing.Point(168, 131);
            this.comboBoxStatus.Name = "comboBoxStatus";
            this.comboBoxStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxStatus.Size = new System.Drawing.Size(466, 20);
            this.comboBoxStatus.TabIndex = 4;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(10, 134);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(115, 13);
            this.labelStatus.TabIndex = 15;
            this.labelStatus.Text = "Состояние терминала:";
            // 
            // textEditSerial
            // 
            this.textEditSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSerial.Location = new System.Drawing.Point(168, 105);
            this.textEditSerial.Name = "textEditSerial";
            this.textEditSerial.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditSerial.Properties.MaxLength = 64;
            this.textEditSerial.Size = new System.Drawing.Size(466, 20);
            this.textEditSerial.TabIndex = 3;
            // 
            // labelSerial
            // 
            this.labelSerial.Location = new System.Drawing.Point(10, 108);
            this.labelSerial.Name = "labelSerial";
            this.labelSerial.Size = new System.Drawing.Size(88, 13);
            this.labelSerial.TabIndex = 13;
            this.labelSerial.Text = "Серийный номер:";
            // 
            // textEditID
            // 
            this.textEditID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditID.Location = new System.Drawing.Point(168, 79);
            this.textEditID.Name = "textEditID";
            this.textEditID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditID.Properties.DisplayFormat.FormatString = "n0";
            this.textEditID.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.EditFormat.FormatString = "n0";
            this.textEditID.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditID.Properties.Mask.EditMask = "n0";
            this.textEditID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditID.Properties.MaxLength = 64;
            this.textEditID.Size = new System.Drawing.Size(466, 20);
            this.textEditID.TabIndex = 2;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(10, 82);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(92, 13);
            this.labelID.TabIndex = 11;
            this.labelID.Text = "Номер терминала:";
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxModel.Location = new System.Drawing.Point(168, 53);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxModel.Size = new System.Drawing.Size(466, 20);
            this.comboBoxModel.TabIndex = 1;
            // 
            // comboBoxDealer
            // 
            this.comboBoxDealer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxDealer.Location = new System.Drawing.Point(168, 27);
            this.comboBoxDealer.Name = "comboBoxDealer";
            this.comboBoxDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxDealer.Size = new System.Drawing.Size(466, 20);
            this.comboBoxDealer.TabIndex = 0;
            this.comboBoxDealer.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDealerSelectedIndexChanged);
            // 
            // labelDealer
            // 
            this.labelDealer.Location = new System.Drawing.Point(10, 30);
            this.labelDealer.Name = "labelDealer";
            this.labelDealer.Size = new System.Drawing.Size(36, 13);
            this.labelDealer.TabIndex = 1;
            this.labelDealer.Text = "Дилер:";
            // 
            // labelModel
            // 
            this.labelModel.Location = new System.Drawing.Point(10, 56);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(100, 13);
            this.labelModel.TabIndex = 2;
            this.labelModel.Text = "Модель терминала:";
            // 
            // comboBoxEditBankOffices
            // 
            this.comboBoxEditBankOffices.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditBankOffices.Location = new System.Drawing.Point(168, 157);
            this.comboBoxEditBankOffices.Name = "comboBoxEditBankOffices";
            this.comboBoxEditBankOffices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBankOffices.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBankOffices.Size = new System.Drawing.Size(367, 20);
            this.comboBoxEditBankOffices.TabIndex = 16;
            // 
            // groupBoxKioskPlace
            // 
            this.groupBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxKioskPlace.Controls.Add(this.textBoxKioskAddress);
            this.groupBoxKioskPlace.Controls.Add(this.labelKioskAddress);
            this.groupBoxKioskPlace.Controls.Add(this.textBoxKioskPlace);
            this.groupBoxKioskPlace.Controls.Add(this.labelKioskPlace);
            this.groupBoxKioskPlace.Location = new System.Drawing.Point(9, 6);
            this.groupBoxKioskPlace.Name = "groupBoxKioskPlace";
            this.groupBoxKioskPlace.Size = new System.Drawing.Size(648, 82);
            this.groupBoxKioskPlace.TabIndex = 4;
            this.groupBoxKioskPlace.Text = "Расположение";
            // 
            // textBoxKioskAddress
            // 
            this.textBoxKioskAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskAddress.Location = new System.Drawing.Point(102, 53);
            this.textBoxKioskAddress.Name = "textBoxKioskAddress";
            this.textBoxKioskAddress.Properties.MaxLength = 100;
            this.textBoxKioskAddress.Size = new System.Drawing.Size(532, 20);
            this.textBoxKioskAddress.TabIndex = 1;
            // 
            // labelKioskAddress
            // 
            this.labelKioskAddress.Location = new System.Drawing.Point(10, 56);
            this.labelKioskAddress.Name = "labelKioskAddress";
            this.labelKioskAddress.Size = new System.Drawing.Size(35, 13);
            this.labelKioskAddress.TabIndex = 9;
            this.labelKioskAddress.Text = "Адрес:";
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskPlace.Location = new System.Drawing.Point(102, 27);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Выбрать", null, null, true)});
            this.textBoxKioskPlace.Properties.MaxLength = 20;
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Size = new System.Drawing.Size(532, 20);
            this.textBoxKioskPlace.TabIndex = 0;
            this.textBoxKioskPlace.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TextBoxKioskPlaceButtonClick);
            // 
            // labelKioskPlace
            // 
            this.labelKioskPlace.Location = new System.Drawing.Point(10, 30);
            this.labelKioskPlace.Name = "labelKioskPlace";
            this.labelKioskPlace.Size = new System.Drawing.Size(77, 13);
            this.labelKioskPlace.TabIndex = 7;
            this.labelKioskPlace.Text = "Расположение:";
            // 
            // comboBoxEditImportance
            // 
            this.comboBoxEditImportance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditImportance.Location = new System.Drawing.Point(173, 12);
            this.comboBoxEditImportance.Name = "comboBoxEditImportance";
            this.comboBoxEditImportance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditImportance.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditImportance.Size = new System.Drawing.Size(484, 20);
            this.comboBoxEditImportance.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 15);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Инкассация:";
            // 
            // labelKioskDescription
            // 
            this.labelKioskDescription.Location = new System.Drawing.Point(15, 57);
            this.labelKioskDescription.Name = "labelKioskDescription";
            this.labelKioskDescription.Size = new System.Drawing.Size(53, 13);
            this.labelKioskDescription.TabIndex = 11;
            this.labelKioskDescription.Text = "Описание:";
            // 
            // tabControlKiosk
            // 
            this.tabControlKiosk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlKiosk.Location = new System.Drawing.Point(0, 0);
            this.tabControlKiosk.Name = "tabControlKiosk";
            this.tabControlKiosk.SelectedTabPage = this.tabPageKioskGeneralInfo;
            this.tabControlKiosk.Size = new System.Drawing.Size(670, 403);
            this.tabControlKiosk.TabIndex = 0;
            this.tabControlKiosk.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageKioskGeneralInfo,
            this.xtraTabPageSettings,
            this.xtraTabPagePlace,
            this.xtraTabPageRent,
            this.xtraTabPageCheck,
            this.tabPageKioskGroups,
            this.xtraTabPageParams,
            this.xtraTabPageEncashment});
            // 
            // xtraTabPageSettings
            // 
            this.xtraTabPageSettings.Controls.Add(this.textBoxServicePassword);
            this.xtraTabPageSettings.Controls.Add(this.labelKioskDescription);
            this.xtraTabPageSettings.Controls.Add(this.labelServicePassword);
            this.xtraTabPageSettings.Controls.Add(this.labelsec);
            this.xtraTabPageSettings.Controls.Add(this.labelPingFrequency);
            this.xtraTabPageSettings.Controls.Add(this.comboBoxEditImportance);
            this.xtraTabPageSettings.Controls.Add(this.spinEditPingFrequency);
            this.xtraTabPageSettings.Controls.Add(this.labelControl6);
            this.xtraTabPageSettings.Controls.Add(this.textBoxKioskDescription);
            this.xtraTabPageSettings.Name = "xtraTabPageSettings";
            this.xtraTabPageSettings.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPageSettings.Text = "Настройки";
            // 
            // textBoxKioskDescription
            // 
            this.textBoxKioskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKioskDescription.Location = new System.Drawing.Point(173, 38);
            this.textBoxKioskDescription.Name = "textBoxKioskDescription";
            this.textBoxKioskDescription.Properties.MaxLength = 256;
            this.textBoxKioskDescription.Size = new System.Drawing.Size(484, 56);
            this.textBoxKioskDescription.TabIndex = 2;
            // 
            // xtraTabPagePlace
            // 
            this.xtraTabPagePlace.Controls.Add(this.groupControlInstalled);
            this.xtraTabPagePlace.Controls.Add(this.groupBoxKioskPlace);
            this.xtraTabPagePlace.Controls.Add(this.groupControlTime);
            this.xtraTabPagePlace.Name = "xtraTabPagePlace";
            this.xtraTabPagePlace.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPagePlace.Text = "Расположение";
            // 
            // groupControlInstalled
            // 
            this.groupControlInstalled.Controls.Add(this.comboBoxEditInstalledPlace);
            this.groupControlInstalled.Controls.Add(this.labelControl1);
            this.groupControlInstalled.Controls.Add(this.textEditInstalledDesc);
            this.groupControlInstalled.Controls.Add(this.dateEditInstalledDate);
            this.groupControlInstalled.Controls.Add(this.labelControl3);
            this.groupControlInstalled.Controls.Add(this.labelControl2);
            this.groupControlInstalled.Location = new System.Drawing.Point(9, 94);
            this.groupControlInstalled.Name = "groupControlInstalled";
            this.groupControlInstalled.Size = new System.Drawing.Size(648, 104);
            this.groupControlInstalled.TabIndex = 9;
            this.groupControlInstalled.Text = "Место установки";
            // 
            // comboBoxEditInstalledPlace
            // 
            this.comboBoxEditInstalledPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditInstalledPlace.Location = new System.Drawing.Point(102, 27);
            this.comboBoxEditInstalledPlace.Name = "comboBoxEditInstalledPlace";
            this.comboBoxEditInstalledPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditInstalledPlace.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditInstalledPlace.Size = new System.Drawing.Size(532, 20);
            this.comboBoxEditInstalledPlace.TabIndex = 10;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(10, 82);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Дата установки:";
            // 
            // textEditInstalledDesc
            // 
            this.textEditInstalledDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditInstalledDesc.Location = new System.Drawing.Point(102, 53);
            this.textEditInstalledDesc.Name = "textEditInstalledDesc";
            this.textEditInstalledDesc.Properties.MaxLength = 100;
            this.textEditInstalledDesc.Size = new System.Drawing.Size(532, 20);
            this.textEditInstalledDesc.TabIndex = 1;
            // 
            // dateEditInstalledDate
            // 
            this.dateEditInstalledDate.EditValue = null;
            this.dateEditInstalledDate.Location = new System.Drawing.Point(102, 79);
            this.dateEditInstalledDate.Name = "dateEditInstalledDate";
            this.dateEditInstalledDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInstalledDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInstalledDate.Size = new System.Drawing.Size(189, 20);
            this.dateEditInstalledDate.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(22, 13);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Тип:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Название:";
            // 
            // groupControlTime
            // 
            this.groupControlTime.Controls.Add(this.labelTimeTo);
            this.groupControlTime.Controls.Add(this.timeEditTimeTo);
            this.groupControlTime.Controls.Add(this.timeEditTimeFrom);
            this.groupControlTime.Controls.Add(this.labelTimeFrom);
            this.groupControlTime.Location = new System.Drawing.Point(9, 204);
            this.groupControlTime.Name = "groupControlTime";
            this.groupControlTime.Size = new System.Drawing.Size(648, 59);
            this.groupControlTime.TabIndex = 5;
            this.groupControlTime.Text = "Рабочее время";
            // 
            // xtraTabPageRent
            // 
            this.xtraTabPageRent.Controls.Add(this.labelControl14);
            this.xtraTabPageRent.Controls.Add(this.textEditLessorPhones);
            this.xtraTabPageRent.Controls.Add(this.labelControl13);
            this.xtraTabPageRent.Controls.Add(this.textEditLessorFio);
            this.xtraTabPageRent.Controls.Add(this.labelControl12);
            this.xtraTabPageRent.Controls.Add(this.textEditRentPhones);
            this.xtraTabPageRent.Controls.Add(this.labelControl11);
            this.xtraTabPageRent.Controls.Add(this.labelControl10);
            this.xtraTabPageRent.Controls.Add(this.labelControl9);
            this.xtraTabPageRent.Controls.Add(this.labelControl8);
            this.xtraTabPageRent.Controls.Add(this.comboBoxEditLessor);
            this.xtraTabPageRent.Controls.Add(this.textEditRentComment);
            this.xtraTabPageRent.Controls.Add(this.textEditLessorDesc);
            this.xtraTabPageRent.Name = "xtraTabPageRent";
            this.xtraTabPageRent.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPageRent.Text = "Арендодатель";
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.LineVisible = true;
            this.labelControl14.Location = new System.Drawing.Point(11, 155);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(646, 13);
            this.labelControl14.TabIndex = 4;
            // 
            // textEditLessorPhones
            // 
            this.textEditLessorPhones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorPhones.Location = new System.Drawing.Point(168, 66);
            this.textEditLessorPhones.Name = "textEditLessorPhones";
            this.textEditLessorPhones.Properties.ReadOnly = true;
            this.textEditLessorPhones.Size = new System.Drawing.Size(489, 20);
            this.textEditLessorPhones.TabIndex = 2;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(11, 113);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(49, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Описание";
            // 
            // textEditLessorFio
            // 
            this.textEditLessorFio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorFio.Location = new System.Drawing.Point(168, 40);
            this.textEditLessorFio.Name = "textEditLessorFio";
            this.textEditLessorFio.Properties.ReadOnly = true;
            this.textEditLessorFio.Size = new System.Drawing.Size(489, 20);
            this.textEditLessorFio.TabIndex = 2;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(11, 69);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Телефон(ы)";
            // 
            // textEditRentPhones
            // 
            this.textEditRentPhones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditRentPhones.Location = new System.Drawing.Point(168, 174);
            this.textEditRentPhones.Name = "textEditRentPhones";
            this.textEditRentPhones.Size = new System.Drawing.Size(489, 20);
            this.textEditRentPhones.TabIndex = 2;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(11, 43);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(23, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "ФИО";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(11, 219);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(67, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Комментарий";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 177);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(151, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Телефон(ы) места установки ";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 17);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(75, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Арендодатель";
            // 
            // comboBoxEditLessor
            // 
            this.comboBoxEditLessor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditLessor.Location = new System.Drawing.Point(168, 14);
            this.comboBoxEditLessor.Name = "comboBoxEditLessor";
            this.comboBoxEditLessor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditLessor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditLessor.Size = new System.Drawing.Size(489, 20);
            this.comboBoxEditLessor.TabIndex = 0;
            this.comboBoxEditLessor.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditLessor_SelectedIndexChanged);
            // 
            // textEditRentComment
            // 
            this.textEditRentComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditRentComment.Location = new System.Drawing.Point(168, 200);
            this.textEditRentComment.Name = "textEditRentComment";
            this.textEditRentComment.Size = new System.Drawing.Size(489, 59);
            this.textEditRentComment.TabIndex = 3;
            // 
            // textEditLessorDesc
            // 
            this.textEditLessorDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLessorDesc.Location = new System.Drawing.Point(168, 92);
            this.textEditLessorDesc.Name = "textEditLessorDesc";
            this.textEditLessorDesc.Properties.ReadOnly = true;
            this.textEditLessorDesc.Size = new System.Drawing.Size(489, 57);
            this.textEditLessorDesc.TabIndex = 2;
            // 
            // xtraTabPageCheck
            // 
            this.xtraTabPageCheck.Controls.Add(this.groupControl1);
            this.xtraTabPageCheck.Name = "xtraTabPageCheck";
            this.xtraTabPageCheck.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPageCheck.Text = "Чек";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.splitContainerControl1);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(664, 375);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Чек";
            // 
            // tabPageKioskGroups
            // 
            this.tabPageKioskGroups.Controls.Add(this.kioskGroupsControl1);
            this.tabPageKioskGroups.Name = "tabPageKioskGroups";
            this.tabPageKioskGroups.Size = new System.Drawing.Size(664, 375);
            this.tabPageKioskGroups.Text = "Группы";
            // 
            // kioskGroupsControl1
            // 
            this.kioskGroupsControl1.AutoCheckChildNodes = false;
            this.kioskGroupsControl1.AutoCheckParentNodes = true;
            this.kioskGroupsControl1.AutoLoadingData = false;
            this.kioskGroupsControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControl1.CanModifyGroups = true;
            this.kioskGroupsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControl1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControl1.Name = "kioskGroupsControl1";
            this.kioskGroupsControl1.RepParams = null;
            this.kioskGroupsControl1.Size = new System.Drawing.Size(664, 375);
            this.kioskGroupsControl1.TabIndex = 0;
            // 
            // xtraTabPageParams
            // 
            this.xtraTabPageParams.Controls.Add(this.paramsControl1);
            this.xtraTabPageParams.Name = "xtraTabPageParams";
            this.xtraTabPageParams.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPageParams.Text = "Параметры";
            // 
            // paramsControl1
            // 
            this.paramsControl1.BackColor = System.Drawing.Color.Transparent;
            this.paramsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paramsControl1.Location = new System.Drawing.Point(0, 0);
            this.paramsControl1.Name = "paramsControl1";
            this.paramsControl1.SelectedParam = null;
            this.paramsControl1.ShowButtons = true;
            this.paramsControl1.Size = new System.Drawing.Size(664, 375);
            this.paramsControl1.SystemParamGroupId = null;
            this.paramsControl1.SystemParamId = null;
            this.paramsControl1.TabIndex = 0;
            // 
            // xtraTabPageEncashment
            // 
            this.xtraTabPageEncashment.Controls.Add(this.gridControlEncashmentors);
            this.xtraTabPageEncashment.Name = "xtraTabPageEncashment";
            this.xtraTabPageEncashment.Size = new System.Drawing.Size(664, 375);
            this.xtraTabPageEncashment.Text = "Инкассационные службы";
            // 
            // gridControlEncashmentors
            // 
            this.gridControlEncashmentors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEncashmentors.Location = new System.Drawing.Point(0, 0);
            this.gridControlEncashmentors.MainView = this.gridViewEncashmentors;
            this.gridControlEncashmentors.Name = "gridControlEncashmentors";
            this.gridControlEncashmentors.Size = new System.Drawing.Size(664, 375);
            this.gridControlEncashmentors.TabIndex = 1;
            this.gridControlEncashmentors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEncashmentors});
            // 
            // gridViewEncashmentors
            // 
            this.gridViewEncashmentors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colName,
            this.colDescText,
            this.colEmail,
            this.colPhones,
            this.colAddressText,
            this.colActive});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightGray;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colActive;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridViewEncashmentors.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewEncashmentors.GridControl = this.gridControlEncashmentors;
            this.gridViewEncashmentors.Name = "gridViewEncashmentors";
            this.gridViewEncashmentors.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEncashmentors.OptionsView.ShowGroupPanel = false;
            this.gridViewEncashmentors.OptionsView.ShowIndicator = false;
            this.gridViewEncashmentors.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewEncashmentors_CustomUnboundColumnData);
            // 
            // colCheck
            // 
            this.colCheck.FieldName = "colCheck";
            this.colCheck.Name = "colCheck";
            this.colCheck.OptionsColumn.ShowCaption = false;
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 46;
            // 
            // colName
            // 
            this.colName.Caption = "Название";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 306;
            // 
            // colDescText
            // 
            this.colDescText.Caption = "Описание";
            this.colDescText.FieldName = "DescText";
            this.colDescText.Name = "colDescText";
            this.colDescText.OptionsColumn.AllowEdit = false;
            this.colDescText.OptionsColumn.AllowFocus = false;
            this.colDescText.OptionsColumn.ReadOnly = true;
            this.colDescText.Visible = true;
            this.colDescText.VisibleIndex = 2;
            this.colDescText.Width = 310;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.OptionsColumn.AllowFocus = false;
            this.colEmail.OptionsColumn.ReadOnly = true;
            this.colEmail.Width = 123;
            // 
            // colPhones
            // 
            this.colPhones.Caption = "Телефон";
            this.colPhones.FieldName = "Phones";
            this.colPhones.Name = "colPhones";
            this.colPhones.OptionsColumn.AllowEdit = false;
            this.colPhones.OptionsColumn.AllowFocus = false;
            this.colPhones.OptionsColumn.ReadOnly = true;
            this.colPhones.Width = 123;
            // 
            // colAddressText
            // 
            this.colAddressText.Caption = "Адресс";
            this.colAddressText.FieldName = "AddressText";
            this.colAddressText.Name = "colAddressText";
            this.colAddressText.OptionsColumn.AllowEdit = false;
            this.colAddressText.OptionsColumn.AllowFocus = false;
            this.colAddressText.OptionsColumn.ReadOnly = true;
            this.colAddressText.Width = 126;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.kiosksProgress);
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 403);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(670, 35);
            this.panelControl1.TabIndex = 35;
            // 
            // ModifyKioskCardForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(670, 438);
            this.Controls.Add(this.tabControlKiosk);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskCardForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Карточка терминала";
            ((System.ComponentModel.ISupportInitialize)(this.kiosksProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCheckAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkHeaderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFooterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTimeTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEditTimeFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxServicePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPingFrequency.Properties)).EndInit();
            this.tabPageKioskGeneralInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlServAndComm)).EndInit();
            this.groupControlServAndComm.ResumeLayout(false);
            this.groupControlServAndComm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLimits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskGeneralInfo)).EndInit();
            this.groupBoxKioskGeneralInfo.ResumeLayout(false);
            this.groupBoxKioskGeneralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditShowAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankOffices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxKioskPlace)).EndInit();
            this.groupBoxKioskPlace.ResumeLayout(false);
            this.groupBoxKioskPlace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditImportance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlKiosk)).EndInit();
            this.tabControlKiosk.ResumeLayout(false);
            this.xtraTabPageSettings.ResumeLayout(false);
            this.xtraTabPageSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskDescription.Properties)).EndInit();
            this.xtraTabPagePlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlInstalled)).EndInit();
            this.groupControlInstalled.ResumeLayout(false);
            this.groupControlInstalled.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditInstalledPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstalledDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstalledDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInstalledDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTime)).EndInit();
            this.groupControlTime.ResumeLayout(false);
            this.groupControlTime.PerformLayout();
            this.xtraTabPageRent.ResumeLayout(false);
            this.xtraTabPageRent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorFio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentPhones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLessor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRentComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLessorDesc.Properties)).EndInit();
            this.xtraTabPageCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tabPageKioskGroups.ResumeLayout(false);
            this.xtraTabPageParams.ResumeLayout(false);
            this.xtraTabPageEncashment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEncashmentors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncashmentors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs ButtonOkClick and is the form's AcceptButton, so Enter also starts validation and
        /// saving.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        /// <summary>
        /// Has DialogResult Cancel and is the form's CancelButton, so Esc closes the dialog without
        /// saving.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        /// <summary>
        /// Passed with the OK and Cancel buttons to LoadData on every RunWorkerAsync call.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiosksProgress;
        private DevExpress.XtraEditors.TextEdit textEditCheckAddr;
        private DevExpress.XtraEditors.LabelControl labelCheckAddr;
        private DevExpress.XtraEditors.LabelControl labelCheckFooter;
        private DevExpress.XtraEditors.LabelControl labelCheckHeader;
        private DevExpress.XtraEditors.MemoEdit checkFooterEdit;
        private DevExpress.XtraEditors.MemoEdit checkHeaderEdit;
        private DevExpress.XtraEditors.LabelControl labelTimeTo;
        private DevExpress.XtraEditors.LabelControl labelTimeFrom;
        private DevExpress.XtraEditors.TimeEdit timeEditTimeTo;
        private DevExpress.XtraEditors.TimeEdit timeEditTimeFrom;
        private DevExpress.XtraEditors.TextEdit textBoxServicePassword;
        private DevExpress.XtraEditors.LabelControl labelServicePassword;
        private DevExpress.XtraEditors.LabelControl labelsec;
        private DevExpress.XtraEditors.SpinEdit spinEditPingFrequency;
        private DevExpress.XtraEditors.LabelControl labelPingFrequency;
        private DevExpress.XtraTab.XtraTabPage tabPageKioskGeneralInfo;
        private DevExpress.XtraEditors.GroupControl groupBoxKioskGeneralInfo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxStatus;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraEditors.TextEdit textEditSerial;
        private DevExpress.XtraEditors.LabelControl labelSerial;
        /// <summary>
        /// Read-only in modify mode. In add and copy mode it holds the suggested next id until
        /// edited.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditID;
        private DevExpress.XtraEditors.LabelControl labelID;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxModel;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxDealer;
        private DevExpress.XtraEditors.LabelControl labelDealer;
        private DevExpress.XtraEditors.LabelControl labelModel;
        private DevExpress.XtraEditors.GroupControl groupBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelKioskDescription;
        /// <summary>
        /// Its Tag holds the List&lt;Place&gt; chain that is saved, while its text is the free-form
        /// address.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textBoxKioskAddress;
        private DevExpress.XtraEditors.LabelControl labelKioskAddress;
        /// <summary>
        /// Read-only display of the place chain; its ellipsis button opens PlacesForm.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelKioskPlace;
        private DevExpress.XtraTab.XtraTabControl tabControlKiosk;
        private DevExpress.XtraTab.XtraTabPage tabPageKioskGroups;
        private ControlsAutomatization.KioskGroupsControlList kioskGroupsControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParams;
        private ControlsAutomatization.ParamsControlList paramsControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCheck;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditImportance;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControlTime;
        private DevExpress.XtraEditors.MemoEdit textBoxKioskDescription;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSettings;
        private DevExpress.XtraEditors.GroupControl groupControlServAndComm;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditProfile;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLimits;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePlace;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditInstalledDate;
        private DevExpress.XtraEditors.GroupControl groupControlInstalled;
        private DevExpress.XtraEditors.TextEdit textEditInstalledDesc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditInstalledPlace;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRent;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLessor;
        private DevExpress.XtraEditors.TextEdit textEditRentPhones;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit textEditRentComment;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEditLessorPhones;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditLessorFio;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit textEditLessorDesc;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBankOffices;
        /// <summary>
        /// Starts checked; each change re-runs RefreshBankOffices.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditShowAll;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEncashment;
        private DevExpress.XtraGrid.GridControl gridControlEncashmentors;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEncashmentors;
        /// <summary>
        /// Unbound Boolean column whose values are read from and written to selectedEncashmentors.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescText;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhones;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressText;
        /// <summary>
        /// Not visible but part of the view; the format condition greys every row whose Active is
        /// false.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
    }
}
