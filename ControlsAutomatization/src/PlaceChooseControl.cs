using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор места из дерева мест (GetPlacesTree): область, район и населенный пункт. Выбор
    /// области сужает списки районов и населенных пунктов до её мест, выбор района - список
    /// населенных пунктов.
    /// </summary>
    public partial class PlaceChooseControl : UserControl
    {
        private const int AreaType = 1;
        private const int DistrictType = 2;
        private const int CityType = 3;

        private List<Place> _places = new List<Place>();

        public PlaceChooseControl()
        {
            InitializeComponent();
            Helpers.InitControlButtons(comboArea);
            Helpers.InitControlButtons(comboDistrict);
            Helpers.InitControlButtons(comboCity);
        }

        /// <summary>
        /// Все места; выбор сбрасывается.
        /// </summary>
        [Browsable(false)]
        public List<Place> Places
        {
            get { return _places; }
            set
            {
                _places = value ?? new List<Place>();
                this.InvokeMethod(() =>
                {
                    FillCombo(comboArea, _places.Where(p => p.PlaceType == AreaType));
                    RefreshDistricts();
                });
            }
        }

        [Browsable(false)]
        public decimal? AreaID
        {
            get { return SelectedPlaceId(comboArea); }
        }

        [Browsable(false)]
        public decimal? DistrictID
        {
            get { return SelectedPlaceId(comboDistrict); }
        }

        [Browsable(false)]
        public decimal? CityID
        {
            get { return SelectedPlaceId(comboCity); }
        }

        private static decimal? SelectedPlaceId(ImageComboBoxEdit combo)
        {
            var place = combo.EditValue as Place;
            return place == null ? (decimal?)null : place.PlaceID;
        }

        /// <summary>
        /// Заполняет список местами и сбрасывает выбор (пустой выбор - все места).
        /// </summary>
        private static void FillCombo(ImageComboBoxEdit combo, IEnumerable<Place> places)
        {
            combo.Properties.Items.BeginUpdate();
            try
            {
                combo.Properties.Items.Clear();
                foreach (var place in places)
                    combo.Properties.Items.Add(new ImageComboBoxItem(place.PlaceName, place, -1));
            }
            finally
            {
                combo.Properties.Items.EndUpdate();
            }
            combo.EditValue = null;
        }

        /// <summary>
        /// Места типа placeType внутри места parentId (непосредственно или через его районы); без
        /// parentId - все места этого типа.
        /// </summary>
        private IEnumerable<Place> PlacesIn(decimal? parentId, int placeType)
        {
            if (parentId == null)
                return _places.Where(p => p.PlaceType == placeType);
            var parents = new HashSet<decimal> { parentId.Value };
            foreach (var district in _places.Where(p => p.PlaceType == DistrictType && p.SuperPlaceID == parentId))
                parents.Add(district.PlaceID);
            return _places.Where(p => p.PlaceType == placeType && p.SuperPlaceID.HasValue && parents.Contains(p.SuperPlaceID.Value));
        }

        private void RefreshDistricts()
        {
            FillCombo(comboDistrict, PlacesIn(AreaID, DistrictType));
            RefreshCities();
        }

        private void RefreshCities()
        {
            FillCombo(comboCity, PlacesIn(DistrictID ?? AreaID, CityType));
        }

        private void comboArea_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RefreshDistricts();
        }

        private void comboDistrict_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RefreshCities();
        }
    }
}
