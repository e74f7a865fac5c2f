/*
 * Edits an Engineer record through a panel of DevExpress editors. A caller supplies the city list
 * through Places, fills the editors from an existing record with LoadDataEngineer, and calls
 * SaveData to copy the editor contents into the public Engineer field and send it through the
 * admin service client. The Load* properties only enable or disable the matching editors and load
 * nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls
{
    public partial class EngineerControl : UserControl
    {
        /// <summary>
        /// SaveData fills and sends this instance, not the engineer passed to it, so its values
        /// carry over from one save to the next.
        /// </summary>
        public Engineer Engineer = new Engineer();

        public EngineerControl()
        {
            InitializeComponent();
        }
        public bool LoadFuelCosts
        {
            get
            {
                return textEditFuelCosts.Enabled;
            }
            set
            {
                textEditFuelCosts.Enabled = value;
            }
        }
        public bool LoadAmortization
        {
            get
            {
                return textEditAmortization.Enabled;
            }
            set
            {
                textEditAmortization.Enabled = value;
            }
        }
        public bool LoadFuelCard
        {
            get
            {
                return textEditFuelCard.Enabled;
            }
            set
            {
                textEditFuelCard.Enabled = value;
            }
        }
        public bool LoadTrackerId
        {
            get
            {
                return textEditTrackerId.Enabled;
            }
            set
            {
                textEditTrackerId.Enabled = value;
            }
        }
        public bool LoadCardNumber
        {
            get
            {
                return textEditCardNumber.Enabled;
            }
            set
            {
                textEditCardNumber.Enabled = value;
            }
        }
        public bool LoadPhone
        {
            get
            {
                return textEditPhone.Enabled;
            }
            set
            {
                textEditPhone.Enabled = value;
            }
        }
        public List<Place> Places
        {
            set
            {
                // Only places with PlaceType 3 are offered. The lookup displays and stores
                // PlaceName, so its EditValue is the city name as a string.
                searchLookUpEdit1.Properties.DataSource=
                    value.Where(o => o.PlaceType == 3).ToList();
            }
        }
        public void LoadDataEngineer(Engineer engineer)
        {
            // Matched against PlaceName, the lookup's value member, so City must hold a place name
            // to select an entry.
            searchLookUpEdit1.EditValue = engineer.City;
           textEditHome.Text=engineer.Home;
            textEditFuelCosts.EditValue = engineer.FuelCosts;
            imageComboBoxEdit1.EditValue = engineer.FuelType;
            textEditAmortization.EditValue = engineer.Amortization;
            textEditFuelCard.EditValue = engineer.FuelCard;
             textEditCar.Text = engineer.Car;
            textEditTrackerId.EditValue = engineer.TrackerId;
            textEditCardNumber.EditValue = engineer.CardNumber;
            textEditPhone.EditValue = engineer.Phone;
        }
        public void SaveData(AdminServiceClient client, Engineer engineer , decimal userId)
        {
            Engineer.City = searchLookUpEdit1.Text;
            Engineer.Home = textEditHome.Text;
            // An empty box becomes null. The \d+ mask keeps the text to digits, but a number
            // beyond the int range makes int.Parse throw; TrackerId is handled the same way, and
            // CardNumber is parsed as a decimal.
            Engineer.FuelCosts = string.IsNullOrEmpty(textEditFuelCosts.Text) ? (int?)null : int.Parse(textEditFuelCosts.Text);
            // Null when no fuel type is selected.
            Engineer.FuelType = imageComboBoxEdit1.SelectedItem?.ToString();
            Engineer.Amortization = string.IsNullOrEmpty(textEditAmortization.Text) ? (decimal?)null : decimal.Parse(textEditAmortization.Text);
            Engineer.Car = textEditCar.Text;
            Engineer.FuelCard = textEditFuelCard.Text;
            Engineer.TrackerId = string.IsNullOrEmpty(textEditTrackerId.Text) ? (int?)null : int.Parse(textEditTrackerId.Text);
            Engineer.CardNumber = string.IsNullOrEmpty(textEditCardNumber.Text) ? (decimal?)null : decimal.Parse(textEditCardNumber.Text);
            Engineer.Phone = textEditPhone.Text;
            // For an existing record, its UserId and EngineerId are copied so the service receives
            // the same identifiers. Otherwise only userId is set, and EngineerId keeps whatever
            // the field already holds.
            if (engineer != null)
            {
                Engineer.UserId = engineer.UserId;
                Engineer.EngineerId = engineer.EngineerId;
            }
            else
            {
                Engineer.UserId = userId;
            }
            client.ModifyEngineers(Engineer);
        }
    }
}
