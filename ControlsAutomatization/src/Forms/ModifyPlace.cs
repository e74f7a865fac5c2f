/*
 * A dialog that adds or edits one place record of type region, district, locality or city area.
 * The constructor chosen sets the mode: an existing Place means editing with the type locked, and
 * a level means adding with the type choices narrowed. When the form is shown, LoadData fetches
 * the PS city list through the client, then queues the UI setup with BeginInvoke. That setup binds
 * the lookup, fills both combos from the enum captions, applies the level rules and prefills the
 * fields from the Place. OK validates the inputs, builds the stored name and writes the results to
 * the public fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Forms {
	public partial class ModifyPlace : BaseForm {
		/// <summary>
		/// The numeric values are the PlaceType codes that the edit switch reads and the OK handler
		/// writes. Items are matched by caption, never by index.
		/// </summary>
		private enum PlaceTypes {
			[StringValue("Область")] Region = 1,

			[StringValue("Район")] District = 2,

			[StringValue("Населенный пункт")] Locality = 3,

			[StringValue("Район города")] Area = 4
		}

		/// <summary>
		/// Each caption is a prefix with a trailing space that OK puts before the locality name,
		/// e.g. "смт. " with "Нове" gives "смт. Нове".
		/// </summary>
		private enum LocalityTypes {
			[StringValue("м. ")] City = 1,

			[StringValue("с. ")] Village = 2,

			[StringValue("смт. ")] CityVillage = 3,
			[StringValue("с-ще ")] CityVillageNew = 4
		}

		readonly IEnumerable<PlaceTypes> placeTypeses = Enum.GetValues(typeof (PlaceTypes)).Cast<PlaceTypes>();
		readonly IEnumerable<LocalityTypes> localityTypeses = Enum.GetValues(typeof (LocalityTypes)).Cast<LocalityTypes>();
		/// <summary>
		/// Replaced by the result of GetPsCities on the LoadData callback, then bound to the lookup
		/// on the UI thread.
		/// </summary>
		List<PsCities> psCitieses = new List<PsCities>();
		/// <summary>
		/// Set only by the edit constructor, and null in add mode. It drives the prefill and the
		/// type selection.
		/// </summary>
		private Place _place;
		/// <summary>
		/// Set only by the level constructor. Otherwise it stays 0, which matches none of the level
		/// branches.
		/// </summary>
		private readonly int _level;

		#region Dynamic
		/// <summary>
		/// Output fields, written only by the OK handler just before it sets DialogResult.OK.
		/// </summary>
		public string PlaceName;
		public int PlaceType;
		public int? CityCod;
		public string Koatuu;
		public string Katottg;
		#endregion
		public ModifyPlace() {
			InitializeComponent();
		}

		public ModifyPlace(Place place) {
			InitializeComponent();
			_place = place;
			Text = "Редактировать местораположение";
			// With the type combo disabled, OK skips the check that a type is chosen.
			comboBoxEditPlaceTypes.Enabled = false;
		}

		public ModifyPlace(int _level) {
			InitializeComponent();
			// The parameter hides the field, so this. is required.
			this._level = _level;
			Text = "Добавить местораположение";
		}

		private void ModifyPlace_Shown(object sender, EventArgs e) {
			LoadData(client => {
				psCitieses = client.GetPsCities();

				// The UI setup runs only when the callback runs off the UI thread. Then it is
				// queued to the UI thread.
				if (InvokeRequired) {
					BeginInvoke((Action)(() => {

						// A stored locality gets its city code preselected. This is done before
						// the list is bound as DataSource.
						if(_place!=null&&_place.PlaceType==3){
							gridPsCities.Enabled = true;
							if (_place.CityCod.HasValue) {
								gridPsCities.EditValue = _place.CityCod;
							}
						}
						gridPsCities.Properties.DataSource = psCitieses;

						foreach (PlaceTypes placeType in placeTypeses) {
							comboBoxEditPlaceTypes.Properties.Items.Add(StringEnum.GetStringValue(placeType));
						}

						foreach (LocalityTypes localityType in localityTypeses) {
							comboBoxEditLocalityType.Properties.Items.Add(StringEnum.GetStringValue(localityType));
						}

						// Levels 2 and 3 allow only locality or area, and level 1 allows only
						// district. Setting SelectedItem raises SelectedValueChanged, so the
						// Enabled lines that follow override what that handler set.
						if (_level == 2 || _level == 3) {
							comboBoxEditPlaceTypes.Properties.Items.Remove(StringEnum.GetStringValue(PlaceTypes.Region));
							comboBoxEditPlaceTypes.Properties.Items.Remove(StringEnum.GetStringValue(PlaceTypes.District));
							comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.Locality);

							comboBoxEditPlaceTypes.Enabled = true;
							comboBoxEditLocalityType.Enabled = true;
							gridPsCities.Enabled = true;
						}

						if (_level == 4) {
							comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.Area);
							comboBoxEditPlaceTypes.Enabled = false;
							comboBoxEditLocalityType.Enabled = false;
							gridPsCities.Enabled = false;
						}

						if (_level == 1) {
							comboBoxEditPlaceTypes.Properties.Items.Remove(StringEnum.GetStringValue(PlaceTypes.Region));
							comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.District);
							comboBoxEditLocalityType.Enabled = false;
							gridPsCities.Enabled = false;
						}

						if (_place != null) {
							// Selecting the stored type's caption raises SelectedValueChanged.
							// That enables the locality combo and the lookup only for code 3.
							switch (_place.PlaceType) {
								case 1:
									comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.Region);
									break;
								case 2:
									comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.District);
									break;
								case 3:
									comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.Locality);
									break;
								case 4:
									comboBoxEditPlaceTypes.SelectedItem = StringEnum.GetStringValue(PlaceTypes.Area);
									break;
							}
						}
						if (_place != null) {
							if (_place.PlaceType == 2 || _place.PlaceType == 1) {
								comboBoxEditLocalityType.Enabled = false;
								gridPsCities.Enabled = false;
							}
						}

						if (_place != null){
							textKoatuu.Text = _place.Koatuu;
							textEditKatottg.Text = _place.Katottg;
							// The trimmed prefixes ("с.", "м.") are searched for and the rest is
							// trimmed. Example: "с. Ромашки" selects Village and leaves "Ромашки".
							textEditPlaceName.Text = _place.PlaceName;
							// Districts are saved with " р-н", so "Центральний р-н" becomes
							// "Центральний ". OK trims it before appending the suffix again.
							if (_place.PlaceType == 2){
								textEditPlaceName.Text = _place.PlaceName.Replace("р-н", string.Empty);
							}
							else{
								foreach (LocalityTypes localityType in Enum.GetValues(typeof(LocalityTypes))){
									if (textEditPlaceName.Text.Contains(StringEnum.GetStringValue(localityType).Trim()))
									{
										comboBoxEditLocalityType.SelectedItem = StringEnum.GetStringValue(localityType);
									}
									textEditPlaceName.Text = textEditPlaceName.Text.Replace(StringEnum.GetStringValue(localityType).Trim(), string.Empty).Trim();
								}
							}
						}
					}));
				}


				
			}, placesProgress);

		}

		private void simpleButtonOK_Click(object sender, EventArgs e) {
			// Each check that finds an empty control stops the save. Locality type is required
			// only while Locality is selected, and KOATUU is always required.
			if (comboBoxEditPlaceTypes.Enabled&&Helpers.ControlIsEmpty(comboBoxEditPlaceTypes, labelPlaceType)) {
				return;
			}
			if (Helpers.ControlIsEmpty(textEditPlaceName, labelPlaceName)) {
				return;
			}
			if (comboBoxEditLocalityType.Enabled && Helpers.ControlIsEmpty(comboBoxEditLocalityType, labelLocalityType)) {
				return;
			}
			if (Helpers.ControlIsEmpty(textKoatuu, labelKoatuu)) {
				return;
			}
			

			// District gets " р-н" appended, Locality gets the prefix from the locality combo put
			// in front, and Area and Region keep the text untrimmed.
			if ((string)comboBoxEditPlaceTypes.SelectedItem ==StringEnum.GetStringValue(PlaceTypes.District)) {
				PlaceName = textEditPlaceName.Text.Trim() + " р-н";
				PlaceType = 2;
			} 
			else if((string)comboBoxEditPlaceTypes.SelectedItem == StringEnum.GetStringValue(PlaceTypes.Locality)) {
				PlaceName = comboBoxEditLocalityType.EditValue + textEditPlaceName.Text.Trim();
				PlaceType = 3;
			}
			else if ((string)comboBoxEditPlaceTypes.SelectedItem == StringEnum.GetStringValue(PlaceTypes.Area)){
				PlaceType = 4;
				PlaceName = textEditPlaceName.Text;
			}
			else if ((string)comboBoxEditPlaceTypes.SelectedItem == StringEnum.GetStringValue(PlaceTypes.Region)) {
				PlaceType = 1;
				PlaceName = textEditPlaceName.Text;
			}
			// The code is read for every type. "as int?" gives null when EditValue is not an int,
			// such as the empty string the designer sets.
			CityCod = gridPsCities.EditValue as int?;
			Koatuu = string.IsNullOrEmpty(textKoatuu.Text) ? null : textKoatuu.Text;
			Katottg = string.IsNullOrEmpty(textEditKatottg.Text) ? null : textEditKatottg.Text;
			// Setting DialogResult on a modal form closes it.
			DialogResult = DialogResult.OK;
		}

		private void comboBoxEditPlaceTypes_SelectedValueChanged(object sender, EventArgs e) {
			// The selected caption is compared, since items removed for levels 1 to 3 shift the
			// indices of the sorted list.
			comboBoxEditLocalityType.Enabled = (string)comboBoxEditPlaceTypes.SelectedItem == StringEnum.GetStringValue(PlaceTypes.Locality);
			gridPsCities.Enabled = (string)comboBoxEditPlaceTypes.SelectedItem == StringEnum.GetStringValue(PlaceTypes.Locality);
        }

		private void ModifyPlace_Load(object sender, EventArgs e) {

		}

		#region Helpers
		public class StringValue : Attribute {
			private string _value;

			public StringValue(string value) {
				_value = value;
			}

			public string Value {
				get { return _value; }
			}


		}
		public static class StringEnum {
			/// <summary>
			/// Looks up the enum field whose name matches value.ToString() and returns its first
			/// StringValue, or null if the field has none. A value with no named member makes
			/// GetField return null, so the next call throws.
			/// </summary>
			public static string GetStringValue(Enum value) {
				string output = null;
				Type type = value.GetType();

				FieldInfo fi = type.GetField(value.ToString());
				StringValue[] attrs = fi.GetCustomAttributes(typeof(StringValue), false) as StringValue[];
				if (attrs.Length > 0) {
					output = attrs[0].Value;
				}

				return output;
			}

		}
		#endregion
	}
}
