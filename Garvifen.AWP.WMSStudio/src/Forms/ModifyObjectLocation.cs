using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Перемещение устройств (или терминалов) в другое размещение и, по выбору, другому
    /// получателю; по ОК перемещение сохраняется на сервере.
    /// </summary>
    public partial class ModifyObjectLocation : BaseForm
    {
        private readonly List<WMSObject> _objects;
        private List<WMSLocation> _locations = new List<WMSLocation>();
        private List<WMSLocationType> _locationTypes = new List<WMSLocationType>();
        private List<WMSAccountablePerson> _persons = new List<WMSAccountablePerson>();
        private Place _place;

        /// <summary>
        /// Перемещённые объекты после ОК.
        /// </summary>
        public IEnumerable<WMSObject> Result;

        public ModifyObjectLocation(List<WMSObject> objects, bool inKiosk)
        {
            InitializeComponent();
            _objects = objects;
            Text = (inKiosk ? "Перемещение терминалов" : "Перемещение устройств") + string.Format(" ({0})", objects.Count);
            DateEditEnter.EditValue = DateTime.Now;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _locations = client.GetWMSLocationsList();
                _locationTypes = client.GetWMSLocationTypesList();
                _persons = client.GetWMSAccountablePersonsList();
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        LocationControl.LocationDataSource = _locations;
                        LocationControl.LocationTypeDataSource = _locationTypes;
                        RecipientControl.AccountPersonDataSource = _persons;
                    }));
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }

        /// <summary>
        /// Место и адрес берутся из выбранного размещения; вводятся вручную только для размещений,
        /// которым нужен адрес.
        /// </summary>
        private void LocationControl_ChangeSelectedId(object sender, EventArgs e)
        {
            var needInput = LocationControl.LocationNeedInput != null && LocationControl.LocationNeedInput.Value;
            _place = LocationControl.Place;
            textBoxKioskPlace.Text = _place == null ? string.Empty : _place.PlaceName;
            textBoxKioskAddress.Text = LocationControl.Location_address;
            textBoxKioskPlace.Properties.Buttons[0].Enabled = needInput;
            textBoxKioskAddress.Properties.ReadOnly = !needInput;
        }

        private void textBoxKioskPlace_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var placesForm = new PlacesForm(_place == null ? 0 : _place.PlaceID))
            {
                if (placesForm.ShowDialog(this) == DialogResult.OK && placesForm.ResultPlaces != null && placesForm.ResultPlaces.Count > 0)
                {
                    _place = placesForm.ResultPlaces.OrderBy(p => p.PlaceType).Last();
                    textBoxKioskPlace.Text = _place.PlaceName;
                }
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (LocationControl.CheckControlIsEmpty()) return;
            if (Helpers.ControlIsEmpty(DateEditEnter, labelDate)) return;

            var location = LocationControl.location;
            var person = RecipientControl.Person;
            var date = (DateTime)DateEditEnter.EditValue;
            var moved = _objects.Select(o => new WMSObject(o)
            {
                Location = new WMSLocation(location.LocationId, location.LocationName, location.LocationType,
                    _place ?? location.Place, textBoxKioskAddress.Text, location.NeedInputAddress),
                ObjectPerson = person ?? o.ObjectPerson
            }).ToList();
            LoadData(client =>
            {
                client.RelocateWMSObject(moved, date);
                Result = moved;
                Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }
    }
}
