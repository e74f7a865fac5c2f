using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор размещения склада (WMSLocation), по желанию с отбором по типу размещения. Отдаёт
    /// выбранное размещение, его место и адрес и сообщает о смене выбора.
    /// </summary>
    public partial class LocationControl : UserControl
    {
        private List<WMSLocation> locationDataSource = new List<WMSLocation>();
        private decimal? lastPlaceId;

        public LocationControl()
        {
            InitializeComponent();
            Helpers.InitControlButtons(comboLocationType);
            Helpers.InitControlButtons(comboLocation);
        }

        /// <summary>
        /// Выбрано другое размещение.
        /// </summary>
        public event EventHandler ChangeSelectedId;

        /// <summary>
        /// У выбранного размещения другое место.
        /// </summary>
        public event EventHandler ChangePlaceId;

        [DefaultValue(true)]
        public bool ShowType
        {
            get { return panelControlType.Visible; }
            set { panelControlType.Visible = value; }
        }

        public string LocationText
        {
            get { return labelLocation.Text; }
            set { labelLocation.Text = value; }
        }

        public string LocationTypeText
        {
            get { return labelLocationType.Text; }
            set { labelLocationType.Text = value; }
        }

        [Browsable(false)]
        public List<WMSLocation> LocationDataSource
        {
            set
            {
                locationDataSource = value ?? new List<WMSLocation>();
                FillLocations(locationDataSource);
            }
        }

        [Browsable(false)]
        public List<WMSLocationType> LocationTypeDataSource
        {
            set
            {
                comboLocationType.Properties.Items.BeginUpdate();
                try
                {
                    comboLocationType.Properties.Items.Clear();
                    foreach (var type in value ?? new List<WMSLocationType>())
                        comboLocationType.Properties.Items.Add(new ImageComboBoxItem(type.LocationTypeName, type, -1));
                }
                finally
                {
                    comboLocationType.Properties.Items.EndUpdate();
                }
                comboLocationType.EditValue = null;
            }
        }

        /// <summary>
        /// Выбирает размещение с этим идентификатором; источники данных уже должны быть заданы.
        /// </summary>
        [Browsable(false)]
        public int SetLocation
        {
            set { comboLocation.EditValue = locationDataSource.FirstOrDefault(l => l.LocationId == value); }
        }

        /// <summary>
        /// Выбранное размещение или null.
        /// </summary>
        [Browsable(false)]
        public WMSLocation location
        {
            get { return comboLocation.EditValue as WMSLocation; }
        }

        [Browsable(false)]
        public decimal? Location_id
        {
            get { return location == null ? (decimal?)null : location.LocationId; }
        }

        [Browsable(false)]
        public string Location_address
        {
            get { return location == null ? null : location.LocationAddress; }
        }

        /// <summary>
        /// Место выбранного размещения.
        /// </summary>
        [Browsable(false)]
        public Place Place
        {
            get { return location == null ? null : location.Place; }
        }

        /// <summary>
        /// Для размещения адрес вводится вручную; null, если размещение не выбрано.
        /// </summary>
        [Browsable(false)]
        public bool? LocationNeedInput
        {
            get { return location == null ? (bool?)null : location.NeedInputAddress; }
        }

        /// <summary>
        /// true, если размещение не выбрано (у поля показывается сообщение).
        /// </summary>
        public bool CheckControlIsEmpty()
        {
            return Helpers.ControlIsEmpty(comboLocation, labelLocation);
        }

        private void FillLocations(IEnumerable<WMSLocation> locations)
        {
            comboLocation.Properties.Items.BeginUpdate();
            try
            {
                comboLocation.Properties.Items.Clear();
                foreach (var loc in locations)
                    comboLocation.Properties.Items.Add(new ImageComboBoxItem(loc.LocationName, loc, -1));
            }
            finally
            {
                comboLocation.Properties.Items.EndUpdate();
            }
            comboLocation.EditValue = null;
            if (comboLocation.Properties.Items.Count == 1)
                comboLocation.SelectedIndex = 0;
        }

        private void comboLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var type = comboLocationType.EditValue as WMSLocationType;
            FillLocations(type == null
                ? locationDataSource
                : locationDataSource.Where(l => l.LocationType != null && l.LocationType.LocationTypeId == type.LocationTypeId));
        }

        private void comboLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ChangeSelectedId != null)
                ChangeSelectedId(this, EventArgs.Empty);

            var placeId = Place == null ? (decimal?)null : Place.PlaceID;
            if (placeId != lastPlaceId)
            {
                lastPlaceId = placeId;
                if (ChangePlaceId != null)
                    ChangePlaceId(this, EventArgs.Empty);
            }
        }
    }
}
