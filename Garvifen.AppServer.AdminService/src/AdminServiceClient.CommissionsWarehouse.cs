/*
 * Implements the client side of IAdminService for outer commissions, services, pay methods and WMS
 * objects by forwarding calls to the WCF channel that ClientBase<IAdminService> holds. Most public
 * methods either pass their arguments to base.Channel unchanged or are convenience overloads that
 * fill omitted filters and delegate to a fuller overload. The filler is usually null, but several
 * WMS list lookups use the string "1", so each family of overloads funnels into one or two channel
 * calls. Nullable integer service ids are turned into strings before they reach the string-typed
 * service parameters. The single-item modify calls wrap their item in a one-element list and
 * return the first element of the reply. This part of the class keeps no fields of its own, and no
 * method catches exceptions, so communication and fault exceptions from the channel reach the
 * caller unchanged.
 */
namespace Garvifen.AppServer.AdminService
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using Garvifen.Common.BusinessObjects;
    using Garvifen.Common;
    
    public partial class AdminServiceClient : ClientBase<IAdminService>, IAdminService
    {
        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <returns>Список записей</returns>
        public List <ServiceOuterCommission> GetServiceOuterCommissions(int? profileId)
        {
            // The null is cast to int? so that the call binds to the (int?, int?, DateTime?, int?)
            // overload. A bare null would fit both the int? and the string servId overloads, and
            // the call would fail to compile as ambiguous. From there the chain runs through the
            // string overloads with isGroupEdit false.
            return this.GetServiceOuterCommissions(profileId, (int?)null, null, null);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, int? servId)
        {
            // Because servId is typed int?, this binds to the four-argument int? overload even
            // when its value is null. Date and amount are sent as null.
            return this.GetServiceOuterCommissions(profileId, servId, null, null);
        }
        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? servId, DateTime? date, int? money)
        {
            // With a null first argument and servId typed int?, resolution picks the four-argument
            // int? overload, because int? does not convert to string. Only the profile filter is
            // left null.
            return this.GetServiceOuterCommissions(null, servId, date, money);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, int? servId, DateTime? date, int? money)
        {
            // The int? id becomes its string form before it reaches the (int?, string, DateTime?,
            // int?) overload, which adds isGroupEdit false and calls the channel. For example,
            // servId 42 is sent as "42". The ternary keeps a null servId as null, because ToString
            // on an empty int? would give an empty string instead.
            return this.GetServiceOuterCommissions(profileId, servId == null ? null : servId.ToString(), date, money);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, int? servId, DateTime? date, int? money, bool isGroupEdit)
        {
            // Unlike the four-argument int? overload, this goes straight to the channel with the
            // caller's isGroupEdit, using the same null-preserving conversion of servId to string.
            return base.Channel.GetServiceOuterCommissions(profileId, servId == null ? null : servId.ToString(), date, money, isGroupEdit);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, string servId)
        {
            // Date and amount are sent as null, and the call lands on the (int?, string,
            // DateTime?, int?) overload and from there on the channel with isGroupEdit false.
            return this.GetServiceOuterCommissions(profileId, servId, null, null);
        }
        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(string servId, DateTime? date, int? money)
        {
            // A string servId makes only the string overload applicable, so the value reaches the
            // channel exactly as given, with the profile filter null.
            return this.GetServiceOuterCommissions(null, servId, date, money);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, string servId, DateTime? date, int? money)
        {
            // Every GetServiceOuterCommissions overload without an isGroupEdit argument ends here,
            // so such searches run with isGroupEdit false.
            return  this.GetServiceOuterCommissions(profileId, servId, date, money, false);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servId">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Сумма транзакции</param>
        /// <param name="isGroupEdit">Поиск при групповом редактировании</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, string servId, DateTime? date, int? money, bool isGroupEdit)
        {
            // This channel call is shared by all string-servId overloads; profileId, servId, date
            // and money are passed through unchanged, nulls included.
            return base.Channel.GetServiceOuterCommissions(profileId, servId, date, money, isGroupEdit);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servicesStr">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="isGroupEdit">Поиск при групповом редактировании</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommission> GetServiceOuterCommissions(int profileId, string servicesStr, bool isGroupEdit)
        {
            // The non-nullable profileId converts implicitly to int?. Date and amount are left
            // null while isGroupEdit is kept from the caller.
            return  this.GetServiceOuterCommissions(profileId, servicesStr, null, null, isGroupEdit);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort(int profileId)
        {
            // With four arguments this binds to the (int?, DateTime?, int?, string) overload, not
            // the eight-parameter one, which needs at least seven arguments because only its last
            // parameter is optional. The date, amount and places filters are therefore null.
            return this.GetServiceOuterCommissionsShort(profileId, null, null, null);
        }

        /// <summary>
        /// Forwards the outer profile id to the channel unchanged and returns the reply object as
        /// is.
        /// </summary>
        public TopServiceByProfile GetTopServiceByOuterProfile(int out_profile_id)
        {
            return base.Channel.GetTopServiceByOuterProfile(out_profile_id);
        }

        /// <summary>
        /// Получить список всех записей о шлюзовых комиссиях
        /// </summary>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort()
        {
            // Passes null for all eight parameters of the full overload, servicePageIdarr included
            // explicitly, so every filter value the channel receives is null.
            return this.GetServiceOuterCommissionsShort(null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Максимальная сумма транзакции</param>
        /// <param name="placesIdarr">Целочисленный ID мобильной площадки</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort(int? profileId, DateTime? date, int? money, string placesIdarr)
        {
            // Fills the service, service group, provider and service page filters with null. For
            // example, GetServiceOuterCommissionsShort(7, null, null, null) reaches the channel as
            // (7, null, null, null, null, null, null, null).
            return this.GetServiceOuterCommissionsShort(profileId, null, null, date, money, placesIdarr, null, null);
        }
        /// <summary>
        /// Получить список записей о шлюзовых комиссиях на основании фильтра
        /// </summary>
        /// <param name="profileId">Целочисленный уникальный идентификатор профиля комиссии шлюза</param>
        /// <param name="servIdArr">Целочисленный уникальный идентификатор услуги, справочник SERVICES</param>
        /// <param name="servIdGrArr">Целочисленный уникальный идентификатор группы услуг, справочник SERVICE_GROUPS</param>
        /// <param name="date">Дата проведения транзакции</param>
        /// <param name="money">Максимальная сумма транзакции</param>
        /// <param name="placesIdarr">Целочисленный ID мобильной площадки</param>
        /// <param name="servicePageIdarr">Целочисленный ID страницы услуги</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort(int? profileId, string servIdArr, string servIdGrArr, DateTime? date, int? money, string placesIdarr, string providerIdarr, string servicePageIdarr = null)
        {
            // Only servicePageIdarr is optional, so a call needs at least seven arguments to bind
            // here. All eight values go to the channel in the same order.
            return base.Channel.GetServiceOuterCommissionsShort(profileId, servIdArr, servIdGrArr, date, money, placesIdarr, providerIdarr, servicePageIdarr);
        }

        /// <summary>
        /// Forwards the dealer, the profile and the string filters for services, service groups and
        /// providers to the channel in the same order, with no defaults filled in.
        /// </summary>
        public List<DealerServiceCommissions> GetDealerServiceCommissions(Dealer dealer, ServiceOuterCommissionProfile profile, string servIdArr, string servIdGrArr, string providerIdarr)
        {
            return base.Channel.GetDealerServiceCommissions(dealer, profile, servIdArr, servIdGrArr, providerIdarr);
        }
        /// <summary>
        /// Получить список профилей шлюзовых комиссий
        /// </summary>
        /// <param name="profileId">идентификатор профиля</param>
        /// <param name="servId">идентификатор услуги</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfiles(int? profileId, int? servId)
        {
            // Both ids are forwarded as given, nulls included.
            return base.Channel.GetServiceOuterCommissionProfiles(profileId, servId);
        }

        /// <summary>
        /// Получить список профилей шлюзовых комиссий
        /// </summary>
        /// <param name="profileId">идентификатор профиля</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfiles(int? profileId)
        {
            // Calls the channel directly with servId null rather than through the two-argument
            // overload. The effect is the same, because that overload only forwards.
            return base.Channel.GetServiceOuterCommissionProfiles(profileId, null);
        }
        /// <summary>
        /// Получить список профилей шлюзовых комиссий
        /// </summary>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfiles()
        {
            // Both filters are null.
            return base.Channel.GetServiceOuterCommissionProfiles(null, null);
        }

        /// <summary>
        /// Получить список профилей шлюзовых комиссий
        /// </summary>
        /// <param name="profileId">идентификатор профиля</param>
        /// <param name="servId">идентификатор услуги</param>
        /// <param name="dealerId">идентификатор клиента</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfilesWithCheckFinSystem(int? profileId = null, int? servId = null, decimal? dealerId = null)
        {
            // All three parameters are optional, so
            // GetServiceOuterCommissionProfilesWithCheckFinSystem(5) sends profileId 5 with servId
            // and dealerId null.
            return base.Channel.GetServiceOuterCommissionProfilesWithCheckFinSystem(profileId, servId, dealerId);
        }
        /// <summary>
        /// Получить список профилей шлюзовых комиссий
        /// </summary>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfilesWithCheckFinSystem()
        {
            // A call with no arguments binds to this parameterless overload rather than the
            // all-optional one, because C# prefers the candidate that needs no default values.
            // Three explicit nulls are applicable only to the three-parameter overload, so this
            // call cannot come back here.
            return GetServiceOuterCommissionProfilesWithCheckFinSystem(null, null, null);
        }
        /// <summary>
        /// Получить список настроек3 шлюзовых комиссий
        /// </summary>
        /// <param name="profileId">идентификатор профиля комиссии</param>
        /// <param name="servId">идентификатор услуги</param>
        /// <param name="settingId">идентификатор комиссии</param>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionSettingsValues> GetServiceOuterCommissionSettings(int? profileId, int? servId, int? settingId)
        {
            // The three nullable filters are forwarded unchanged, and the list from the reply is
            // returned.
            return base.Channel.GetServiceOuterCommissionSettings(profileId, servId, settingId);
        }
        /// <summary>
        /// Получить список настроек3 шлюзовых комиссий
        /// </summary>
        /// <param name="profileId">идентификатор профиля комиссии</param>
        /// <param name="servId">идентификатор услуги</param>
        /// <param name="settingId">идентификатор комиссии</param>
        /// <returns>Список записей</returns>
        public ServiceOuterCommissionSettingsValues GetServiceOuterCommissionSettingsParent(int? profileId, int? servId, int? settingId)
        {
            // Takes the same three filters as GetServiceOuterCommissionSettings, but the channel
            // returns a single settings value, not a list.
            return base.Channel.GetServiceOuterCommissionSettingsParent(profileId, servId, settingId);
        }
        /// <summary>
        /// Получить список комиссии профиля
        /// </summary>
        /// <returns>Список записей</returns>
        public List<ServiceOuterCommissionSetting> GetServiceOuterCommissionSettingsList()
        {
            // Takes no filter arguments and returns whatever list the channel replies with.
            return base.Channel.GetServiceOuterCommissionSettingsList();
        }
        /// <summary>
        /// Получить список услуг
        /// </summary>
        /// <param name="user_id">идентификатор пользователя</param>
        /// <returns>Список записей</returns>
        public List<Service> GetServiceListByUser(decimal user_id)
        {
            // user_id is a decimal, unlike the int ids used by most lookups in this class, and is
            // forwarded unchanged.
            return base.Channel.GetServiceListByUser(user_id);
        }
        /// <summary>
        /// Добавить и изменить получателя платежей услуг 
        /// </summary>
        /// <param name="recipient">получатель платежей</param>
        /// <returns>Сохраненный получатель</returns>
        public ServiceRecipient ModifyServiceRecipient(ServiceRecipient recipient)
        {
            // Returns the recipient object from the channel's reply, not the argument that was
            // passed in.
            return base.Channel.ModifyServiceRecipient(recipient);
        }
        /// <summary>
        /// Добавить и изменить услугу 
        /// </summary>
        public void ModifyService(Service service, bool isNew, Service oldService)
        {
            // Sends the new service, the isNew flag and the previous service together in one call;
            // the client does not check isNew and oldService against each other.
            base.Channel.ModifyService(service, isNew, oldService);
        }
        /// <summary>
        /// Добавить добавленную услугу 
        /// </summary>
        /// <param name="serviceId">идентификатор услуги</param>
        public void InsertServiceAdd(int serviceId)
        {
            // Sends only the service id; DeleteServiceAdd further down takes the same kind of id.
            base.Channel.InsertServiceAdd(serviceId);
        }
        /// <summary>
        /// Returns nothing, whereas ModifyServicesGroups below returns the decimal the channel
        /// replies with.
        /// </summary>
        public void ModifyServicesGroup(ServicesGroup group)
        {
            base.Channel.ModifyServicesGroup(group);
        }
        public decimal ModifyServicesGroups(ServicesGroups servicesGroups)
        {
            return base.Channel.ModifyServicesGroups(servicesGroups);
        }
         /// <summary>
         /// The page parameter list and the service id go to the channel together in one call; the
         /// list is not checked here.
         /// </summary>
         public void ModifyServicePageParams(List<ServicePageParams> pageParam, int servId)
        {
            base.Channel.ModifyServicePageParams(pageParam, servId);
        }
         /// <summary>
         /// Same shape as ModifyServicePageParams, but for the language parameter list.
         /// </summary>
         public void ModifyServicePageLangParams(List<ServicePageLangParam> pageParam, int servId)
         {
             base.Channel.ModifyServicePageLangParams(pageParam, servId);
         }
         /// <summary>
         /// Returns the channel's nullable decimal reply as is.
         /// </summary>
         public decimal? ModifyServicePageDefParams(ServicePageLangParam langParam)
         {
             return base.Channel.ModifyServicePageDefParams(langParam);
         }
        /// <summary>
        /// Sends the whole list in one channel call and returns the list from the reply.
        /// </summary>
        public List<ServiceInnerCommission> ModifyServiceInnerCommission(List<ServiceInnerCommission> commissions)
        {
            return base.Channel.ModifyServiceInnerCommission(commissions);
        }

        public ServiceInnerCommission ModifyServiceInnerCommission(ServiceInnerCommission commissions)
        {
            // Wraps the single commission in a one-element list, calls the channel directly and
            // returns element 0 of the reply. The reply must hold at least one item, otherwise the
            // List indexer throws ArgumentOutOfRangeException.
            return base.Channel.ModifyServiceInnerCommission(new List<ServiceInnerCommission>(){commissions})[0];
        }

        public List<ServiceInnerAddCommission> ModifyServiceInnerAddCommission(List<ServiceInnerAddCommission> commissions)
        {
            return base.Channel.ModifyServiceInnerAddCommission(commissions);
        }

        public ServiceInnerAddCommission ModifyServiceInnerAddCommission(ServiceInnerAddCommission commissions)
        {
            // Unlike the inner commission variant above, this goes through this class's list
            // overload instead of the channel, which ends at the same channel call. Index 0 again
            // requires a non-empty reply.
            return this.ModifyServiceInnerAddCommission(new List<ServiceInnerAddCommission>(){commissions})[0];
        }

        public List<ServiceOuterCommission> ModifyServiceOuterCommission(List<ServiceOuterCommission> commissions)
        {
            // Profile and services are sent as null, so the three-argument overload receives only
            // the commissions.
            return this.ModifyServiceOuterCommission(null, null, commissions);
        }

        /// <summary>
        /// servId and first are forwarded unchanged; ModifyMassTopLogo below takes the same pair.
        /// </summary>
        public List<ServiceOuterCommissionProfileTopLogo> GetServiceOuterCommProfilesTopLogo(int servId, bool first)
        {
            return base.Channel.GetServiceOuterCommProfilesTopLogo(servId, first);
        }

        public bool CheckGatewayComissionExists(int servId)
        {
            // Returns the channel's bool for the service id; the client keeps no cached answer.
            return base.Channel.CheckGatewayComissionExists(servId);
        }

        public void ModifyMassTopLogo(List<ServiceOuterCommissionProfileTopLogo> serviceOuterCommissionProfileTopLogos, int servId, bool first)
        {
            base.Channel.ModifyMassTopLogo(serviceOuterCommissionProfileTopLogos, servId, first);
        }

        public ServiceOuterCommission ModifyServiceOuterCommission(ServiceOuterCommission commissions)
        {
            // Call path: the single commission is wrapped in a one-element list and handed to the
            // list overload. That overload adds a null profile and null services and calls the
            // channel. Element 0 of the returned list is the result, so an empty reply throws
            // ArgumentOutOfRangeException.
            return this.ModifyServiceOuterCommission(new List<ServiceOuterCommission>(){commissions})[0];
        }

        /// <summary>
        /// This is the only ModifyServiceOuterCommission overload that calls the channel; the list
        /// and single-item overloads above both end here.
        /// </summary>
        public List<ServiceOuterCommission> ModifyServiceOuterCommission(ServiceOuterCommissionProfile profile, List<Service> services, List<ServiceOuterCommission> commissions)
        {
            return base.Channel.ModifyServiceOuterCommission(profile, services, commissions);
        }

        public ServiceOuterCommissionProfile ModifyServiceOuterCommissionProfile(ServiceOuterCommissionProfile commissions)
        {
            return base.Channel.ModifyServiceOuterCommissionProfile(commissions);
        }
        /// <summary>
        /// oldCommissions defaults to null, so a call with three arguments sends null for it.
        /// </summary>
        public List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettings(List<ServiceOuterCommissionSettingsValues> commissions, int profileId, List<Service> servId, List<ServiceOuterCommissionSettingsValues> oldCommissions = null)
        {
            return base.Channel.ModifyServiceOuterCommissionSettings(commissions, profileId, servId, oldCommissions);
        }
        public List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettingsGroup(List<ServiceOuterCommissionSettingsValues> commissions, int servId, int settingId)
        {
            // The commissions list, service id and setting id are forwarded unchanged.
            return base.Channel.ModifyServiceOuterCommissionSettingsGroup(commissions, servId, settingId);
        }
        /// <summary>
        /// commId is a nullable decimal and is forwarded even when null.
        /// </summary>
        public void DeleteServiceInnerCommission(decimal? commId)
        {
            base.Channel.DeleteServiceInnerCommission(commId);
        }
        public void DeleteServiceInnerAddCommission(decimal? commId)
        {
            base.Channel.DeleteServiceInnerAddCommission(commId);
        }
        /// <summary>
        /// commId is an int here, while the outer commission deletes below take a decimal or a
        /// string.
        /// </summary>
        public void DeleteServiceOuterCommissionProfile(int commId)
        {
            base.Channel.DeleteServiceOuterCommissionProfile(commId);
        }

        public void DeleteServiceOuterCommission(decimal commId)
        {
            // The decimal id is turned into a string with decimal.ToString(), which formats with
            // the current culture, and sent through the string overload. For example, 15m becomes
            // "15", carried in the same parameter that otherwise holds commIds.
            this.DeleteServiceOuterCommission(commId.ToString());
        }

        public void DeleteServiceOuterCommission(string commIds)
        {
            // The string is passed through as given; its content is not checked on the client.
            base.Channel.DeleteServiceOuterCommission(commIds);
        }
        public void DeleteServiceOuterCommissionSetting(List<ServiceOuterCommissionSettingsValues> settings)
        {
            // The whole settings list goes to the channel in one call.
            base.Channel.DeleteServiceOuterCommissionSetting(settings);
        }
        public void DeleteService(int serviceId)
        {
            base.Channel.DeleteService(serviceId);
        }
        /// <summary>
        /// Удалить добавленную усулугу (карточку услуги)
        /// </summary>
        /// <param name="serviceId">идентификатор услуги</param>
        public void DeleteServiceAdd(int serviceId)
        {
            // Takes the same kind of service id as InsertServiceAdd above.
            base.Channel.DeleteServiceAdd(serviceId);
        }
        public void DeleteServicePageAccountType(ServicePageAccountType page)
        {
            base.Channel.DeleteServicePageAccountType(page);
        }

        public void DeleteServicesGroup(decimal groupId)
        {
            base.Channel.DeleteServicesGroup(groupId);
        }

        public List<PersonalAccountHistory> GetPersonalAccountHistory(PersonalAccount account, System.DateTime startDate, System.DateTime endDate)
        {
            // startDate and endDate are forwarded as given; the client does not check their order.
            return base.Channel.GetPersonalAccountHistory(account, startDate, endDate);
        }

        public List<Merchants> GetMerchants()
        {
            return base.Channel.GetMerchants();
        }

        public List<PayMethod> GetPayMethod()
        {
            return base.Channel.GetPayMethod();
        }
        public string GetPayMethodCommRate(int servId, int payMethodId)
        {
            // Returns the rate as the string the channel replies with, without parsing it.
            return base.Channel.GetPayMethodCommRate(servId, payMethodId);
        }
        public List<ExternalKiosk> GetExternalKiosks()
        {
            return base.Channel.GetExternalKiosks();
        }

        public List<PsRecipient> GetPsRecipients()
        {
            return base.Channel.GetPsRecipients();
        }

        public void UpdatePsRecipientStatus(int psRecipientId, bool activated)
        {
            // The recipient id and the activated flag are forwarded unchanged.
            base.Channel.UpdatePsRecipientStatus(psRecipientId, activated);
        }

        public List<AppSetting> GetAppsSettings()
        {
            return base.Channel.GetAppsSettings();
        }

        public List<ServicePage> GetServicesPages()
        {
            return base.Channel.GetServicesPages();
        }
        public List<ServicePageAccountType> GetServicePageAccountTypes(int servicePageId)
        {
            return base.Channel.GetServicePageAccountTypes(servicePageId);
        }

        public void CopyOuterCommissionsByPayMethod(int outProfileId, int payMethodFrom, int payMethodTo)
        {
            // The profile id comes first, then the source and target pay method ids, matching the
            // channel's parameter order.
            base.Channel.CopyOuterCommissionsByPayMethod(outProfileId, payMethodFrom, payMethodTo);
        }

        public void CopyOuterCommissionsByProfile(int outProfileIdFrom, int outProfileIdDest)
        {
            // The source profile comes first and the destination second, matching the channel's
            // parameter order.
            base.Channel.CopyOuterCommissionsByProfile(outProfileIdFrom, outProfileIdDest);
        }

        public void ResendCassetteToNc(long cassId)
        {
            // cassId is a long and is forwarded unchanged.
            base.Channel.ResendCassetteToNc(cassId);
        }
        /// <summary>
        /// Получить список кодов платежной системы (PAY_SYSTEM_ID) для транзакций услуг
        /// </summary>
        /// <returns>Список записей</returns>
        public List<ServicePaySystem> GetServicePaySystemIds()
        {
            return base.Channel.GetServicePaySystemIds();
        }
        /// <summary>
        /// Получить список типов проверок для пользователя
        /// </summary>
        /// <param name="servId">идентификатор услуги</param>
        /// <returns>Список записей</returns>
        public List<ServiceVerificationType> GetServicesVerificationTypes(int? servId)
        {
            // servId is nullable and is forwarded even when null.
            return base.Channel.GetServicesVerificationTypes(servId);
        }

        public List<WMSObject> GetWMSObjectChildrens(decimal? parent_object_id)
        {
            // Leaves kiosk, person and location null and goes through the four-argument overload.
            return GetWMSObjectChildrens(parent_object_id, null, null, null);
        }

        public List<WMSObject> GetWMSObjectChildrens(decimal? parent_object_id, int? kiosk_id)
        {
            // Adds only kiosk_id; person and location stay null.
            return GetWMSObjectChildrens(parent_object_id, kiosk_id, null, null);
        }

        public List<WMSObject> GetWMSObjectChildrens(decimal? parent_object_id, int? kiosk_id, decimal? person_id, decimal? location_id)
        {
            return base.Channel.GetWMSObjectChildrens(parent_object_id, kiosk_id, person_id, location_id);
        }


        public List<WMSObject> GetWMSObject(decimal? objectId)
        {
            // Takes a single nullable id yet returns a list, exactly as the channel replies.
            return base.Channel.GetWMSObject(objectId);
        }

        public List<WMSObject> GetWMSObjects()
        {
            // All six string filters are null.
            return GetWMSObjects(null, null, null, null, null, null);
        }

        public List<WMSObject> GetWMSObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr)
        {
            return base.Channel.GetWMSObjects(objectTypeIdarr, serialNumber, sender, locationAddress, location, kioskIdArr);
        }

        public List<WMSObjectSorted> GetWMSSortedObjects()
        {
            // Same defaults as GetWMSObjects: all six string filters are null.
            return GetWMSSortedObjects(null, null, null, null, null, null);
        }

        public List<WMSObjectSorted> GetWMSSortedObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr)
        {
            return base.Channel.GetWMSSortedObjects(objectTypeIdarr, serialNumber, sender, locationAddress, location, kioskIdArr);
        }

        public List<WMSObjectType> GetWMSObjectTypesList(bool? isParent)
        {
            // isParent is nullable and is forwarded even when null.
            return base.Channel.GetWMSObjectTypesList(isParent);
        }

        public void ModifyWMSObjectType(WMSObjectType WMSObjectType)
        {
             base.Channel.ModifyWMSObjectType(WMSObjectType);
        }

        public List<WMSAccountablePersonType> GetWMSAccountablePersonTypesList()
        {
             // Here the internal type filter is the fixed string "1", not null as in most other
             // defaults. Callers that need another value, or null, use the two-argument overload.
             return  base.Channel.GetWMSAccountablePersonTypesList(null, "1");
        }

        public List<WMSAccountablePersonType> GetWMSAccountablePersonTypesList(string personTypesIdArr)
        {
             // Keeps the fixed "1" internal type and forwards the caller's person type filter.
             return  base.Channel.GetWMSAccountablePersonTypesList(personTypesIdArr, "1");
        }

        public List<WMSAccountablePersonType> GetWMSAccountablePersonTypesList(string personTypesIdArr, string internalTypesIdArr)
        {
             return  base.Channel.GetWMSAccountablePersonTypesList(personTypesIdArr, internalTypesIdArr);
        }

        public List<WMSAccountablePerson> GetWMSAccountablePersonsList()
        {
             // Uses the same fixed "1" internal type default as the person type lists.
             return  base.Channel.GetWMSAccountablePersonsList(null, "1");
        }

        public List<WMSAccountablePerson> GetWMSAccountablePersonsList(string personTypesIdArr)
        {
             return  base.Channel.GetWMSAccountablePersonsList(personTypesIdArr, "1");
        }

        public List<WMSAccountablePerson> GetWMSAccountablePersonsList(string personTypesIdArr, string internalTypesIdArr)
        {
             return  base.Channel.GetWMSAccountablePersonsList(personTypesIdArr, internalTypesIdArr);
        }

        public List<WMSLocation> GetWMSLocationsList()
        {
             // The location type filter is null, the internal type is "1", and placeId and address
             // are null.
             return  base.Channel.GetWMSLocationsList(null, "1", null, null);
        }

        public List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr)
        {
             return  base.Channel.GetWMSLocationsList(locationTypeIdArr, "1", null, null);
        }

        public List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr, string internalTypeIdArr)
        {
             // Passes the caller's internal type filter; placeId and address stay null.
             return  base.Channel.GetWMSLocationsList(locationTypeIdArr, internalTypeIdArr, null, null);
        }

        public List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr, decimal? placeId, string address)
        {
             // Keeps the fixed "1" internal type while adding placeId and address. Calls that need
             // another internal type use the four-argument overload below.
             return  base.Channel.GetWMSLocationsList(locationTypeIdArr, "1", placeId, address);
        }

        public List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr, string internalTypeIdArr, decimal? placeId, string address)
        {
             return  base.Channel.GetWMSLocationsList(locationTypeIdArr, internalTypeIdArr, placeId, address);
        }

        public List<WMSLocationType> GetWMSLocationTypesList()
        {
             // Follows the same pattern as the location list: "1" for the internal type and
             // locationId null.
             return  base.Channel.GetWMSLocationTypesList(null, "1", null);
        }

        public List<WMSLocationType> GetWMSLocationTypesList(string locationTypeIdArr)
        {
             return  base.Channel.GetWMSLocationTypesList(locationTypeIdArr, "1", null);
        }

        public List<WMSLocationType> GetWMSLocationTypesList(string locationTypeIdArr, string internalTypeIdArr)
        {
             // Passes the caller's internal type filter with locationId null.
             return  base.Channel.GetWMSLocationTypesList(locationTypeIdArr, internalTypeIdArr, null);
        }

        public List<WMSLocationType> GetWMSLocationTypesList(string locationTypeIdArr, string internalTypeIdArr, decimal? locationId)
        {
             return  base.Channel.GetWMSLocationTypesList(locationTypeIdArr, internalTypeIdArr, locationId);
        }

        public List<WMSOperation> GetWMSOperations(decimal? wmsObjectId, decimal? operationId, System.DateTime? dateFrom, System.DateTime? DateTo)
        {
            return  base.Channel.GetWMSOperations(wmsObjectId, operationId, dateFrom, DateTo);
        }

        public List<WMSOperation> GetWMSOperations(DateTime? dateFrom, DateTime? DateTo)
        {
            // Object and operation ids are null. A call such as GetWMSOperations(null, null) does
            // not compile without casts, because both this overload and the (decimal?, decimal?)
            // one accept two nulls.
            return GetWMSOperations(null, null, dateFrom, DateTo);
        }

        public List<WMSOperation> GetWMSOperations(decimal? operationId)
        {
            // Only the operation id is set; the object id and both dates are null.
            return GetWMSOperations(null, operationId, null, null);
        }

        public List<WMSOperation> GetWMSOperations(decimal? wmsObjectId, decimal? operationId)
        {
            // The dates are left null, so this filters only by object and operation id.
            return GetWMSOperations(wmsObjectId, operationId, null, null);
        }

        public decimal? InsertWMSOperation(DateTime enter_date, decimal wms_operation_type_id, decimal wms_object_id, decimal? wms_parent_object_id, WMSAccountablePerson sender, WMSAccountablePerson recipient, WMSLocation locationFrom, WMSLocation locationTo, decimal? parent_object_id, int? sender_kiosk_id, int? recipient_kiosk_id)
        {
            // All eleven arguments are forwarded in order, and the channel's nullable decimal is
            // returned.
            return base.Channel.InsertWMSOperation(enter_date, wms_operation_type_id, wms_object_id, wms_parent_object_id, sender, recipient, locationFrom, locationTo, parent_object_id, sender_kiosk_id, recipient_kiosk_id);
        }

        public void InsertWMSObject(ref List<WMSObject> obj, DateTime enterDate, WMSLocation locationFrom)
        {
             // obj is a ref parameter and is passed by ref to the channel, so whatever list the
             // call leaves in it replaces the caller's variable, not just a local copy.
             base.Channel.InsertWMSObject(ref obj, enterDate, locationFrom);
        }

        public decimal InsertWMSKiosk(ref List<WMSObject> model, WMSObject obj, DateTime enterDate, WMSAccountablePerson sender, WMSLocation locationFrom)
        {
            // model gets the same ref handling as in InsertWMSObject; the returned decimal comes
            // from the channel.
            return base.Channel.InsertWMSKiosk(ref model, obj, enterDate, sender, locationFrom);
        }

        public void ModifyWMSObject(WMSObject obj, DateTime dt)
        {
             base.Channel.ModifyWMSObject(obj, dt);
        }

        public void ModifyWMSObjectEquipment(List<WMSObject> obj, DateTime enter_date)
        {
             // The whole object list and the date go to the channel in one call.
             base.Channel.ModifyWMSObjectEquipment(obj, enter_date);
        }

        public decimal? ModifyWMSLocation(WMSLocation location, bool isNew)
        {
            // isNew travels with the location, and the returned nullable decimal is the channel's
            // reply.
            return base.Channel.ModifyWMSLocation(location, isNew);
        }

        public decimal? ModifyWMSAccountablePerson(WMSAccountablePerson person, bool isNew)
        {
            // Same shape as ModifyWMSLocation, but for an accountable person.
            return base.Channel.ModifyWMSAccountablePerson(person, isNew);
        }

        public decimal? ModifyWMSObjectModels(decimal? wmsObjectModelId, decimal wmsObjectTypeId, string wmsObjectModelName, string wmsObjectModelDescription, string deviceIdArr, bool changeLinks)
        {
            // wmsObjectModelId may be null while wmsObjectTypeId is required; both, together with
            // changeLinks, go unchanged to the channel.
            return base.Channel.ModifyWMSObjectModels(wmsObjectModelId, wmsObjectTypeId, wmsObjectModelName, wmsObjectModelDescription, deviceIdArr, changeLinks);
        }

        public void ModifyWMSOperation(decimal? operation_id, DateTime? enter_date)
        {
             // Both arguments are nullable and are forwarded even when null.
             base.Channel.ModifyWMSOperation(operation_id, enter_date);
        }

        public void DeleteWMSObjectModels(decimal wmsObjectModelId)
        {
             base.Channel.DeleteWMSObjectModels(wmsObjectModelId);
        }

        public void DeleteWMSLocation(decimal locId)
        {
            base.Channel.DeleteWMSLocation(locId);
        }

        public void DeleteWMSAccountablePerson(decimal personId)
        {
            base.Channel.DeleteWMSAccountablePerson(personId);
        }

        public List<RepWMSObjectsByLocation> RepWMSObjectsByLocation(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr)
        {
            // Takes dateFrom plus the six string filters that GetWMSObjects uses; nothing is
            // defaulted here.
            return base.Channel.RepWMSObjectsByLocation(dateFrom, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr);
        }

        public List<RepWMSObjectsByPerson> RepWMSObjectsByPerson(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr)
        {
            // Takes the same argument list as RepWMSObjectsByLocation and forwards it unchanged to
            // the per-person report.
            return base.Channel.RepWMSObjectsByPerson(dateFrom, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr);
        }
    }
}
