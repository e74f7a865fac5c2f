/*
 * Loads the kiosk edit form's data from the admin service and saves the edited kiosk back.
 * LoadData runs one background client call. It reads the place tree and then, for an existing
 * kiosk, the kiosk with its limit profiles, work schedule, parameters, district and week days.
 * Without one it reads the general limit profiles. If a request id is set, it rebuilds
 * _resultKiosk from that request's parameters, loads the lookup lists, and finally runs
 * ModifyKioskForm_Load on the UI thread. OnSave sends _resultKiosk to ModifyKiosk as a create or
 * an update and closes the dialog with OK on success. Both methods share _resultKiosk, _kiosks and
 * Request.
 */
using ControlsAutomatization;
using DevExpress.Data;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Denominations;
using Reports;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen
{

    public partial class ModifyKioskForm : BaseForm
    {
        #region Implementation of ISlapOnForm

        /// <summary>
        /// Server calls run inside the StartAsyncProc delegate, and the dealer combo and the final
        /// form fill are marshalled back through Helpers.InvokeMethod; the try only covers starting
        /// the call, while failures inside the delegate go to OnError.
        /// </summary>
        public override void LoadData()
        {
            try
            {
                StartAsyncProc(
                    client =>
                    {
                        _kiosks = new List<Kiosk>();
                        // Делаем выборку всех справочников
                        _places = client.GetPlacesTree();
                        MainMap.Overlays.Add(objects);
                        // The existing-kiosk branch needs both a non-New mode and a kiosk id;
                        // otherwise only the unfiltered limit profiles are read, and _resultKiosk
                        // stays as it was unless a request fills it below.
                        if (FormMode != Helpers.FormMode.New && _kioskId.HasValue)
                        {
                            _resultKiosk = client.GetKiosk(_kioskId.Value);

                            // Limit profiles are filtered by the kiosk's dealer, so this requires
                            // the loaded kiosk to have a Dealer.
                            _limitProfiles = client.GetLimitsProfilesByDealer(_resultKiosk.Dealer.DealerID);

                            // получаем список рабочего времени
                            kioskWorkSchedules = client.GetKioskWorkSchedule(_kioskId.Value);

                            // Without a parameter set id, _kioskParams is not touched here and
                            // keeps whatever value it already had.
                            if (_resultKiosk.SystemParamsId != null)
                            {
                                _kioskParams = client.GetParams(_resultKiosk.SystemParamsId);
                            }


                            //если киоск не пустой и имеет места в которых установлен, маркера
                            if (_resultKiosk.Places != null && _resultKiosk.Places.Count > 0)
                            {
                                //беру id самого верхнего места на дереве для отображения района на карте
                                decimal placeId = _resultKiosk.Places.Where(o => o.PlaceType == _resultKiosk.Places.Max(p => p.PlaceType)).Max(o => o.PlaceID);
                                // Worked example: places with (PlaceType, PlaceID) of (1,10),
                                // (2,20), (2,30) give a highest type of 2, and among those the
                                // largest ID, 30, is the place whose district is read.
                                districts = client.GetDistrictByPlace(placeId);
                            }
                            denominations = client.GetKioskWeekDays(_kioskId.Value);
                            // Only Modify mode shows the dealer name in the combo; other non-New
                            // modes load the same data but leave the combo text alone.
                            if (FormMode == Helpers.FormMode.Modify)
                            {
                                Helpers.InvokeMethod(this, () =>
                                {
                                    comboBoxDealer.Text = _resultKiosk.Dealer.ToString();
                                });
                            }

                        }
                        else
                            _limitProfiles = client.GetLimitsProfiles();
                        // This runs after the branch above, so a request id replaces any kiosk
                        // already loaded, while _limitProfiles, kioskWorkSchedules and the other
                        // values read there are kept; Request is filled through the out argument.
                        if (_requestId != null)
                        {
                            _resultKiosk = client.GetKioskByRequest(_requestId.Value, out Request);
                            //обратный маппинг с заявки на модель киоска (на форму)

                            var restartFrequency = (decimal?)Request.GetParamValue(94);
                            // The cast above accepts only a boxed decimal or null; a value of
                            // another type would throw and end up in OnError.
                            if (restartFrequency != null)
                            {
                                // decimal.ToInt32 drops the fraction, so 2.7 becomes 2, and it
                                // throws for values outside the int range.
                                _resultKiosk.RestartFrequency = decimal.ToInt32((decimal)restartFrequency);
                            }
                            // Parameter 74 must be present, because ToString is called on it
                            // without a null check; SelectedPlaces turns that string into the
                            // place list used for the district lookup below.
                            _resultKiosk.Places = SelectedPlaces(Request.GetParamValue(74).ToString());
                            if (_resultKiosk.Places != null && _resultKiosk.Places.Count > 0)
                            {
                                //беру id самого верхнего места на дереве для отображения района на карте
                                decimal placeId = _resultKiosk.Places.Where(o => o.PlaceType == _resultKiosk.Places.Max(p => p.PlaceType)).Max(o => o.PlaceID);
                                districts = client.GetDistrictByPlace(placeId);
                            }
                            if (Request.GetParamValue(130) != null)
                            {
                                // The as cast gives null for a present value that is not a
                                // decimal, so CarryingAmount can become null even inside this
                                // check.
                                _resultKiosk.CarryingAmount = Request.GetParamValue(130) as decimal?;
                            }
                            if (Request.GetParamValue(121) != null)
                                _resultKiosk.KioskStreettype = Request.GetParamValue(121).ToString();
                            if (Request.GetParamValue(122) != null)
                                _resultKiosk.KioskStreetname = Request.GetParamValue(122).ToString();
                            if (Request.GetParamValue(123) != null)
                                _resultKiosk.KioskHouse = Request.GetParamValue(123).ToString();
                            if (Request.GetParamValue(125) != null) // Выносной
                                _resultKiosk.KioskOutdoors = Request.GetParamValue(125) as bool? == true ? 1 : 0;
                            if (Request.GetParamValue(231) != null) // К консервации
                                _resultKiosk.SumIncludeToEncash = Request.GetParamValue(231) as Decimal?;
                            if (Request.GetParamValue(228) != null) // место установки
                                _resultKiosk.InstallPlace = new InstallPlace { Desc = Request.GetParamValue(228) as string };

                            // Week day 0 serves as a blank template for a kiosk that does not
                            // exist yet; the days named in parameter 232 are then ticked.
                            denominations = client.GetKioskWeekDays(0);
                            if (Request.GetParamValue(232) is string daysIds)
                            {
                                // проставляем флажки днй инас
                                foreach (var day in denominations)
                                {
                                    // This is a substring test on the raw string, so for "1,3" the
                                    // days with ids 1 and 3 are ticked.
                                    if (daysIds.Contains(day.WeekDayId.ToString()))
                                        day.Cheked = true;
                                }
                            }
                            if (Request.GetParamValue(230) != null)
                            {
                                // The value must be a boxed decimal: any other type makes the as
                                // cast null, and .Value then throws; the int cast drops any
                                // fraction.
                                var cassTypeId = Request.GetParamValue(230) as decimal?;
                                _resultKiosk.CassType = new CassetteType { CassTypeId = (int)cassTypeId.Value };
                            }
                            if (Request.GetParamValue(229) != null)
                            {
                                var catId = Request.GetParamValue(229) as decimal?;
                                _resultKiosk.ReqCategory = new RequestCategory { CatId = (int)catId.Value };
                            }
                            // CheckAddr copies KioskAddress as it stands after the street fields
                            // above have been set.
                            _resultKiosk.CheckAddr = _resultKiosk.KioskAddress;

                            // Groups and description are taken from the request as they are,
                            // replacing anything the loaded kiosk carried.
                            _resultKiosk.KioskGroups = Request.KioskGroups;
                            _resultKiosk.Description = Request.Description;
                            if (Request.GetParamValue(221) != null)
                                _resultKiosk.Koatuu = Request.GetParamValue(221).ToString();
                        }

                        #region Загрузка элементов формы

                        //Дилеры доступные выбору на форме
                        _dealersList = client.GetDealersList().Where(o => o.Active == true).ToList();

                        //Внешние коммиссии, которые доступны для работы с выбраным киоском
                        if (_resultKiosk != null && _resultKiosk.Dealer != null && _resultKiosk.Dealer.DealerID != decimal.Zero)
                            _outProfiles = client.GetServiceOuterCommissionProfilesWithCheckFinSystem(dealerId: _resultKiosk.Dealer.DealerID).OrderBy(q => q.ProfileName).ToList();
                        else
                            _outProfiles = client.GetServiceOuterCommissionProfilesWithCheckFinSystem().OrderBy(q => q.ProfileName).ToList();
                        //Модели киосков, доступные для выбора на форме
                        _modelsList = client.GetKioskModelsList();

                        //Категории заявок, доступные для выбора на форме 
                        _requestCategoriesList = client.GetRequestCategories();

                        // Выбираем типы кассет
                        _cassetteTypesList = client.GetCassetteTypes();

                        // Выбираем статусы киоска
                        _kioskStatusList = client.GetKioskStatusList();

                        // Выбираем группы киоска
                        kioskGroupsControl1.LoadData(client);

                        // The lookup lists below feed the form's drop-downs and are read in both
                        // modes.
                        _importanceDict = client.GetKioskImportanceDict();
                        // Выбираем договоры аренды
                        _lessors = client.GetKioskLessors();
                        //загружаем список профилей банкнотоприемника для выпадающих меню
                        denomProfiles = client.GetDenominationProfiles().Where(a => a.IsActive == true).ToList();
                        // Выбираем отделения банка
                        _bankOffices = client.GetBankOffices();
                        // The form is filled only after every list above has been read, so this
                        // call has to stay last in the delegate.
                        Helpers.InvokeMethod(this, () => ModifyKioskForm_Load(this, EventArgs.Empty));
                        #endregion
                    },
                    OnError);

            }
            catch (Exception e)
            {
                // Reached only if starting the background call fails.
                Error(e);
            }
        }
        #endregion

        #region Implementation of ISlapOnView
        public override void OnSave()
        {
            try
            {
                // ButtonOkClick has validated the form and filled _resultKiosk before calling this.
                // These flags are only ever set here; an unchecked box does not clear a value
                // already on the kiosk.
                if (checkBoxSelfExecution.Checked)
                    _resultKiosk.IsDealerPayed = 1;
                if (checkBoxOwnOutCommission.Checked)
                    _resultKiosk.OwnOutComission = true;
                // The null test skips the flag when that checkbox does not exist on the form.
                if (checkBoxEnumAllSmallBills != null && checkBoxEnumAllSmallBills.Checked)
                    _resultKiosk.EnumAllSmallBills = true;

                // The buttons stay off while the save runs, so a second click cannot start it
                // again; an error turns them back on, a success closes the form.
                EnableButtons(false);

                // The second delegate is the error path for the whole save: it re-enables the
                // buttons on the UI thread before reporting.
                StartAsyncProc(


                    client =>
                    {
                        // _kiosks is rebuilt on each save, so _kiosks[0] below is always this
                        // save's kiosk.
                        _kiosks = new List<Kiosk>();
                        // A new or copied kiosk is created through the creation overload; an
                        // edited one goes to the update branch below.
                        if (FormMode != Helpers.FormMode.Modify)
                        {


                            client.ModifyKiosk(_resultKiosk, true);//create new kiosk
                            _kiosks.Add(_resultKiosk);

                            // CreationTime is stamped locally in UTC after the create call, so the
                            // value sent to the server does not include it.
                            _resultKiosk.CreationTime = DateTime.UtcNow;
                            _resultKiosk.SystemParamsId = _kiosks[0].SystemParamsId;
                            if (_requestId != null)
                            {
                                // A kiosk created from a request is linked back to it: the new
                                // kiosk id goes into parameter 70 and the request status changes,
                                // then the request is saved with the kiosk id and the
                                // certification timeout is updated.
                                Request.SetParametr(70, _resultKiosk.KioskID);
                                Request.SetStatus(10);
                                client.ModifyRequest(Request, _resultKiosk.KioskID);
                                client.UpdateCertificationTimeOut(_resultKiosk.KioskID + " ");
                            }

                            Helpers.InvokeMethod(this, OnModifySuccess);

                        }
                        else if (FormMode == Helpers.FormMode.Modify)
                        {
                            // The false argument sends the existing kiosk down the update path of
                            // the same service method used for creation.
                            client.ModifyKiosk(_resultKiosk, false); // create/update kiosk
                            _kiosks.Add(_resultKiosk);

                            // _kiosks is passed by ref, so the service may replace the list; the
                            // parameter set id is therefore read from _kiosks[0] only after this
                            // call.
                            client.ModifyKioskParams(paramsControl1.ParamsDataSource, ref _kiosks, OperationType.Modify);
                            // oldOutProfileId carries the outer commission profile held before
                            // editing, so the service can compare it with the kiosk's current one.
                            client.CheckMoneyComSkin(_resultKiosk, oldOutProfileId);

                            _resultKiosk.CreationTime = _resultKiosk.CreationTime;
                            _resultKiosk.LastOnlineTime = _resultKiosk.LastOnlineTime;
                            _resultKiosk.SystemParamsId = _kiosks[0].SystemParamsId;
                            Helpers.InvokeMethod(this, OnModifySuccess);
                        }

                    },
                    exception =>
                    {
                        // The error callback can run off the UI thread, so the buttons are
                        // re-enabled through InvokeMethod, which lets the user try the save again.
                        Helpers.InvokeMethod(this, () => EnableButtons(true));
                        OnError(exception);
                    });
            }
            catch (Exception e)
            {
                Error(e);
                // Reached when starting the save throws; the buttons were already disabled, so
                // they are turned back on here.
                EnableButtons(true);
            }
        }
        #endregion

        /// <summary>
        /// The kiosk is saved: the dialog closes with OK, so the caller reloads its list.
        /// </summary>
        private void OnModifySuccess()
        {
            // It is called through InvokeMethod from the background save, so the property is set
            // on the UI thread.
            DialogResult = DialogResult.OK;
        }
    }
}
