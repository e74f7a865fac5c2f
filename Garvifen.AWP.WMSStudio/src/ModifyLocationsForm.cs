/*
 * A dialog that adds a new WMSLocation or edits an existing one, with the mode fixed by which
 * constructor is used. When the form is shown, OnShownData passes code 0 to RunWorkerAsync, which
 * hands a callback to LoadData; the callback fetches the location types and fills the combo.
 * Choosing a type switches the place and address editors between editable and locked. OK validates
 * the fields, copies them into Result, and sends code 1 (edit) or 2 (add). A place picked through
 * PlacesForm is kept both in the place field and in textBoxKioskAddress.Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ControlsAutomatization;

using DevExpress.XtraEditors.Controls;

using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio
{
    public partial class ModifyLocationsForm : BaseForm
    {
        /// <summary>
        /// In add mode this is a fresh WMSLocation. In edit mode it is the caller's own object,
        /// which OK overwrites in place before saving.
        /// </summary>
        public WMSLocation Result;
        /// <summary>
        /// Set only by the constructors; Edit selects save code 1, preselects the combo from
        /// Result, and lets the place picker start from the previous pick.
        /// </summary>
        private readonly FormMode formMode = FormMode.Unknown;
        /// <summary>
        /// Replaced by the server list in case 0; the combo items are built from it.
        /// </summary>
        private List<WMSLocationType> LocationType = new List<WMSLocationType>();
        /// <summary>
        /// The place saved into Result.Place on OK: Result.Place at first in edit mode, then the
        /// last element of the sorted list returned by PlacesForm.
        /// </summary>
        private Place place;

        private enum FormMode
        {
            Edit,
            Add,
            Unknown
        }


        public ModifyLocationsForm()
        {
            InitializeComponent();
            Result = new WMSLocation();
            ItitControls();
            formMode = FormMode.Add;
            Text = "Добавление размещения";
        }

        /// <summary>
        /// Shows the dialog modally, using obj as the owner when it is an IWin32Window and
        /// otherwise with no owner; context is not read.
        /// </summary>
        public void InitModifyLocationsForm(object obj, object context)
        {
            ShowDialog(obj as IWin32Window);
        }

        public ModifyLocationsForm(WMSLocation obj)
        {
            InitializeComponent();
            Result = obj;
            place = Result.Place;
            ItitControls();
            formMode = FormMode.Edit;
            Text = "Редактирование размещения";
            
        }

        private void ItitControls()
        {
            Helpers.LoadResources(imageList1, typeof(Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
            Helpers.InitControlButtons(comboLocationType);
            Helpers.InitControlButtons(textLocation);
        }

        /// <summary>
        /// e[0] is the operation code (0 load types, 1 save an edit, 2 add); for codes 1 and 2,
        /// e[1] is the WMSLocation to send. The progress bar and both buttons are passed to
        /// LoadData with the callback.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
                         {
                             switch (Convert.ToInt32(e[0]))
                             {
                                 case 0://Получаем список типов размещений
                                     LocationType = client.GetWMSLocationTypesList();
                                     // The combo and DialogResult are touched only through
                                     // BeginInvoke, which marshals the update onto the form's
                                     // thread.
                                     if (InvokeRequired)
                                         BeginInvoke(new Action(() =>
                                                                    {
                                                                        textLocation.Text = Result.LocationName;
                                                                        comboLocationType.Properties.Items.Clear();
                                                                        foreach (WMSLocationType item in LocationType)
                                                                        {
                                                                            comboLocationType.Properties.Items.Add(
                                                                                new ImageComboBoxItem(item));
                                                                        }
                                                                        // GetItem looks up the combo item whose value
                                                                        // matches Result.LocationType, so the current type
                                                                        // is preselected when editing.
                                                                        if (formMode == FormMode.Edit)
                                                                        comboLocationType.SelectedItem =
                                                                            comboLocationType.Properties.Items.GetItem(Result.LocationType);
                                                                    }));
                                     break;
                                 case 1://применяем изменение
                                     client.ModifyWMSLocation((WMSLocation) e[1], false);

                                     if (InvokeRequired)
                                         BeginInvoke(new Action(() => DialogResult = DialogResult.OK));

                                     break;
                                 case 2://применяем добавление
                                     // The add call returns a nullable id; .Value takes it and
                                     // stores the new id in Result.
                                     Result.LocationId = client.ModifyWMSLocation((WMSLocation) e[1], true).Value;
                                     if (InvokeRequired)
                                         BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
                                     break;
                             }
                         }, barProgress, simpleButtonCancel, simpleButtonOk);
        }

        /// <summary>
        /// The name and type are always required; place and address are required only for types
        /// whose NeedInputAddress is null or false, the same case in which those editors are
        /// unlocked.
        /// </summary>
        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
           

            if (Helpers.ControlIsEmpty(textLocation, labelAccountPerson)) return;
            if (Helpers.ControlIsEmpty(comboLocationType, labelAccountPersonType)) return;

            WMSLocationType locType = (WMSLocationType)comboLocationType.Properties.Items[comboLocationType.SelectedIndex].Value;            
            if (locType.NeedInputAddress == null || locType.NeedInputAddress.Value == false)
            {
                if (Helpers.ControlIsEmpty(textBoxKioskPlace, labelKioskPlace)) return;
                if (Helpers.ControlIsEmpty(textBoxKioskAddress, labelKioskAddress)) return;
            }

            Result.LocationName = textLocation.Text;            
            Result.LocationType =locType;
            Result.Place = place;
            Result.LocationAddress = textBoxKioskAddress.Text;
                        
            // Edit mode sends code 1; every other mode, here only Add, sends code 2.
            RunWorkerAsync(new object[] { (formMode == FormMode.Edit ? 1 : 2), Result });


        }

        /// <summary>
        /// In edit mode the picker starts at the last place picked earlier in this dialog. Until a
        /// pick is made the Tag is null, so selectedPlace stays 0.
        /// </summary>
        private void textBoxKioskPlace_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal selectedPlace = 0;
            if (formMode == FormMode.Edit)
            {
                if (textBoxKioskAddress.Tag != null)
                {
                    List<Place> pl = textBoxKioskAddress.Tag as List<Place>;
                    if (pl != null && pl.Count > 0)
                    {
                        selectedPlace = pl[pl.Count - 1].PlaceID;
                    }
                }
            }
            using (PlacesForm f = new PlacesForm(selectedPlace))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // Sorting by PlaceType and then ordinal name decides which place is last and
                    // becomes place; for example, types 1 and 2 put the type-2 place last.
                    if (f.ResultPlaces != null) f.ResultPlaces.Sort(ComparePlaces);
                    textBoxKioskAddress.Tag = f.ResultPlaces;
                    ShowPlace(f.ResultPlaces);
                    if (f.ResultPlaces !=null && f.ResultPlaces.Count > 0)
                        place = f.ResultPlaces[f.ResultPlaces.Count - 1];
                }
            }
        }

        /// <summary>
        /// Joins the names with " • " and trims the final three-character separator. For example, A
        /// and B build "A • B • ", which becomes "A • B". An empty list gives an empty string.
        /// </summary>
        private void ShowPlace(IEnumerable<Place> places)
        {
            if (places != null)
            {
                string s = string.Empty;
                foreach (Place p in places)
                {
                    s += p.PlaceName;
                    s += " • ";
                }
                if (s != string.Empty) s = s.Remove(s.Length - 3);
                textBoxKioskPlace.Text = s;

            }
            else
                textBoxKioskPlace.Text = string.Empty;
        }

        /// <summary>
        /// Null places sort before any non-null place, and two nulls compare as equal.
        /// </summary>
        private static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                return p2 == null ? 0 : -1;
            }
            if (p2 == null) return 1;

            int compareRes = p1.PlaceType.CompareTo(p2.PlaceType);
            return
                compareRes != 0
                    ? compareRes
                    : string.CompareOrdinal(p1.PlaceName, p2.PlaceName);
        }

        /// <summary>
        /// Each change reloads both fields from Result rather than from the latest pick. It then
        /// enables the place button and the address editor, or locks both, depending on
        /// NeedInputAddress.
        /// </summary>
        private void comboLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(comboLocationType.SelectedIndex!=-1)
            {
                WMSLocationType locType = (WMSLocationType)comboLocationType.Properties.Items[comboLocationType.SelectedIndex].Value;
                textBoxKioskAddress.Text = string.Empty;
                textBoxKioskPlace.Text = string.Empty;

                if (Result.Place != null)
                    textBoxKioskPlace.Text = Result.Place.PlaceName;
                textBoxKioskAddress.Text = Result.LocationAddress;
                if (locType.NeedInputAddress == null || locType.NeedInputAddress.Value == false)
                {
                    textBoxKioskPlace.Properties.Buttons[0].Enabled = true;
                    textBoxKioskAddress.Properties.ReadOnly = false;
                }
                else
                {
                    textBoxKioskPlace.Properties.Buttons[0].Enabled = false; 
                    textBoxKioskAddress.Properties.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Starts the load of the location types (code 0) once the form is shown.
        /// </summary>
        public override void OnShownData(Object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }
        
    }
}
