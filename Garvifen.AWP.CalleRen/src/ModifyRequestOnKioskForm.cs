/*
 * Creates or edits a kiosk request: it loads lookup lists from the service on a worker thread,
 * fills the controls from the request's typed parameters, checks the input, writes the values back
 * as parameters and saves them through ModifyRequest. Control runs from the constructor, which
 * picks Create or Edit mode, to CustomLoadData, which fetches the lists, to FillData on the UI
 * thread, then to the user's edits and finally to ButtonOkClick. The chosen place list lives in
 * textBoxKioskAddress.Tag and the bound weekDays items carry the day checkboxes; validation,
 * saving and district lookup all read this shared state. FillData must run after the lists are
 * loaded, because it selects combo items by matching them against those lists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Text.RegularExpressions;
using ControlsAutomatization;
using ControlsAutomatization.ImportExport;
using AdminService.Entities.Enums;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.WMSStudio;
using DevExpress.XtraScheduler.UI;

namespace Garvifen.AWP.CalleRen
{
	/// <summary>
	/// Dialog whose Request property is both the input and, after a successful save, the object
	/// returned by the service. The caller reads DialogResult OK to know the save finished.
	/// </summary>
	public class ModifyRequestOnKioskForm : BaseForm
	{
		/// <summary>
		/// Active dealers only, sorted in RefreshData before they go into the dealer combo.
		/// </summary>
		private List<Dealer> _dealersList = new List<Dealer>();
		private List<LimitProfile> _limitProfiles = new List<LimitProfile>();
		private List<ServiceOuterCommissionProfile> _outProfiles = new List<ServiceOuterCommissionProfile>();
		private List<BankOffice> _bankOffices = new List<BankOffice>();
		private List<Place> _places = new List<Place>();
		/// <summary>
		/// Every TypesOfStreets member in declaration order. It is read once per RefreshData to
		/// fill the street type combo.
		/// </summary>
		private readonly IEnumerable<TypesOfStreets> TtypesOfStreetses = Enum.GetValues(typeof(TypesOfStreets)).Cast<TypesOfStreets>();
		/// <summary>
		/// Districts of the current city. Each GetDistrict load replaces this list and the district
		/// combo items.
		/// </summary>
		private List<Place> districts = new List<Place>();
		private List<RequestCategory> _requestCategoriesList = new List<RequestCategory>();
		private List<CassetteType> _cassetteTypesList = new List<CassetteType>();
		/// <summary>
		/// Replaced by the service list on load. The same instance is the grid's data source, so
		/// ticking a row edits these objects directly.
		/// </summary>
		private	List<WeekDays> weekDays = new List<WeekDays>();
		/// <summary>
		/// Заявка.
		/// </summary>
		public Request Request { get; set; }
		/// <summary>
		/// Профиль внешней комиссии.
		/// </summary>
		private ServiceOuterCommissionProfile SelectedCommProfile { get { return searchLookUpEdit1View.GetFocusedRow<ServiceOuterCommissionProfile>(); } }

		/// <summary>
		/// Holds the street checkbox value as of the last save attempt, just before it is written
		/// as the Street parameter.
		/// </summary>
		private bool q;
		/// <summary>
		/// Загрузка необходимых данных для формы из сервиса.
		/// </summary>
		public override void CustomLoadData()
		{
			// Runs on a worker thread. In edit mode the stored request is reloaded first, because
			// later parameters are read from it. UI filling goes through InvokeMethod.
			LoadData(client =>
							{
								if (Request.Id.HasValue)
									Request = client.GetRequest(Request.Id.Value);
								_limitProfiles = client.GetLimitsProfiles();
								// Inactive dealers are dropped, so an edited request whose dealer
								// is not in this list finds no match in FillData and leaves the
								// dealer combo unselected.
								_dealersList = client.GetDealersList().Where(o => o.Active).ToList();
								_outProfiles = client.GetServiceOuterCommissionProfiles();
								// The kiosk group picker loads its own data with the same client,
								// inside this worker call.
								_kioskGroupsControlList.LoadDataByUserId(client);
								_bankOffices = client.GetBankOffices();
								_places = client.GetPlacesTree();
								_requestCategoriesList = client.GetRequestCategories();
								_cassetteTypesList = client.GetCassetteTypes();
								// weekDays is bound to the grid, and its Cheked flags are edited
								// in place and read back on save.
								weekDays = client.GetKioskWeekDays(0);
								// Called last, so every list field is already assigned when
								// FillData reads them.
								InvokeMethod(this, FillData);
							}, kiosksProgress, buttonOK, buttonCancel);
		}
		/// <summary>
		/// Форма редактирования заявки на киоск.
		/// </summary>
		/// <param name="request"></param>
		public ModifyRequestOnKioskForm(Request request)
		{
			InitializeComponent();
			// A null request means Create mode, with a new request for the current user.
			Request = request ?? new Request(AdminServiceClient.UserContext.User);
			// FormMode also decides where the place picker opens.
			FormMode = request == null ? ControlsAutomatization.Helpers.FormMode.Create : ControlsAutomatization.Helpers.FormMode.Edit;
			Text = request == null ? "Заявка на терминал" : "Редактирование заявки на терминал";
			// Keeps the popup editor text in step with the groups ticked in the picker.
			_kioskGroupsControlList.SelectData +=
				_kioskGroupsControlList_SelectData;
		}

		private void _kioskGroupsControlList_SelectData()
		{
			// The popup text shows the group names. Validation requires it to be non-empty.
			popupContainerEdit1.Text = _kioskGroupsControlList.SelectedKioskGroupsNames;
		}
		#region "Помощники"
		/// <summary>
		/// Перезагрузка списков.
		/// </summary>
		private void RefreshData()
		{
			// A null list leaves its combo empty. Every combo branch here appends items without
			// clearing.
			if (_dealersList != null)
			{
				// Sorted by Dealer's own ordering. The combo also has Sorted set, so the displayed
				// order is the combo's.
				_dealersList.Sort();
				comboBoxDealer.Properties.Items.AddRange(_dealersList);
			}
			if (_limitProfiles != null)
				comboBoxEditLimits.Properties.Items.AddRange(_limitProfiles);
			if (_outProfiles != null)
				comboBoxEditProfile.Properties.DataSource = _outProfiles;
			if (_bankOffices != null)
				comboBoxEditBankOffices.Properties.Items.AddRange(_bankOffices);
			if (_requestCategoriesList != null)
				comboBoxReqCategory.Properties.Items.AddRange(_requestCategoriesList);
			if (_cassetteTypesList != null)
				comboBoxCassType.Properties.Items.AddRange(_cassetteTypesList);
			// Binds the same list that ButtonOkClick scans for Cheked days.
			gridControlWeekDays.DataSource = weekDays;
			gridControlWeekDays.RefreshDataSource();
			// Street type items are the StringValue texts, in enum order. The combo has Sorted
			// set, so they display alphabetically.
			foreach (var typeOfStreets in TtypesOfStreetses)
				comboBoxEditStreetTypes.Properties.Items.Add(StringEnum.GetStringValue(typeOfStreets));
		}

		/// <summary>
		/// Only the StringValue text of a member is saved, as the TypeStreet parameter. Numbering
		/// starts at 1, so the twelve members are 1 to 12.
		/// </summary>
		private enum TypesOfStreets
		{
			/// <summary>
			/// AddrChanged compares this exact text to leave the type word out of the full address.
			/// </summary>
			[StringValue("Вулиця")]
			Street = 1,
			[StringValue("Алея")]
			Alley,
			[StringValue("Бульвар")]
			Boulevard,
			[StringValue("Дорога")]
			Road,
			[StringValue("Набережна")]
			Embankment,
			[StringValue("Провулок")]
			Lane,
			[StringValue("Мікрорайон")]
			Microdistrict,
			[StringValue("Площа")]
			Area,
			[StringValue("Проспект")]
			Avenue,
			[StringValue("Спуск")]
			Downhill,
			[StringValue("Тупик")]
			Blindalley,
			[StringValue("Шосе")]
			Highway
		}
		/// <summary>
		/// Attribute that carries the display text of an enum member. StringEnum reads it back.
		/// </summary>
		public class StringValue : System.Attribute
		{
			private readonly string _value;

			public StringValue(string value)
			{
				_value = value;
			}

			public string Value
			{
				get { return _value; }
			}
		}
		/// <summary>
		/// Reflection helper that reads StringValue texts off enum members.
		/// </summary>
		public static class StringEnum
		{
			/// <summary>
			/// Returns null when the member has no StringValue attribute. An undefined enum value
			/// makes GetField return null and throws.
			/// </summary>
			public static string GetStringValue(Enum value)
			{
				string output = null;
				// Finds the enum field by the member name that ToString returns.
				var fi = value.GetType().GetField(value.ToString());
				// The inherit flag is false. The returned array already has the StringValue
				// element type, so the cast yields a typed array.
				var attrs = fi.GetCustomAttributes(typeof(StringValue), false) as StringValue[];
				if (attrs.Length > 0)
					output = attrs[0].Value;
				return output;
			}
		}
		/// <summary>
		/// Получить местоположение по ID.
		/// </summary>
		/// <param name="places"></param>
		/// <returns></returns>
		private List<Place> SelectedPlaces(string places)
		{
			// Null or empty input gives null rather than an empty list. ShowPlace and GetDistrict
			// both treat null as "nothing selected".
			if (String.IsNullOrEmpty(places))
				return null;
			// No trimming is done, so the ids must be comma-joined without spaces, exactly as
			// PlacesToString writes them.
			var placeIdarr = places.Split(',');
			// Ids are compared as invariant-culture strings, so they must match the stored text
			// exactly. The order of the result follows _places, not the stored string.
			return _places.Where(place => placeIdarr.Contains(place.PlaceID.ToString(CultureInfo.InvariantCulture))).ToList();
		}

		/// <summary>
		/// Отобразить текущее местоположение.
		/// </summary>
		/// <param name="places"></param>
		private void ShowPlace(List<Place> places)
		{
			if (places != null)
			{
				string temp = String.Empty;
				// OrderBy is stable, so places of equal PlaceType keep their order from the list.
				foreach (var place in places.OrderBy(p => p.PlaceType))
				{
					temp += place.PlaceName;
					temp += " • ";
				}
				// Cuts the trailing " • " separator (3 chars). For "A • B • " this leaves "A • B".
				if (temp != String.Empty)
					temp = temp.Remove(temp.Length - 3);
				// Setting Text raises textBoxKioskPlace's EditValueChanged when the text changes,
				// which may start a district reload.
				textBoxKioskPlace.Text = temp;
			}
			else
				textBoxKioskPlace.Text = String.Empty;
		}
		/// <summary>
		/// Сравнить безопасно места выбранные в дереве местоположений.
		/// </summary>
		/// <param name="p1"></param>
		/// <param name="p2"></param>
		/// <returns></returns>
		private static int ComparePlaces(Place p1, Place p2)
		{
			// Used as the Comparison for List.Sort on the place picker result.
			if (p1 == null)
				return p2 == null ? 0 : -1;
			if (p2 == null)
				return 1;
			// Sorts by PlaceType, then by name with an ordinal compare. Nulls sort first.
			int result = p1.PlaceType.CompareTo(p2.PlaceType);
			if (result == 0)
				return String.Compare(p1.PlaceName, p2.PlaceName, StringComparison.Ordinal);
			return result;
		}
		/// <summary>
		/// Проверяет - в строке должны быть цифры
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		private bool ChekNumbersIsString(string str)
		{
			// True if the text holds at least one digit anywhere, e.g. "12А" or "к2". Null input
			// throws.
			var r = new Regex(@"[\d]");
			// The loop body returns on its first pass, so it acts as an if on the first match.
			Match m = r.Match(str);
			while (m.Success)
			{
				return true;
			}
			return false;
		}
		#endregion

		#region "Обработчики событий"

		/// <summary>
		/// The checks run top to bottom and the method returns at the first one that fails. Request
		/// is not touched before the writes that begin with the description.
		/// </summary>
		private void ButtonOkClick(object sender, EventArgs e)
		{
			if (comboBoxDealer.ControlIsEmpty(labelDealer))
				return;
			if (textBoxKioskPlace.ControlIsEmpty(labelKioskPlace))
				return;
			#region проверка есть ли среди населенных пунктов один из типов Тип - Код
			// The Tag is null when no places are chosen. In that case this City check is skipped,
			// and only the textBoxKioskPlace check above applies.
			if (textBoxKioskAddress.Tag is List<Place>)
			{
				// At least one of the chosen places must be of the City type.
				if (!(textBoxKioskAddress.Tag as List<Place>).Exists(o => o.PlaceType == (int)PlaceType.City))
				{
					textBoxKioskPlace.ShowBallon("выберите населённый пункт!");
					return;
				}
			}
			#endregion
			// The combo is writable only after a dealer with FinSystemId above 3 is chosen, so
			// only those dealers need a bank office.
			if (!comboBoxEditBankOffices.Properties.ReadOnly &&
				comboBoxEditBankOffices.SelectedItem == null)
			{
				comboBoxEditBankOffices.ShowBallon("Не указано отделение банка!");
				return;
			}
			if (dateEditCreateDate.ControlIsEmpty(labelControl1))
				return;
			if (comboBoxEditLimits.ControlIsEmpty(labelControl5))
				return;
			if (comboBoxEditProfile.ControlIsEmpty(labelControl4))
				return;
			// If the full address is empty, at most a balloon is shown and the save always stops.
			// The full address is built from type, name and number in AddrChanged.
			if (textBoxKioskAddress.ControlIsEmpty(labelControlAddrFull))
			{
				if (comboBoxAddressName.ControlIsEmpty(labelControlAddrFull))
					return;
				comboBoxEditStreetTypes.ControlIsEmpty(labelControlAddrFull);
				return;
			}
			if (textEditSerialNumber.ControlIsEmpty(labelControlSerialNumber))
				return;
			if (durationEditRestartFrequency.ControlIsEmpty(labelControl7))
				return;
			if (popupContainerEdit1.ControlIsEmpty(labelControl6))
				return;
			if (memoEditDesc.ControlIsEmpty(labelControl3))
				return;
			if (comboBoxEditStreetTypes.ControlIsEmpty(labelControlAddrFull))
				return;
			if (textEditAddressNumber.ControlIsEmpty(labelControlAddrFull))
				return;
			if (textEditCarryingAmount.ControlIsEmpty(labelCarryingAmount))
				return;
			if (String.IsNullOrEmpty(comboBoxAddressName.Text))
			{
				labelControlAddrFull.ShowBallon("Не введен адрес!");
				return;
			}
			// Any digit passes, e.g. "12А". Text with no digit, such as "А", is rejected.
			if (!ChekNumbersIsString(textEditAddressNumber.Text))
			{
				labelControlAddrFull.ShowBallon("Номер дома не содержит ни одной цифры!");
				return;
			}
			// District is required only while the combo is enabled. GetDistrict enables it only
			// when the city has districts.
			if (comboBoxDistrict.Enabled && comboBoxDistrict.ControlIsEmpty(labelControlDistrict))
				return;
			// From here on, fields are copied onto Request before it is sent.
			Request.Description = memoEditDesc.Text;
			Request.Dealer = comboBoxDealer.SelectedItem as Dealer;
			Request.CreateDate = dateEditCreateDate.DateTime;
			//Терминал
			var limitProfile = comboBoxEditLimits.SelectedItem as LimitProfile; 
			Request.SetParametr(TypeRequestParameter.KioskFullAddress, String.IsNullOrEmpty(textBoxKioskAddress.Text) ? null : textBoxKioskAddress.Text.Trim());
			// Stored as decimal? so that no limit profile gives a null parameter rather than zero.
			Request.SetParametr(TypeRequestParameter.KioskLimitProfileID, limitProfile == null ? (decimal?)null : limitProfile.LimitProfileId);
			//Профиль внешней комиссии
			if (SelectedCommProfile != null)
				Request.SetParametr(TypeRequestParameter.KioskOuterComProfile, SelectedCommProfile.ProfileId);		
			//Местоположения
			Request.SetParametr(TypeRequestParameter.TerminalPlaceLocation, PlacesToString(textBoxKioskAddress.Tag == null ? null : textBoxKioskAddress.Tag as List<Place>));
			//Val_MBNK_ID
			if (Request.Dealer.FinSystemId > 3)
				Request.SetParametr(TypeRequestParameter.KioskValBankOfficeCod, (decimal?)(comboBoxEditBankOffices.SelectedItem as BankOffice)?.Cod);
            // An item without a Koatuu falls through to the city default below.
            var selectedDistrict = comboBoxDistrict.SelectedItem as Place;
            if (selectedDistrict?.Koatuu != null)
            {
                Request.SetParametr(TypeRequestParameter.KioskDistrict, selectedDistrict.Koatuu);//забиваем код согласно выбора
            }
            else if (textBoxKioskAddress.Tag is List<Place>)//если пусто
            {
                // If no place of type 3 is in the list, FirstOrDefault returns null and reading
                // Koatuu throws. This branch only runs when the district combo gave no Koatuu.
                var dist = (textBoxKioskAddress.Tag as List<Place>).FirstOrDefault(q => q.PlaceType == 3).Koatuu;//то берем по умолчанию город из выбранных местоположений
                Request.SetParametr(TypeRequestParameter.KioskDistrict, dist);
            }
			// Assumes the dealer always has a DefaultKioskGroup. A null there throws here.
			Request.SetParametr(TypeRequestParameter.KioskGroupId, Request.Dealer.DefaultKioskGroup.KioskGroupId);
			// The checkbox value is saved as a bool and read back as bool? in FillData.
			q = checkEditStreet.Checked;
			Request.SetParametr(TypeRequestParameter.Street,q);
			// Type, name and number are trimmed, and empty text becomes null. FillData puts them
			// back into the three address parts.
			Request.SetParametr(TypeRequestParameter.TypeStreet, String.IsNullOrEmpty(comboBoxEditStreetTypes.Text) ? null : comboBoxEditStreetTypes.Text.Trim());
			Request.SetParametr(TypeRequestParameter.NameStreet, String.IsNullOrEmpty(comboBoxAddressName.Text) ? null : comboBoxAddressName.Text.Trim());
			Request.SetParametr(TypeRequestParameter.NumberStreet, String.IsNullOrEmpty(textEditAddressNumber.Text) ? null : textEditAddressNumber.Text.Trim());
			// The designer sets EditValue to "", so until a duration is chosen the cast gives null
			// and no frequency is written.
			var time = durationEditRestartFrequency.EditValue as TimeSpan?;
			if (time != null)
				Request.SetParametr(TypeRequestParameter.KioskRestartFrequency, (decimal)(int)time.Value.TotalSeconds);
			// Stored as typed, untrimmed, and possibly as an empty string.
			Request.SetParametr(TypeRequestParameter.KioskSerialNumber, textEditSerialNumber.Text);
            //сохранение балансовой стоимость терминала (для договоров)
			decimal newValue;
			// The TryParse result is ignored, so unparsable text is stored as 0. Parsing uses the
			// current culture, while the mask only admits a comma decimal separator.
			decimal.TryParse(textEditCarryingAmount.Text, out newValue);
		    Request.SetParametr(TypeRequestParameter.CarryingAmount, newValue);
		    // This check runs after many parameters are already set on Request. Returning here
		    // leaves those changes on the object without saving.
		    if (_kioskGroupsControlList.SelectedKioskGroupsIDStr == null)
		    {
                popupContainerEdit1.ShowBallon("Не выбрана группа терминалов!"); 
                return;
            }
		    Request.KioskGroupsStr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
		    // Install place is stored untrimmed, and empty text becomes null.
		    Request.SetParametr(TypeRequestParameter.InstallPlace, String.IsNullOrEmpty(textEditInstallPlace.Text)?null:textEditInstallPlace.Text);
		    if (!String.IsNullOrEmpty(textEditSumInclude.Text))
            {
                decimal maxSum;
                // The same parse rule as the carrying amount: text that does not parse is stored
                // as 0.
                decimal.TryParse(textEditSumInclude.Text, out maxSum);
                Request.SetParametr(TypeRequestParameter.MaxCashTypeSum,maxSum);
            }
            else
            {
                // An empty threshold is stored as an empty string rather than a decimal.
                // FillData's "as decimal?" then reads it back as null.
                Request.SetParametr(TypeRequestParameter.MaxCashTypeSum,string.Empty);
            }
            
		    // Cassette type and category are written only when selected. Otherwise the earlier
		    // parameter values remain.
		    var cassType = comboBoxCassType.SelectedItem as CassetteType;
		    var reqCat = comboBoxReqCategory.SelectedItem as RequestCategory;
		    if (cassType!=null)
                Request.SetParametr(TypeRequestParameter.CassetteType,(decimal?)cassType?.CassTypeId);
		    if (reqCat != null)
                Request.SetParametr(TypeRequestParameter.KioskIncludeCatID, (decimal?)reqCat?.CatId);

		    // Stays null when no day is ticked, so the parameter is set to null.
		    string days = null;
		    // Days are joined as "id id " with a trailing space, e.g. ids 1 and 5 give "1 5 ".
		    // FillData reads this back with a substring test, so ids of two or more digits would
		    // also match their one-digit parts.
		    foreach (var day in weekDays.Where(q=>q.Cheked))
		    {
		        days += String.Format("{0} ", day.WeekDayId);
            }
		    Request.SetParametr(TypeRequestParameter.KioskWeekDays,days);
			// The save goes through the same worker helper as the initial load.
			LoadData(client =>
			{
				// A status key of 11 is reset to 0 before saving. It runs on the worker, inside
				// the same call as ModifyRequest, so the reset and the save always go together.
				if (Request.Status.Key == 11)
					Request.SetStatus(0);
				// The service result replaces Request. The dialog closes with OK only after the
				// call returns.
				Request = client.ModifyRequest(Request);
				InvokeMethod(this, () =>
				{
					DialogResult = DialogResult.OK;
				});
			});
		}
		/// <summary>
		/// Inverse of SelectedPlaces.
		/// </summary>
		private string PlacesToString(List<Place> places)
		{
			// A null list gives null, so TerminalPlaceLocation is cleared.
			if (places == null)
				return null;
			// Builds a comma list of PlaceIDs in list order, e.g. 10, 25, 31 give "10,25,31". An
			// empty list gives "". SelectedPlaces splits the same format.
			return places.Aggregate("", (current, place) => current + (((current.Length > 0) ? "," : "") + place.PlaceID));
		}
		/// <summary>
		/// Заполнить данные.
		/// </summary>
		private void FillData()
		{
			// RefreshData appends to the combo items without clearing them. FillData is meant to
			// run once per load.
			RefreshData();
			memoEditDesc.Text = Request.Description;
			// Matches by Dealer equality against the service items. No match gives -1, which
			// leaves the combo empty.
			comboBoxDealer.SelectedIndex = comboBoxDealer.Properties.Items.IndexOf(Request.Dealer);
			dateEditCreateDate.EditValue = Request.CreateDate;
			// The kiosk id is only shown. ButtonOkClick never writes it back.
			textEditID.EditValue = Request.GetParamValue(TypeRequestParameter.KioskId);
			textBoxKioskAddress.EditValue = Request.GetParamValue(TypeRequestParameter.KioskFullAddress);
			// Selects the request's saved groups in the picker, which raises SelectData and
			// updates the popup text.
			_kioskGroupsControlList.SelectedKioskGroups = Request.KioskGroups;
			var limitProfileId = Request.GetParamValue(TypeRequestParameter.KioskLimitProfileID) as decimal?;
			if (limitProfileId != null)
				comboBoxEditLimits.SelectedIndex = comboBoxEditLimits.Properties.Items.IndexOf(new LimitProfile() { LimitProfileId = limitProfileId.Value });
			var profileCommisionID = Request.GetParamValue(TypeRequestParameter.KioskOuterComProfile) as decimal?;
			if (profileCommisionID != null)
				comboBoxEditProfile.EditValue = (int) profileCommisionID.Value;
			var places = SelectedPlaces(Request.GetParamValue(TypeRequestParameter.TerminalPlaceLocation) as string);
			ShowPlace(places);
			// Null when no places are stored. This Tag is what validation and saving later read.
			textBoxKioskAddress.Tag = places;
            // GetDistrict loads districts asynchronously, so the district combo fills after
            // FillData returns.
            GetDistrict(places);
			//Банковские отделения - ValMBANK ID
			var bankOfficeId = Request.GetParamValue(TypeRequestParameter.KioskValBankOfficeCod) as decimal?;
			if (bankOfficeId != null)
			{
				// A bank office is matched by Cod through a new instance, so this depends on
				// BankOffice equality by Cod.
				var tempBankOffice = new BankOffice { Cod = (int)bankOfficeId.Value };
				int idx = comboBoxEditBankOffices.Properties.Items.IndexOf(tempBankOffice);
				if (idx == -1)
					idx = comboBoxEditBankOffices.Properties.Items.IndexOf(tempBankOffice);
				// An index of -1 leaves no office selected.
				comboBoxEditBankOffices.SelectedIndex = idx;
			}
            var time = Request.GetParamValue(TypeRequestParameter.KioskRestartFrequency) as decimal?;
			if (time != null)
				durationEditRestartFrequency.EditValue = TimeSpan.FromSeconds((int) time);
			textEditSerialNumber.Text = Request.GetParamValue(TypeRequestParameter.KioskSerialNumber) as string;
		    textEditCarryingAmount.EditValue = Request.GetParamValue(TypeRequestParameter.CarryingAmount) as decimal?;
            // With no stored value the checkbox keeps its designer default, which is checked.
            var checkStreet = Request.GetParamValue(TypeRequestParameter.Street) as bool?;
		    if (checkStreet != null)
                checkEditStreet.Checked = checkStreet.Value;
            #region //загрузка Дополнительной информации по адресу
		    // Setting these parts raises the address change handlers, so AddrChanged rebuilds
		    // textBoxKioskAddress from them over the KioskFullAddress value loaded above.
		    comboBoxAddressName.Text = Request.GetParamValue(TypeRequestParameter.NameStreet) as string;
            textEditAddressNumber.Text = Request.GetParamValue(TypeRequestParameter.NumberStreet) as string;
		    string typeSt = Request.GetParamValue(TypeRequestParameter.TypeStreet) as string;
		    // The text must equal one of the StringValue texts. Null or unknown text gives -1,
		    // which means no selection.
		    comboBoxEditStreetTypes.SelectedIndex = comboBoxEditStreetTypes.Properties.Items.IndexOf(typeSt);
            #endregion
            textEditSumInclude.EditValue = Request.GetParamValue(TypeRequestParameter.MaxCashTypeSum) as decimal?;
		    var cashTypeId = Request.GetParamValue(TypeRequestParameter.CassetteType) as decimal?;
		    var requestCateg = Request.GetParamValue(TypeRequestParameter.KioskIncludeCatID) as decimal?;
		    if (cashTypeId != null)
                comboBoxCassType.SelectedIndex = comboBoxCassType.Properties.Items.IndexOf(new CassetteType() { CassTypeId = (int?)cashTypeId });
		    if (requestCateg != null)
                comboBoxReqCategory.SelectedIndex = comboBoxReqCategory.Properties.Items.IndexOf(new RequestCategory() { CatId = (int?)requestCateg });
		    textEditInstallPlace.Text = Request.GetParamValue(TypeRequestParameter.InstallPlace) as string;
		    var daysList = Request.GetParamValue(TypeRequestParameter.KioskWeekDays) as string;
		    if (daysList != null)
		    {
		        foreach (var kioskWeekDay in weekDays)
		        {
		            // This is a substring test on the stored "1 5 " form. Day id 1 would also be
		            // found inside "11 ", so the id scheme decides whether this is exact.
		            if (daysList.Contains(kioskWeekDay.WeekDayId.ToString()))
		            {
		                kioskWeekDay.Cheked = true;
		            }
		        }
		    }
			// OK is visible in three cases. The request is New and the current user is its author.
			// Or the request is saved, Rejected or returned for clarification (Clearing), and the current user is its RegUser.
			// Or the request is unsaved. && binds tighter than ||, so each clause stands alone.
			buttonOK.Visible = Request.Status.Key == (int)RequestStatus.New && Equals(Request.User, AdminServiceClient.UserContext.User) ||
				(Request.Id != null && (Request.Status.Key == (int)RequestStatus.Rejected || Request.Status.Key == (int)RequestStatus.Clearing)) && Equals(Request.RegUser, AdminServiceClient.UserContext.User) || Request.Id == null;
		}
		/// <summary>
		/// Rebuilds the full address from the three parts each time any of them changes, including
		/// while FillData fills them. Example: name "X", type "Проспект", number "12" give "X
		/// Проспект 12", while type "Вулиця" gives "X 12".
		/// </summary>
		private void AddrChanged()
		{
			// For the type "Вулиця" the type word is left out of the full address. Other types are
			// put between name and number. This must match the StringValue text exactly.
			if ((string)comboBoxEditStreetTypes.EditValue == "Вулиця")
                textBoxKioskAddress.Text = (string)comboBoxAddressName.EditValue + " " + textEditAddressNumber.Text;
			else
                textBoxKioskAddress.Text = (string)comboBoxAddressName.EditValue + " " + (string)comboBoxEditStreetTypes.EditValue + " " + textEditAddressNumber.Text;
        }
        /// <summary>
        /// Enables and fills the district combo for the first City place in the list. The combo's
        /// state decides whether ButtonOkClick requires a district.
        /// </summary>
        private void GetDistrict(List<Place> places)
        {
            if (places != null)
            {
                // Only the first City place is used. Without one, nothing is loaded and the combo
                // keeps its current state.
                var city = places.FirstOrDefault(o => o.PlaceType == (int) PlaceType.City);
                if (city != null)
                {
                    LoadData(client =>
                        {
                            // The result is stored in the field so that the UI callback reads the
                            // same list.
                            districts = client.GetDistrictByPlace(city.PlaceID);
                            InvokeMethod(this, () =>
                                {
                                    if (districts != null && districts.Count > 0)
                                    {
                                        // Cleared first so that repeated loads, from FillData and
                                        // from place changes, do not stack items.
                                        comboBoxDistrict.Properties.Items.Clear();
                                        comboBoxDistrict.Properties.Items.AddRange(districts);
                                        comboBoxDistrict.Enabled = true;
                                        // The saved district Koatuu is reapplied only if it is
                                        // among the districts of the selected city.
                                        var koatuu = Request.GetParamValue(TypeRequestParameter.KioskDistrict)as string;
                                        if (koatuu != null)
                                        {
                                            // Gives null when no district has that Koatuu, and
                                            // IndexOf(null) then gives -1.
                                            var t =districts.Where(q => q.Koatuu == koatuu).ToList().FirstOrDefault();
                                            var index = comboBoxDistrict.Properties.Items.IndexOf(t);
                                            if (index != -1)
                                            {
                                                comboBoxDistrict.SelectedIndex= index;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // With no districts the combo is disabled. ButtonOkClick
                                        // then skips the district check and takes the city Koatuu
                                        // as the default.
                                        comboBoxDistrict.Properties.Items.Clear();
                                        comboBoxDistrict.SelectedItem = null;
                                        comboBoxDistrict.Enabled = false;
                                    }
                                });
                        });
                }
            }
        }
		/// <summary>
		/// Клик на кнопке выбора населенного пункта.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textBoxKioskPlace_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// In Edit mode the picker opens at the last place of the current selection. In Create
			// mode, or with no selection, it opens at root 0.
			decimal ParentID = 0;
			if (FormMode == ControlsAutomatization.Helpers.FormMode.Edit)
			{
				if (textBoxKioskAddress.Tag != null)
				{
					var p = textBoxKioskAddress.Tag as List<Place>;
					if (p != null && p.Count > 0)
						ParentID = p[p.Count - 1].PlaceID;
				}
			}
			// The picker is disposed when the block ends, and the result is read before that.
			using (var form = new PlacesForm(ParentID))
			{
				if (form.ShowDialog(this) == DialogResult.OK)
				{
					// The picker result is sorted so that the Tag list and the displayed text both
					// run in PlaceType order.
					if (form.ResultPlaces != null)
						form.ResultPlaces.Sort(ComparePlaces);
					// The chosen place list lives in textBoxKioskAddress.Tag, not in
					// textBoxKioskPlace. Validation, saving and district lookup all read it from
					// there.
					textBoxKioskAddress.Tag = form.ResultPlaces;
					// Runs after the Tag is assigned, so the text change handler reloads districts
					// for the new list.
					ShowPlace(form.ResultPlaces);
				}
			}
		}

        /// <summary>
        /// Raised when ShowPlace changes the place text. The list itself is read from the address
        /// Tag.
        /// </summary>
        private void textBoxKioskPlace_EditValueChanged_1(object sender, EventArgs e)
        {
            var places = textBoxKioskAddress.Tag as List<Place>;
            if (places != null)
            {
                GetDistrict(places);
            }
        }

        private void comboBoxDealer_EditValueChanged_1(object sender, EventArgs e)
        {
            // Null when no dealer is selected, which takes the read-only branch.
            var dealer = comboBoxDealer.SelectedItem as Dealer;
            // Choosing a dealer with FinSystemId above 3 enables the bank office combo. The list
            // is filtered to offices whose FinancialSchemeCod equals that id. Any other dealer
            // makes the combo read-only and clears the selection.
            if (dealer != null && dealer.FinSystemId > 3)
            {
                comboBoxEditBankOffices.Properties.ReadOnly = false;
                if (_bankOffices != null)
                {
                    // Only offices whose FinancialSchemeCod equals the dealer's FinSystemId are
                    // kept.
                    var tempBankOfficeses = _bankOffices.Where(q => q.FinancialSchemeCod == dealer.FinSystemId).ToList();
                    comboBoxEditBankOffices.Properties.Items.Clear();
                    comboBoxEditBankOffices.Properties.Items.AddRange(tempBankOfficeses);
                }
	           
            }
            else
            {
                comboBoxEditBankOffices.Properties.ReadOnly = true;
                // The items stay in the list, but the selection is cleared, so no office code is
                // taken from it.
                comboBoxEditBankOffices.SelectedItem = null;
            }
        }
        /// <summary>
        /// Each of the four address handlers only rebuilds the text, so a second call for the same
        /// change gives the same result.
        /// </summary>
        private void comboBoxEditStreetTypes_EditValueChanged_1(object sender, EventArgs e)
        {
            this.AddrChanged();
        }

        private void textEditAddressNumber_EditValueChanged_1(object sender, EventArgs e)
        {
            this.AddrChanged();
        }

        private void comboBoxAddressName_Properties_EditValueChanged(object sender, EventArgs e)
        {
			this.AddrChanged();
        }

        /// <summary>
        /// Both this event and the Properties event are wired to the name combo, so one change can
        /// call AddrChanged twice.
        /// </summary>
        private void comboBoxAddressName_EditValueChanged(object sender, EventArgs e)
        {
           this.AddrChanged();
        }

        private void popupContainerEdit1_Popup(object sender, EventArgs e)
		{
			// Opening the popup resets the checked groups to those saved on Request, discarding
			// unsaved picks.
			_kioskGroupsControlList.SelectedKioskGroups = Request.KioskGroups;
		}
        //запрет ввода латиницы в поля ввода адреса
        private void comboBoxAddressName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking the key as handled drops the character before the editor gets it.
            char c = e.KeyChar;
            // Only ASCII Latin letters are blocked. Pasting text is not filtered here.
            if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                e.Handled = true;
        }
		#endregion

		/// <summary>
		/// The components container owns the binding source, the popup menu and the bar manager.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets up layout and wires the events: OK click, the three address parts, the dealer
		/// change, the place button and place text change, the group popup and name key press.
		/// AcceptButton makes Enter run ButtonOkClick. CancelButton closes the dialog with Cancel
		/// and saves nothing.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			buttonOK = new SimpleButton();
			buttonCancel = new SimpleButton();
			kiosksProgress = new MarqueeProgressBarControl();
			panelControl1 = new PanelControl();
			serviceOuterCommissionProfileBindingSource = new System.Windows.Forms.BindingSource(components);
			popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
			barManager1 = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			panelControl2 = new PanelControl();
			groupControl2 = new GroupControl();
			panelControl5 = new PanelControl();
			gridControlWeekDays = new DevExpress.XtraGrid.GridControl();
			gridViewWeekDays = new DevExpress.XtraGrid.Views.Grid.GridView();
			colWeekDayId = new GridColumn();
			colWeekDayName = new GridColumn();
			colCheked = new GridColumn();
			comboBoxCassType = new ComboBoxEdit();
			labelControl14 = new LabelControl();
			comboBoxReqCategory = new ComboBoxEdit();
			textEditSumInclude = new TextEdit();
			labelControl24 = new LabelControl();
			labelControl25 = new LabelControl();
			textEditInstallPlace = new TextEdit();
			labelControl9 = new LabelControl();
			dateEditCreateDate = new DateEdit();
			labelControl1 = new LabelControl();
			labelControl3 = new LabelControl();
			groupControl1 = new GroupControl();
			comboBoxDistrict = new ComboBoxEdit();
			labelControlDistrict = new LabelControl();
			labelControl8 = new LabelControl();
			memoEditDesc = new MemoEdit();
			checkEditStreet = new CheckEdit();
			textEditCarryingAmount = new TextEdit();
			labelCarryingAmount = new LabelControl();
			comboBoxEditBankOffices = new ComboBoxEdit();
			labelControlAddrFull = new LabelControl();
			popupContainerControl1 = new PopupContainerControl();
			_kioskGroupsControlList = new KioskGroupsControlList();
			textEditAddressNumber = new TextEdit();
			comboBoxEditStreetTypes = new ComboBoxEdit();
			popupContainerEdit1 = new PopupContainerEdit();
			durationEditRestartFrequency = new DurationEdit();
			labelControl6 = new LabelControl();
			labelControl7 = new LabelControl();
			textEditSerialNumber = new TextEdit();
			textBoxKioskAddress = new TextEdit();
			comboBoxDealer = new ComboBoxEdit();
			labelControlSerialNumber = new LabelControl();
			labelDealer = new LabelControl();
			labelControl2 = new LabelControl();
			labelID = new LabelControl();
			textBoxKioskPlace = new ButtonEdit();
			comboBoxEditLimits = new ComboBoxEdit();
			labelKioskPlace = new LabelControl();
			textEditID = new TextEdit();
			labelControl4 = new LabelControl();
			labelControl5 = new LabelControl();
			comboBoxEditProfile = new SearchLookUpEdit();
			searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			colProfileName = new GridColumn();
			colProfileId = new GridColumn();
			comboBoxAddressName = new ComboBoxEdit();
			xtraScrollableControl1 = new XtraScrollableControl();
			((System.ComponentModel.ISupportInitialize)(kiosksProgress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
			panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(serviceOuterCommissionProfileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
			panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
			groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
			panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gridControlWeekDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridViewWeekDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxCassType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxReqCategory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditSumInclude.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditInstallPlace.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dateEditCreateDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dateEditCreateDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
			groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(comboBoxDistrict.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(memoEditDesc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(checkEditStreet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditCarryingAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditBankOffices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).BeginInit();
			popupContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(textEditAddressNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditStreetTypes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupContainerEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(durationEditRestartFrequency.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textBoxKioskAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxDealer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textBoxKioskPlace.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditLimits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditProfile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxAddressName.Properties)).BeginInit();
			xtraScrollableControl1.SuspendLayout();
			SuspendLayout();
			// 
			// buttonOK
			// 
			buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttonOK.Location = new System.Drawing.Point(460, 6);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new System.Drawing.Size(75, 23);
			buttonOK.TabIndex = 9;
			buttonOK.Text = "OK";
			buttonOK.Click += ButtonOkClick;
			// 
			// buttonCancel
			// 
			buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			buttonCancel.Location = new System.Drawing.Point(541, 6);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new System.Drawing.Size(75, 23);
			buttonCancel.TabIndex = 10;
			buttonCancel.Text = "Отмена";
			// 
			// kiosksProgress
			// 
			kiosksProgress.EditValue = 0;
			kiosksProgress.Location = new System.Drawing.Point(10, 6);
			kiosksProgress.Name = "kiosksProgress";
			kiosksProgress.Size = new System.Drawing.Size(170, 23);
			kiosksProgress.TabIndex = 34;
			// 
			// panelControl1
			// 
			panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			panelControl1.Controls.Add(buttonOK);
			panelControl1.Controls.Add(buttonCancel);
			panelControl1.Controls.Add(kiosksProgress);
			panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelControl1.Location = new System.Drawing.Point(0, 566);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(628, 35);
			panelControl1.TabIndex = 8;
			// 
			// serviceOuterCommissionProfileBindingSource
			// 
			serviceOuterCommissionProfileBindingSource.DataSource = typeof(ServiceOuterCommissionProfile);
			// 
			// popupMenu1
			// 
			popupMenu1.Manager = barManager1;
			popupMenu1.Name = "popupMenu1";
			// 
			// barManager1
			// 
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.MaxItemId = 0;
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Size = new System.Drawing.Size(628, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 601);
			barDockControlBottom.Size = new System.Drawing.Size(628, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 601);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new System.Drawing.Point(628, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 601);
			// 
			// panelControl2
			// 
			panelControl2.Controls.Add(groupControl2);
			panelControl2.Controls.Add(textEditInstallPlace);
			panelControl2.Controls.Add(labelControl9);
			panelControl2.Controls.Add(dateEditCreateDate);
			panelControl2.Controls.Add(labelControl1);
			panelControl2.Controls.Add(labelControl3);
			panelControl2.Controls.Add(groupControl1);
			panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl2.Location = new System.Drawing.Point(0, 0);
			panelControl2.Name = "panelControl2";
			panelControl2.Size = new System.Drawing.Size(611, 790);
			panelControl2.TabIndex = 39;
			// 
			// groupControl2
			// 
			groupControl2.Controls.Add(panelControl5);
			groupControl2.Controls.Add(comboBoxCassType);
			groupControl2.Controls.Add(labelControl14);
			groupControl2.Controls.Add(comboBoxReqCategory);
			groupControl2.Controls.Add(textEditSumInclude);
			groupControl2.Controls.Add(labelControl24);
			groupControl2.Controls.Add(labelControl25);
			groupControl2.Location = new System.Drawing.Point(11, 569);
			groupControl2.Name = "groupControl2";
			groupControl2.Size = new System.Drawing.Size(598, 213);
			groupControl2.TabIndex = 41;
			groupControl2.Text = "Плановая инкассация";
			// 
			// panelControl5
			// 
			panelControl5.Controls.Add(gridControlWeekDays);
			panelControl5.Location = new System.Drawing.Point(323, 35);
			panelControl5.Name = "panelControl5";
			panelControl5.Size = new System.Drawing.Size(270, 172);
			panelControl5.TabIndex = 30;
			// 
			// gridControlWeekDays
			// 
			gridControlWeekDays.Dock = System.Windows.Forms.DockStyle.Fill;
			gridControlWeekDays.Location = new System.Drawing.Point(2, 2);
			gridControlWeekDays.MainView = gridViewWeekDays;
			gridControlWeekDays.Name = "gridControlWeekDays";
			gridControlWeekDays.Size = new System.Drawing.Size(266, 168);
			gridControlWeekDays.TabIndex = 1;
			gridControlWeekDays.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewWeekDays });
			// 
			// gridViewWeekDays
			// 
			gridViewWeekDays.Columns.AddRange(new GridColumn[] { colWeekDayId, colWeekDayName, colCheked });
			gridViewWeekDays.GridControl = gridControlWeekDays;
			gridViewWeekDays.Name = "gridViewWeekDays";
			gridViewWeekDays.OptionsLayout.LayoutVersion = "1";
			gridViewWeekDays.OptionsView.ShowGroupPanel = false;
			// 
			// colWeekDayId
			// 
			colWeekDayId.Caption = "Код";
			colWeekDayId.FieldName = "WeekDayId";
			colWeekDayId.Name = "colWeekDayId";
			colWeekDayId.OptionsColumn.AllowEdit = false;
			colWeekDayId.OptionsColumn.AllowFocus = false;
			colWeekDayId.OptionsColumn.ReadOnly = true;
			colWeekDayId.Visible = true;
			colWeekDayId.VisibleIndex = 0;
			colWeekDayId.Width = 50;
			// 
			// colWeekDayName
			// 
			colWeekDayName.Caption = "Название";
			colWeekDayName.FieldName = "WeekDayName";
			colWeekDayName.Name = "colWeekDayName";
			colWeekDayName.OptionsColumn.AllowEdit = false;
			colWeekDayName.OptionsColumn.AllowFocus = false;
			colWeekDayName.OptionsColumn.ReadOnly = true;
			colWeekDayName.Visible = true;
			colWeekDayName.VisibleIndex = 1;
			colWeekDayName.Width = 96;
			// 
			// colCheked
			// 
			colCheked.Caption = "Выбрать";
			colCheked.FieldName = "Cheked";
			colCheked.Name = "colCheked";
			colCheked.Visible = true;
			colCheked.VisibleIndex = 2;
			colCheked.Width = 57;
			// 
			// comboBoxCassType
			// 
			comboBoxCassType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxCassType.Location = new System.Drawing.Point(177, 34);
			comboBoxCassType.Name = "comboBoxCassType";
			comboBoxCassType.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxCassType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxCassType.Size = new System.Drawing.Size(142, 20);
			comboBoxCassType.TabIndex = 24;
			// 
			// labelControl14
			// 
			labelControl14.Location = new System.Drawing.Point(10, 37);
			labelControl14.Name = "labelControl14";
			labelControl14.Size = new System.Drawing.Size(63, 13);
			labelControl14.TabIndex = 26;
			labelControl14.Text = "Тип кассеты";
			// 
			// comboBoxReqCategory
			// 
			comboBoxReqCategory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxReqCategory.Location = new System.Drawing.Point(177, 60);
			comboBoxReqCategory.Name = "comboBoxReqCategory";
			comboBoxReqCategory.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxReqCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxReqCategory.Size = new System.Drawing.Size(142, 20);
			comboBoxReqCategory.TabIndex = 25;
			// 
			// textEditSumInclude
			// 
			textEditSumInclude.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textEditSumInclude.EditValue = "";
			textEditSumInclude.Location = new System.Drawing.Point(177, 86);
			textEditSumInclude.Name = "textEditSumInclude";
			textEditSumInclude.Properties.Mask.EditMask = "\\d+(\\,\\d+)";
			textEditSumInclude.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			textEditSumInclude.Size = new System.Drawing.Size(142, 20);
			textEditSumInclude.TabIndex = 29;
			// 
			// labelControl24
			// 
			labelControl24.Location = new System.Drawing.Point(10, 63);
			labelControl24.Name = "labelControl24";
			labelControl24.Size = new System.Drawing.Size(161, 13);
			labelControl24.TabIndex = 27;
			labelControl24.Text = "Категория включения в заявку";
			// 
			// labelControl25
			// 
			labelControl25.Location = new System.Drawing.Point(10, 89);
			labelControl25.Name = "labelControl25";
			labelControl25.Size = new System.Drawing.Size(86, 13);
			labelControl25.TabIndex = 28;
			labelControl25.Text = "Пороговая сумма";
			// 
			// textEditInstallPlace
			// 
			textEditInstallPlace.Location = new System.Drawing.Point(218, 514);
			textEditInstallPlace.Name = "textEditInstallPlace";
			textEditInstallPlace.Size = new System.Drawing.Size(379, 20);
			textEditInstallPlace.TabIndex = 40;
			// 
			// labelControl9
			// 
			labelControl9.Location = new System.Drawing.Point(21, 517);
			labelControl9.Name = "labelControl9";
			labelControl9.Size = new System.Drawing.Size(140, 13);
			labelControl9.TabIndex = 39;
			labelControl9.Text = "Название места установки:";
			// 
			// dateEditCreateDate
			// 
			dateEditCreateDate.EditValue = null;
			dateEditCreateDate.Location = new System.Drawing.Point(218, 6);
			dateEditCreateDate.Name = "dateEditCreateDate";
			dateEditCreateDate.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dateEditCreateDate.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			dateEditCreateDate.Size = new System.Drawing.Size(391, 20);
			dateEditCreateDate.TabIndex = 35;
			// 
			// labelControl1
			// 
			labelControl1.Location = new System.Drawing.Point(21, 9);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(191, 13);
			labelControl1.TabIndex = 36;
			labelControl1.Text = "Желаемая дата создания терминала:";
			// 
			// labelControl3
			// 
			labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			labelControl3.AutoSizeMode = LabelAutoSizeMode.None;
			labelControl3.Location = new System.Drawing.Point(21, 412);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(145, 34);
			labelControl3.TabIndex = 38;
			labelControl3.Text = "Описание (коментарий):\r\nнапример: \"магазин\", \"офіс\"";
			// 
			// groupControl1
			// 
			groupControl1.Controls.Add(comboBoxDistrict);
			groupControl1.Controls.Add(labelControlDistrict);
			groupControl1.Controls.Add(labelControl8);
			groupControl1.Controls.Add(memoEditDesc);
			groupControl1.Controls.Add(checkEditStreet);
			groupControl1.Controls.Add(textEditCarryingAmount);
			groupControl1.Controls.Add(labelCarryingAmount);
			groupControl1.Controls.Add(comboBoxEditBankOffices);
			groupControl1.Controls.Add(labelControlAddrFull);
			groupControl1.Controls.Add(popupContainerControl1);
			groupControl1.Controls.Add(textEditAddressNumber);
			groupControl1.Controls.Add(comboBoxEditStreetTypes);
			groupControl1.Controls.Add(popupContainerEdit1);
			groupControl1.Controls.Add(durationEditRestartFrequency);
			groupControl1.Controls.Add(labelControl6);
			groupControl1.Controls.Add(labelControl7);
			groupControl1.Controls.Add(textEditSerialNumber);
			groupControl1.Controls.Add(textBoxKioskAddress);
			groupControl1.Controls.Add(comboBoxDealer);
			groupControl1.Controls.Add(labelControlSerialNumber);
			groupControl1.Controls.Add(labelDealer);
			groupControl1.Controls.Add(labelControl2);
			groupControl1.Controls.Add(labelID);
			groupControl1.Controls.Add(textBoxKioskPlace);
			groupControl1.Controls.Add(comboBoxEditLimits);
			groupControl1.Controls.Add(labelKioskPlace);
			groupControl1.Controls.Add(textEditID);
			groupControl1.Controls.Add(labelControl4);
			groupControl1.Controls.Add(labelControl5);
			groupControl1.Controls.Add(comboBoxEditProfile);
			groupControl1.Controls.Add(comboBoxAddressName);
			groupControl1.Location = new System.Drawing.Point(11, 32);
			groupControl1.Name = "groupControl1";
			groupControl1.Size = new System.Drawing.Size(598, 531);
			groupControl1.TabIndex = 37;
			groupControl1.Text = "Данные по терминалу";
			// 
			// comboBoxDistrict
			// 
			comboBoxDistrict.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxDistrict.Enabled = false;
			comboBoxDistrict.Location = new System.Drawing.Point(207, 180);
			comboBoxDistrict.Name = "comboBoxDistrict";
			comboBoxDistrict.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxDistrict.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxDistrict.Size = new System.Drawing.Size(379, 20);
			comboBoxDistrict.TabIndex = 51;
			// 
			// labelControlDistrict
			// 
			labelControlDistrict.Location = new System.Drawing.Point(10, 183);
			labelControlDistrict.Name = "labelControlDistrict";
			labelControlDistrict.Size = new System.Drawing.Size(73, 13);
			labelControlDistrict.TabIndex = 52;
			labelControlDistrict.Text = "Район города:";
			// 
			// labelControl8
			// 
			labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			labelControl8.Location = new System.Drawing.Point(10, 360);
			labelControl8.Name = "labelControl8";
			labelControl8.Size = new System.Drawing.Size(196, 11);
			labelControl8.TabIndex = 32;
			labelControl8.Text = "(стоимость терминала для договора аренды)";
			// 
			// memoEditDesc
			// 
			memoEditDesc.Anchor = System.Windows.Forms.AnchorStyles.None;
			memoEditDesc.Location = new System.Drawing.Point(207, 382);
			memoEditDesc.Name = "memoEditDesc";
			memoEditDesc.Size = new System.Drawing.Size(379, 94);
			memoEditDesc.TabIndex = 7;
			// 
			// checkEditStreet
			// 
			checkEditStreet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			checkEditStreet.EditValue = true;
			checkEditStreet.Location = new System.Drawing.Point(517, 508);
			checkEditStreet.Name = "checkEditStreet";
			checkEditStreet.Properties.Caption = "Уличный";
			checkEditStreet.Size = new System.Drawing.Size(69, 19);
			checkEditStreet.TabIndex = 17;
			// 
			// textEditCarryingAmount
			// 
			textEditCarryingAmount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textEditCarryingAmount.Location = new System.Drawing.Point(207, 340);
			textEditCarryingAmount.Name = "textEditCarryingAmount";
			textEditCarryingAmount.Properties.Mask.EditMask = "\\d+(\\,\\d+)";
			textEditCarryingAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			textEditCarryingAmount.Size = new System.Drawing.Size(379, 20);
			textEditCarryingAmount.TabIndex = 31;
			// 
			// labelCarryingAmount
			// 
			labelCarryingAmount.Location = new System.Drawing.Point(10, 341);
			labelCarryingAmount.Name = "labelCarryingAmount";
			labelCarryingAmount.Size = new System.Drawing.Size(118, 13);
			labelCarryingAmount.TabIndex = 30;
			labelCarryingAmount.Text = "Балансовая стоимость:";
			// 
			// comboBoxEditBankOffices
			// 
			comboBoxEditBankOffices.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxEditBankOffices.Location = new System.Drawing.Point(207, 76);
			comboBoxEditBankOffices.Name = "comboBoxEditBankOffices";
			comboBoxEditBankOffices.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxEditBankOffices.Properties.ReadOnly = true;
			comboBoxEditBankOffices.Properties.Sorted = true;
			comboBoxEditBankOffices.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxEditBankOffices.Size = new System.Drawing.Size(379, 20);
			comboBoxEditBankOffices.TabIndex = 29;
			// 
			// labelControlAddrFull
			// 
			labelControlAddrFull.Location = new System.Drawing.Point(10, 214);
			labelControlAddrFull.Name = "labelControlAddrFull";
			labelControlAddrFull.Size = new System.Drawing.Size(134, 13);
			labelControlAddrFull.TabIndex = 28;
			labelControlAddrFull.Text = "Адрес (Тип, название, №)";
			// 
			// popupContainerControl1
			// 
			popupContainerControl1.Controls.Add(_kioskGroupsControlList);
			popupContainerControl1.Location = new System.Drawing.Point(207, 50);
			popupContainerControl1.Name = "popupContainerControl1";
			popupContainerControl1.Size = new System.Drawing.Size(379, 301);
			popupContainerControl1.TabIndex = 23;
			// 
			// _kioskGroupsControlList
			// 
			_kioskGroupsControlList.AutoCheckChildNodes = false;
			_kioskGroupsControlList.AutoCheckParentNodes = true;
			_kioskGroupsControlList.AutoLoadingData = false;
			_kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
			_kioskGroupsControlList.CanModifyGroups = true;
			_kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			_kioskGroupsControlList.FocusedKioskGroup = null;
			_kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
			_kioskGroupsControlList.Name = "_kioskGroupsControlList";
			_kioskGroupsControlList.RepParams = null;
			_kioskGroupsControlList.Size = new System.Drawing.Size(379, 301);
			_kioskGroupsControlList.TabIndex = 22;
			// 
			// textEditAddressNumber
			// 
			textEditAddressNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textEditAddressNumber.Location = new System.Drawing.Point(540, 211);
			textEditAddressNumber.Name = "textEditAddressNumber";
			textEditAddressNumber.Properties.MaxLength = 100;
			textEditAddressNumber.Size = new System.Drawing.Size(46, 20);
			textEditAddressNumber.TabIndex = 27;
			textEditAddressNumber.EditValueChanged += textEditAddressNumber_EditValueChanged_1;
			// 
			// comboBoxEditStreetTypes
			// 
			comboBoxEditStreetTypes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxEditStreetTypes.Location = new System.Drawing.Point(207, 211);
			comboBoxEditStreetTypes.Name = "comboBoxEditStreetTypes";
			comboBoxEditStreetTypes.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxEditStreetTypes.Properties.Sorted = true;
			comboBoxEditStreetTypes.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxEditStreetTypes.Size = new System.Drawing.Size(110, 20);
			comboBoxEditStreetTypes.TabIndex = 25;
			comboBoxEditStreetTypes.EditValueChanged += comboBoxEditStreetTypes_EditValueChanged_1;
			// 
			// popupContainerEdit1
			// 
			popupContainerEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			popupContainerEdit1.Location = new System.Drawing.Point(207, 314);
			popupContainerEdit1.Name = "popupContainerEdit1";
			popupContainerEdit1.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			popupContainerEdit1.Properties.PopupControl = popupContainerControl1;
			popupContainerEdit1.Size = new System.Drawing.Size(379, 20);
			popupContainerEdit1.TabIndex = 24;
			popupContainerEdit1.Popup += popupContainerEdit1_Popup;
			// 
			// durationEditRestartFrequency
			// 
			durationEditRestartFrequency.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			durationEditRestartFrequency.EditValue = "";
			durationEditRestartFrequency.Location = new System.Drawing.Point(207, 289);
			durationEditRestartFrequency.Name = "durationEditRestartFrequency";
			durationEditRestartFrequency.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			durationEditRestartFrequency.Properties.Items.AddRange(new object[] {
				TimeSpan.Parse("1.00:00:00"),
				TimeSpan.Parse("2.00:00:00"),
				TimeSpan.Parse("3.00:00:00"),
				TimeSpan.Parse("4.00:00:00"),
				TimeSpan.Parse("7.00:00:00"),
				TimeSpan.Parse("14.00:00:00")});
			durationEditRestartFrequency.Properties.NullText = "Ввод в минутах";
			durationEditRestartFrequency.Properties.ShowEmptyItem = false;
			durationEditRestartFrequency.Size = new System.Drawing.Size(379, 20);
			durationEditRestartFrequency.TabIndex = 21;
			// 
			// labelControl6
			// 
			labelControl6.Location = new System.Drawing.Point(10, 317);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(103, 13);
			labelControl6.TabIndex = 20;
			labelControl6.Text = "Группа терминалов:";
			// 
			// labelControl7
			// 
			labelControl7.Location = new System.Drawing.Point(10, 292);
			labelControl7.Name = "labelControl7";
			labelControl7.Size = new System.Drawing.Size(114, 13);
			labelControl7.TabIndex = 20;
			labelControl7.Text = "Период перезагрузки:";
			// 
			// textEditSerialNumber
			// 
			textEditSerialNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textEditSerialNumber.Location = new System.Drawing.Point(207, 263);
			textEditSerialNumber.Name = "textEditSerialNumber";
			textEditSerialNumber.Size = new System.Drawing.Size(379, 20);
			textEditSerialNumber.TabIndex = 18;
			// 
			// textBoxKioskAddress
			// 
			textBoxKioskAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textBoxKioskAddress.Location = new System.Drawing.Point(207, 237);
			textBoxKioskAddress.Name = "textBoxKioskAddress";
			textBoxKioskAddress.Properties.MaxLength = 100;
			textBoxKioskAddress.Properties.ReadOnly = true;
			textBoxKioskAddress.Size = new System.Drawing.Size(379, 20);
			textBoxKioskAddress.TabIndex = 6;
			// 
			// comboBoxDealer
			// 
			comboBoxDealer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxDealer.Location = new System.Drawing.Point(207, 24);
			comboBoxDealer.Name = "comboBoxDealer";
			comboBoxDealer.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxDealer.Properties.Sorted = true;
			comboBoxDealer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxDealer.Size = new System.Drawing.Size(379, 20);
			comboBoxDealer.TabIndex = 1;
			comboBoxDealer.EditValueChanged += comboBoxDealer_EditValueChanged_1;
			// 
			// labelControlSerialNumber
			// 
			labelControlSerialNumber.Location = new System.Drawing.Point(10, 266);
			labelControlSerialNumber.Name = "labelControlSerialNumber";
			labelControlSerialNumber.Size = new System.Drawing.Size(88, 13);
			labelControlSerialNumber.TabIndex = 9;
			labelControlSerialNumber.Text = "Серийный номер:";
			// 
			// labelDealer
			// 
			labelDealer.Location = new System.Drawing.Point(10, 27);
			labelDealer.Name = "labelDealer";
			labelDealer.Size = new System.Drawing.Size(36, 13);
			labelDealer.TabIndex = 1;
			labelDealer.Text = "Дилер:";
			// 
			// labelControl2
			// 
			labelControl2.Location = new System.Drawing.Point(10, 79);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(94, 13);
			labelControl2.TabIndex = 15;
			labelControl2.Text = "Отделение банка:";
			// 
			// labelID
			// 
			labelID.Location = new System.Drawing.Point(10, 53);
			labelID.Name = "labelID";
			labelID.Size = new System.Drawing.Size(92, 13);
			labelID.TabIndex = 11;
			labelID.Text = "Номер терминала:";
			// 
			// textBoxKioskPlace
			// 
			textBoxKioskPlace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textBoxKioskPlace.Location = new System.Drawing.Point(207, 154);
			textBoxKioskPlace.Name = "textBoxKioskPlace";
			textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			textBoxKioskPlace.Properties.Buttons.AddRange(new[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Выбрать", null, null, true)});
			textBoxKioskPlace.Properties.MaxLength = 20;
			textBoxKioskPlace.Properties.ReadOnly = true;
			textBoxKioskPlace.Properties.ButtonClick += textBoxKioskPlace_Properties_ButtonClick;
			textBoxKioskPlace.Size = new System.Drawing.Size(379, 20);
			textBoxKioskPlace.TabIndex = 0;
			textBoxKioskPlace.TabStop = false;
			textBoxKioskPlace.EditValueChanged += textBoxKioskPlace_EditValueChanged_1;
			// 
			// comboBoxEditLimits
			// 
			comboBoxEditLimits.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxEditLimits.Location = new System.Drawing.Point(207, 102);
			comboBoxEditLimits.Name = "comboBoxEditLimits";
			comboBoxEditLimits.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxEditLimits.Properties.Sorted = true;
			comboBoxEditLimits.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			comboBoxEditLimits.Size = new System.Drawing.Size(379, 20);
			comboBoxEditLimits.TabIndex = 4;
			// 
			// labelKioskPlace
			// 
			labelKioskPlace.Location = new System.Drawing.Point(10, 157);
			labelKioskPlace.Name = "labelKioskPlace";
			labelKioskPlace.Size = new System.Drawing.Size(77, 13);
			labelKioskPlace.TabIndex = 7;
			labelKioskPlace.Text = "Расположение:";
			// 
			// textEditID
			// 
			textEditID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			textEditID.Location = new System.Drawing.Point(207, 50);
			textEditID.Name = "textEditID";
			textEditID.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			textEditID.Properties.DisplayFormat.FormatString = "n0";
			textEditID.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			textEditID.Properties.EditFormat.FormatString = "n0";
			textEditID.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			textEditID.Properties.Mask.EditMask = "n0";
			textEditID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			textEditID.Properties.MaxLength = 64;
			textEditID.Properties.ReadOnly = true;
			textEditID.Size = new System.Drawing.Size(379, 20);
			textEditID.TabIndex = 2;
			textEditID.TabStop = false;
			// 
			// labelControl4
			// 
			labelControl4.Location = new System.Drawing.Point(10, 131);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(145, 13);
			labelControl4.TabIndex = 17;
			labelControl4.Text = "Профиль внешней комиссии:";
			// 
			// labelControl5
			// 
			labelControl5.Location = new System.Drawing.Point(10, 105);
			labelControl5.Name = "labelControl5";
			labelControl5.Size = new System.Drawing.Size(94, 13);
			labelControl5.TabIndex = 17;
			labelControl5.Text = "Профиль лимитов:";
			// 
			// comboBoxEditProfile
			// 
			comboBoxEditProfile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxEditProfile.Location = new System.Drawing.Point(207, 128);
			comboBoxEditProfile.Name = "comboBoxEditProfile";
			comboBoxEditProfile.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			comboBoxEditProfile.Properties.DataSource = serviceOuterCommissionProfileBindingSource;
			comboBoxEditProfile.Properties.DisplayMember = "ProfileName";
			comboBoxEditProfile.Properties.NullText = "";
			comboBoxEditProfile.Properties.PopupSizeable = false;
			comboBoxEditProfile.Properties.ValueMember = "ProfileId";
			comboBoxEditProfile.Properties.View = searchLookUpEdit1View;
			comboBoxEditProfile.Size = new System.Drawing.Size(379, 20);
			comboBoxEditProfile.TabIndex = 5;
			// 
			// searchLookUpEdit1View
			// 
			searchLookUpEdit1View.Columns.AddRange(new GridColumn[] { colProfileName, colProfileId });
			searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			searchLookUpEdit1View.Name = "searchLookUpEdit1View";
			searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			searchLookUpEdit1View.SortInfo.AddRange(new[] { new GridColumnSortInfo(colProfileName, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// colProfileName
			// 
			colProfileName.Caption = "Название";
			colProfileName.FieldName = "ProfileName";
			colProfileName.Name = "colProfileName";
			colProfileName.Visible = true;
			colProfileName.VisibleIndex = 0;
			// 
			// colProfileId
			// 
			colProfileId.Caption = "Id";
			colProfileId.FieldName = "ProfileId";
			colProfileId.Name = "colProfileId";
			// 
			// comboBoxAddressName
			// 
			comboBoxAddressName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			comboBoxAddressName.Location = new System.Drawing.Point(323, 211);
			comboBoxAddressName.Name = "comboBoxAddressName";
			comboBoxAddressName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			comboBoxAddressName.Properties.MaxLength = 100;
			comboBoxAddressName.Properties.NullText = "заповнюється українською";
			comboBoxAddressName.Properties.Sorted = true;
			comboBoxAddressName.Properties.EditValueChanged += comboBoxAddressName_Properties_EditValueChanged;
			comboBoxAddressName.Size = new System.Drawing.Size(211, 20);
			comboBoxAddressName.TabIndex = 26;
			comboBoxAddressName.EditValueChanged += comboBoxAddressName_EditValueChanged;
			comboBoxAddressName.KeyPress += comboBoxAddressName_KeyPress;
			// 
			// xtraScrollableControl1
			// 
			xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(0, 790);
			xtraScrollableControl1.Controls.Add(panelControl2);
			xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
			xtraScrollableControl1.Name = "xtraScrollableControl1";
			xtraScrollableControl1.Size = new System.Drawing.Size(628, 566);
			xtraScrollableControl1.TabIndex = 44;
			// 
			// ModifyRequestOnKioskForm
			// 
			AcceptButton = buttonOK;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			CancelButton = buttonCancel;
			ClientSize = new System.Drawing.Size(628, 601);
			Controls.Add(xtraScrollableControl1);
			Controls.Add(panelControl1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			Name = "ModifyRequestOnKioskForm";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(kiosksProgress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
			panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(serviceOuterCommissionProfileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
			panelControl2.ResumeLayout(false);
			panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
			groupControl2.ResumeLayout(false);
			groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
			panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gridControlWeekDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridViewWeekDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxCassType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxReqCategory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditSumInclude.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditInstallPlace.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dateEditCreateDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dateEditCreateDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
			groupControl1.ResumeLayout(false);
			groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(comboBoxDistrict.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(memoEditDesc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(checkEditStreet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditCarryingAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditBankOffices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).EndInit();
			popupContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(textEditAddressNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditStreetTypes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupContainerEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(durationEditRestartFrequency.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textBoxKioskAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxDealer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textBoxKioskPlace.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditLimits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditProfile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxAddressName.Properties)).EndInit();
			xtraScrollableControl1.ResumeLayout(false);
			ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;
		private SimpleButton buttonOK;
		private SimpleButton buttonCancel;
		private MarqueeProgressBarControl kiosksProgress;
		private PanelControl panelControl1;
		private System.Windows.Forms.BindingSource serviceOuterCommissionProfileBindingSource;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private PanelControl panelControl2;
		private GroupControl groupControl2;
		private PanelControl panelControl5;
		/// <summary>
		/// Shows the weekDays list, and only its Cheked column can be edited.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControlWeekDays;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewWeekDays;
		private GridColumn colWeekDayId;
		private GridColumn colWeekDayName;
		private GridColumn colCheked;
		private ComboBoxEdit comboBoxCassType;
		private LabelControl labelControl14;
		private ComboBoxEdit comboBoxReqCategory;
		private TextEdit textEditSumInclude;
		private LabelControl labelControl24;
		private LabelControl labelControl25;
		private TextEdit textEditInstallPlace;
		private LabelControl labelControl9;
		private DateEdit dateEditCreateDate;
		private LabelControl labelControl1;
		private LabelControl labelControl3;
		private GroupControl groupControl1;
		private ComboBoxEdit comboBoxDistrict;
		private LabelControl labelControlDistrict;
		private LabelControl labelControl8;
		private MemoEdit memoEditDesc;
		private CheckEdit checkEditStreet;
		private TextEdit textEditCarryingAmount;
		private LabelControl labelCarryingAmount;
		private ComboBoxEdit comboBoxEditBankOffices;
		private LabelControl labelControlAddrFull;
		private PopupContainerControl popupContainerControl1;
		/// <summary>
		/// Hosted inside popupContainerControl1 and shown by popupContainerEdit1.
		/// </summary>
		private KioskGroupsControlList _kioskGroupsControlList;
		private TextEdit textEditAddressNumber;
		private ComboBoxEdit comboBoxEditStreetTypes;
		private PopupContainerEdit popupContainerEdit1;
		private DurationEdit durationEditRestartFrequency;
		private LabelControl labelControl6;
		private LabelControl labelControl7;
		private TextEdit textEditSerialNumber;
		/// <summary>
		/// Read-only field that shows the address built by AddrChanged. Its Tag holds the chosen
		/// List&lt;Place&gt;.
		/// </summary>
		private TextEdit textBoxKioskAddress;
		private ComboBoxEdit comboBoxDealer;
		private LabelControl labelControlSerialNumber;
		private LabelControl labelDealer;
		private LabelControl labelControl2;
		private LabelControl labelID;
		/// <summary>
		/// Read-only place text, filled only by ShowPlace after loading or after the picker.
		/// </summary>
		private ButtonEdit textBoxKioskPlace;
		private ComboBoxEdit comboBoxEditLimits;
		private LabelControl labelKioskPlace;
		private TextEdit textEditID;
		private LabelControl labelControl4;
		private LabelControl labelControl5;
		private SearchLookUpEdit comboBoxEditProfile;
		/// <summary>
		/// SelectedCommProfile reads its focused row as the chosen commission profile.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
		private GridColumn colProfileName;
		private GridColumn colProfileId;
		private ComboBoxEdit comboBoxAddressName;
		private XtraScrollableControl xtraScrollableControl1;
	}
}
