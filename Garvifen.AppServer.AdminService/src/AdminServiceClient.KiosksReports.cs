/*
 * Forwards kiosk, kiosk-group, log, payment-template and report operations to the IAdminService
 * channel inherited from the WCF ClientBase, returning whatever the service replies. Members
 * either pass their arguments straight to Channel or fill defaults and call a wider overload in
 * this class, which then does so. Nothing is cached and no state is kept apart from the inherited
 * channel. There is no retry or exception handling, so communication errors and service faults
 * reach the caller directly. Filters such as kiosk, dealer and group ids travel as plain strings
 * that this class never parses, so their format is set by the service.
 */
using System;
using System.Linq;

namespace Garvifen.AppServer.AdminService
{
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService
    {
        /// <summary>
        /// Both nullable date bounds are passed through unchanged, so a null bound reaches the
        /// service as null and no local range check is made; for example, a null endDate is not
        /// swapped for the current time here.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskStatusHistory> GetKioskStatusHistory(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, Int32 kioskId)
        {
            return Channel.GetKioskStatusHistory(startDate, endDate, kioskId);
        }

        /// <summary>
        /// Takes a single kiosk id, unlike the report methods that accept id strings, and returns
        /// the list exactly as the service delivers it.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskSoftVersionHistory> GetKioskSoftVersionHistory(Int32 kioskId)
        {
            return Channel.GetKioskSoftVersionHistory(kioskId);
        }

        /// <summary>
        /// Returns the service's list for one kiosk with no local filtering or sorting, so any
        /// ordering of cassettes comes from the service.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.OpenCassette> GetKioskOpenCassettes(Int32 kioskId)
        {
            return Channel.GetKioskOpenCassettes(kioskId);
        }

        /// <summary>
        /// Every filter except the two dates is a string. Each one goes to the channel in the same
        /// position it was received, so the service alone decides what an empty or null filter
        /// means.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskCommand> GetKioskCommands(
            DateTime? startDate, DateTime? endDate, string kioskIdarr, string dealerIdarr, string cmdIdarr, string execResult, string kioskGroupsIdarr, string userIds)
        {
            return Channel.GetKioskCommands(
                startDate, endDate, kioskIdarr, dealerIdarr, cmdIdarr, execResult, kioskGroupsIdarr, userIds);
        }

        /// <summary>
        /// The parameter order here starts with group ids, then dealer and kiosk ids, then the time
        /// bounds. This differs from the kiosk-command query above, so callers must match positions
        /// rather than assume a shared order.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TrafficByKiosk> GetTrafficByKiosk(
            string kioskGroupsIdarr, string dealerIdarr, string kioskIdarr, DateTime? TimeFrom, DateTime? TimeTo)
        {
            return Channel.GetTrafficByKiosk(kioskGroupsIdarr, dealerIdarr, kioskIdarr, TimeFrom, TimeTo);
        }

        /// <summary>
        /// Unlike GetKioskWorkStabilityAll below, this call also sends a TimeSpan timeDelta and
        /// returns KioskWorkingStability rather than KioskWorkStability items. The two methods are
        /// not overloads of one another.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkingStability> GetKioskWorkingStability(
            DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, TimeSpan timeDelta, string kioskGroupsIdarr)
        {
            return Channel.GetKioskWorkingStability(startDate, endDate, dealerIdarr, kioskIdarr, timeDelta, kioskGroupsIdarr);
        }

        /// <summary>
        /// Has the same filters as GetKioskWorkingStability minus the timeDelta, and it returns a
        /// different element type, so switching between the two changes the shape of the result.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkStability> GetKioskWorkStabilityAll(
            DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr)
        {
            return Channel.GetKioskWorkStabilityAll(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr);
        }

        /// <summary>
        /// Has the same parameter shape as GetKioskWorkingStability: dates, dealer ids, kiosk ids,
        /// a TimeSpan and group ids, passed in that order.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByServiceClass> RepTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr)
        {
            return Channel.RepTranByService(startDate, endDate, dealerIdarr, kioskIdarr, timeDelta, kioskGroupsIdarr);
        }

        /// <summary>
        /// Takes no arguments and returns the full group list the service provides.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroups()
        {
            return Channel.GetKioskGroups();
        }

        /// <summary>
        /// No user id is sent from here, so any per-user selection of groups can only come from the
        /// service side of the call.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroupsByUserID()
        {
            return Channel.GetKioskGroupsByUserID();
        }

        /// <summary>
        /// Returns the button-type list with no local caching, so repeated calls hit the service
        /// each time.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KiosksButtonType> GetKioskButtonTypesList()
        {
            return Channel.GetKioskButtonTypesList();
        }

        /// <summary>
        /// Возвращает короткую информацию по автомату вида:
        /// <code><value>Инвентарный № - Код РРО, Код автомата - Фабричный номер, Адрес</value></code>
        /// Предназначен для отображения в комбобоксах и выпадающих списках
        /// </summary>
        /// <param name="kioskId">код автомата</param>
        public Garvifen.Common.BusinessObjects.KioskShortInfo GetKioskShortInfo(Int32 kioskId)
        {
            // The formatting described above is produced by the service; this method only relays
            // the returned object.
            return Channel.GetKioskShortInfo(kioskId);
        }

        /// <summary>
        /// Список устройтсв на автомате, если kioskid == null список по всем автоматам
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectModel> GetKioskDevicesList(int? kioskId)
        {
            // The nullable id is forwarded as is, so passing null triggers the all-kiosks case
            // handled by the service.
            return Channel.GetKioskDevicesList(kioskId);
        }

        /// <summary>
        /// Converts the id to text and delegates to the string overload, so both overloads end up
        /// in the same channel operation. For example, kiosksId 42 becomes "42" and is sent as a
        /// one-element id string.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceLimit> GetKioskServiceLimits(Int32 kiosksId)
        {
            return this.GetKioskServiceLimits(Convert.ToString(kiosksId));
        }

        /// <summary>
        /// This is the only path to the channel for service limits; changing it also changes the
        /// Int32 overload above.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceLimit> GetKioskServiceLimits(string kiosksIdArr)
        {
            return Channel.GetKioskServiceLimits(kiosksIdArr);
        }

        /// <summary>
        /// Returns the service's reply as a single string. Its structure is not interpreted here.
        /// </summary>
        public string GetActiveKiosksInfo(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr)
        {
            return Channel.GetActiveKiosksInfo(kioskGroupsIdarr, kioskIdarr, dealerIdarr);
        }

        /// <summary>
        /// A void call: success is signalled only by the absence of an exception. The profile id is
        /// a decimal, while several other profile setters take Int32.
        /// </summary>
        public void InsertKioskProfile(string kioskIds, System.Decimal profileId)
        {
            Channel.InsertKioskProfile(kioskIds, profileId);
        }

        /// <summary>
        /// Both kiosks and playlists are passed as id strings, unlike the profile setter above that
        /// takes one decimal id.
        /// </summary>
        public void InsertKioskPlaylist(string kioskIds, string playlistIds)
        {
            Channel.InsertKioskPlaylist(kioskIds, playlistIds);
        }

        /// <summary>
        /// Sends a whole LimitProfile object together with the kiosk id string. Any changes the
        /// service makes to it are not reflected back, since the method returns nothing.
        /// </summary>
        public void InsertKioskLimitProfile(string kioskIds, Garvifen.Common.BusinessObjects.LimitProfile limitProfile)
        {
            Channel.InsertKioskLimitProfile(kioskIds, limitProfile);
        }

        /// <summary>
        /// The enabled flag is an Int32 here, while InsertIndividualInspection and
        /// SetKioskAdEnabled use bool values. Callers must send whatever integer values the service
        /// accepts.
        /// </summary>
        public void InsertKioskOutdoors(string kioskIds, Int32 enabled)
        {
            Channel.InsertKioskOutdoors(kioskIds, enabled);
        }

        /// <summary>
        /// Deletes by a decimal log id and returns nothing, so a missing id is reported only if the
        /// service raises a fault.
        /// </summary>
        public void DeleteEventLog(System.Decimal eventLogId)
        {
            Channel.DeleteEventLog(eventLogId);
        }

        /// <summary>
        /// Sends the denomination profile object for the given kiosk id string. There is no return
        /// value to confirm what was stored.
        /// </summary>
        public void InsertKioskDenomProfile(string kioskIds, Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denomProfile)
        {
            Channel.InsertKioskDenomProfile(kioskIds, denomProfile);
        }

        /// <summary>
        /// Kiosks are given as a typed List of Int32 here, not as an id string. A null amount is
        /// forwarded as null rather than replaced with zero.
        /// </summary>
        public void ModifyKioskBlockAmountEncash(System.Collections.Generic.List<Int32> kiosks, System.Nullable<System.Decimal> amount)
        {
            Channel.ModifyKioskBlockAmountEncash(kiosks, amount);
        }

        /// <summary>
        /// Passes a plain bool, unlike the Int32 flag used by InsertKioskOutdoors.
        /// </summary>
        public void InsertIndividualInspection(string kioskIds, bool enabled)
        {
            Channel.InsertIndividualInspection(kioskIds, enabled);
        }

        /// <summary>
        /// Returns the raw byte array from the service unchanged; interpreting those bytes is up to
        /// the caller.
        /// </summary>
        public byte[] GenerateNewCertificate(Int32 kioskId, string serialNumber)
        {
            return Channel.GenerateNewCertificate(kioskId, serialNumber);
        }

        /// <summary>
        /// Sends one CassetteCount object. The delete call below takes the same type, so the two
        /// operations differ only in the channel method invoked.
        /// </summary>
        public void ModifyKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount)
        {
            Channel.ModifyKioskGroupCassType(cassetteCount);
        }

        public void DeleteKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount)
        {
            Channel.DeleteKioskGroupCassType(cassetteCount);
        }

        /// <summary>
        /// Each nullable bool is forwarded separately, so null in one flag is sent as null next to
        /// a value in the other. What null means for each flag is decided by the service.
        /// </summary>
        public void SetKioskAdEnabled(string kioskIds, System.Nullable<bool> isAdEnabled, System.Nullable<bool> isPersonalAreaEnabled)
        {
            Channel.SetKioskAdEnabled(kioskIds, isAdEnabled, isPersonalAreaEnabled);
        }

        /// <summary>
        /// One method serves both create and update, and the isNew flag passed alongside the kiosk
        /// tells the service which one applies.
        /// </summary>
        public void ModifyKiosk(Garvifen.Common.BusinessObjects.Kiosk kiosk, bool isNew)
        {
            Channel.ModifyKiosk(kiosk, isNew);
        }

        /// <summary>
        /// Sends the kiosk with the previous outer profile id. Nothing is returned, so results show
        /// up only as side effects on the service.
        /// </summary>
        public void CheckMoneyComSkin(Garvifen.Common.BusinessObjects.Kiosk kiosk, Int32 oldOutProfileId)
        {
            Channel.CheckMoneyComSkin(kiosk, oldOutProfileId);
        }

        /// <summary>
        /// Returns the schedule list for one kiosk exactly as the service sends it.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkSchedule> GetKioskWorkSchedule(Int32 kioskId)
        {
            return Channel.GetKioskWorkSchedule(kioskId);
        }

        /// <summary>
        /// The returned Kiosk is deserialized from the reply and is a different object from the
        /// argument. Callers that need the service's changes must use the return value.
        /// </summary>
        public Garvifen.Common.BusinessObjects.Kiosk ModifyKioskCard(Garvifen.Common.BusinessObjects.Kiosk kiosk)
        {
            return Channel.ModifyKioskCard(kiosk);
        }

        /// <summary>
        /// Both the id and the inventory string are forwarded, and a nullable Int32 comes back, so
        /// a null result has to be handled by the caller.
        /// </summary>
        public System.Nullable<Int32> GetKioskIdByInvenoryNumber(Nullable<Int32> kioskId, string inventory)
        {
            return Channel.GetKioskIdByInvenoryNumber(kioskId, inventory);
        }

        /// <summary>
        /// Returns the kiosk from the channel; this method does not check whether it is null.
        /// </summary>
        public Garvifen.Common.BusinessObjects.Kiosk GetKiosk(Int32 kioskId)
        {
            return Channel.GetKiosk(kioskId);
        }

        /// <summary>
        /// This is a separate channel operation from GetKiosk, although both take the same id and
        /// return the same Kiosk type.
        /// </summary>
        public Garvifen.Common.BusinessObjects.Kiosk GetKioskCard(Int32 kioskId)
        {
            return Channel.GetKioskCard(kioskId);
        }

        /// <summary>
        /// Returns a decimal from the service, which is not the KioskGroup object that was sent.
        /// </summary>
        public System.Decimal ModifyKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup kioskGroup)
        {
            return Channel.ModifyKioskGroup(kioskGroup);
        }

        /// <summary>
        /// Assigns one decimal dealer id to every kiosk listed in the id string in a single call.
        /// </summary>
        public void ModifyKioskDealer(string kiosksIds, System.Decimal kioskDealer)
        {
            Channel.ModifyKioskDealer(kiosksIds, kioskDealer);
        }

        /// <summary>
        /// The status is an Int32 code. This method does not check it against any set of allowed
        /// values.
        /// </summary>
        public void ModifyKioskStatus(string kiosksIds, Int32 kioskStatus)
        {
            Channel.ModifyKioskStatus(kiosksIds, kioskStatus);
        }

        /// <summary>
        /// A null planned date is forwarded as null. Compare ModfyKioskPlannedEncashment below,
        /// which does the same per kiosk rather than per group.
        /// </summary>
        public void ModifyKioskGroupPlannedEncashment(string kioskGroupIds, System.Nullable<System.DateTime> plannedEncashment)
        {
            Channel.ModifyKioskGroupPlannedEncashment(kioskGroupIds, plannedEncashment);
        }

        /// <summary>
        /// Returns the service's text for the kiosk; this method does not parse it.
        /// </summary>
        public string GetRROKioskInfo(Int32 kioskId)
        {
            return Channel.GetRROKioskInfo(kioskId);
        }

        /// <summary>
        /// Like GetRROKioskInfo, this only relays a string, here from a separate channel operation.
        /// </summary>
        public string GetRROKioskStatus(Int32 kioskId)
        {
            return Channel.GetRROKioskStatus(kioskId);
        }

        /// <summary>
        /// This is the per-kiosk counterpart of ModifyKioskGroupPlannedEncashment. It takes kiosk
        /// ids instead of group ids and passes null dates through unchanged.
        /// </summary>
        public void ModfyKioskPlannedEncashment(string kiosksIds, System.Nullable<System.DateTime> plannedEncashment)
        {
            Channel.ModfyKioskPlannedEncashment(kiosksIds, plannedEncashment);
        }

        /// <summary>
        /// One method covers both create and update: the isNew flag and the optional old button id
        /// are both sent. It returns a nullable int from the service that callers must null-check.
        /// </summary>
        public System.Nullable<int> ModifyKioskButton(Garvifen.Common.BusinessObjects.KioskButton button, Nullable<Int32> oldButtonId, bool isNew, string serviceIdarr)
        {
            return Channel.ModifyKioskButton(button, oldButtonId, isNew, serviceIdarr);
        }

        /// <summary>
        /// Unlike the report filters, execTime is a non-nullable DateTime, so a time must always be
        /// supplied. The argument and query strings are sent verbatim.
        /// </summary>
        public void ModifyKioskCommands(string kioskIds, string commandIds, System.DateTime execTime, string commandArgs, string execQuery)
        {
            Channel.ModifyKioskCommands(kioskIds, commandIds, execTime, commandArgs, execQuery);
        }

        /// <summary>
        /// Writes a comment for one kiosk by id. ModifyWarehouseKioskComment below is a separate
        /// channel operation with the same signature.
        /// </summary>
        public void ModifyKioskComment(Int32 kioskId, string comment)
        {
            Channel.ModifyKioskComment(kioskId, comment);
        }

        /// <summary>
        /// Sends one KioskServiceLimit and returns nothing, so callers learn about changes only by
        /// reloading through GetKioskServiceLimits.
        /// </summary>
        public void ModifyKioskServiceLimit(Garvifen.Common.BusinessObjects.KioskServiceLimit limit)
        {
            Channel.ModifyKioskServiceLimit(limit);
        }

        /// <summary>
        /// The same parameter list and OperationType are used for the payment method, mirroring
        /// ModifyKioskParams below, which targets kiosks.
        /// </summary>
        public void ModifyPayMethodParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, Garvifen.Common.BusinessObjects.PayMethod payMethod, OperationType operationType)
        {
            Channel.ModifyPayMethodParams(systemParams, payMethod, operationType);
        }

        /// <summary>
        /// The kiosks list is a ref argument, so after the call the caller's variable holds
        /// whatever list the channel assigns back. Other references to the original list do not see
        /// those changes.
        /// </summary>
        public void ModifyKioskParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Kiosk> kiosks, OperationType operationType)
        {
            Channel.ModifyKioskParams(systemParams, ref kiosks, operationType);
        }

        /// <summary>
        /// Takes the kiosk id string and an Int32 profile and returns nothing.
        /// </summary>
        public void SetKioskServiceOuterProfile(string kiosks, Int32 profile)
        {
            Channel.SetKioskServiceOuterProfile(kiosks, profile);
        }

        public void ModifyWarehouseKioskComment(Int32 kioskId, string comment)
        {
            Channel.ModifyWarehouseKioskComment(kioskId, comment);
        }

        /// <summary>
        /// Four id-string filters, including cassette ids, are forwarded in the order dealer,
        /// group, kiosk, cassette, which differs from several report methods.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranInfoSuspicious(string dealerIdarr, string kioskGroupsIdarr, string kioskIdarr, string cassIdarr)
        {
            return Channel.GetKioskTranInfoSuspicious(dealerIdarr, kioskGroupsIdarr, kioskIdarr, cassIdarr);
        }

        /// <summary>
        /// Sends the whole payment list in one call with no return value.
        /// </summary>
        public void RewriteSuspiciousPayments(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Payment> payments)
        {
            Channel.RewriteSuspiciousPayments(payments);
        }

        /// <summary>
        /// Returns an Int32-keyed dictionary, while GetLogObjects below keys by decimal. The two
        /// lookups cannot share key types.
        /// </summary>
        public System.Collections.Generic.Dictionary<Int32, string> GetLogTypes()
        {
            return Channel.GetLogTypes();
        }

        public System.Collections.Generic.Dictionary<decimal, string> GetLogObjects()
        {
            return Channel.GetLogObjects();
        }

        /// <summary>
        /// This is the widest GetLogs overload and the only one that calls the channel. Both
        /// shorter overloads fill their missing filters with null and arrive here.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Logs> GetLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string usersIds, System.Nullable<Int32> logTypeId, System.Nullable<decimal> logObjectId, string logObjectKey, string logPlace, Nullable<decimal> parentLogId)
        {
            return Channel.GetLogs(startDate, endDate, usersIds, logTypeId, logObjectId, logObjectKey, logPlace, parentLogId);
        }

        /// <summary>
        /// Fetches by parent only: all seven other filters are null. For example, GetLogs(5)
        /// becomes GetLogs(null, null, null, null, null, null, null, 5).
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Logs> GetLogs(Nullable<decimal> parentLogId)
        {
            return this.GetLogs(null, null, null, null, null, null, null, parentLogId);
        }

        /// <summary>
        /// Sends every filter except the parent id, which is fixed to null, so this overload never
        /// restricts results by parent.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Logs> GetLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string usersIds, System.Nullable<Int32> logTypeId, System.Nullable<decimal> logObjectId, string logObjectKey, string logPlace)
        {
            return this.GetLogs(startDate, endDate, usersIds, logTypeId, logObjectId, logObjectKey, logPlace, null);
        }


        /// <summary>
        /// Calls the three-argument overload with no template filter and showAll true, then takes
        /// the first element. An empty reply yields null, and with several matches only the first
        /// in service order is kept.
        /// </summary>
        public Garvifen.Common.BusinessObjects.PaymentTemplateParams GetPaymentTemplateParam(Int32 paramId)
        {
            return GetPaymentTemplateParams(paramId, null, true).FirstOrDefault();
        }

        /// <summary>
        /// Возвращает параметры для всех шаблонов
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> GetPaymentTemplateParams()
        {
            // Resolves to the single-argument overload with null, which in turn sends paramId
            // null, templateId null and showAll false. According to the showAll description, only
            // parameters with values are returned.
            return this.GetPaymentTemplateParams(null);
        }


        /// <summary>
        /// Возвращает параметры для зазначенного шаблона
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> GetPaymentTemplateParams(Int32? templateId)
        {
            // Fixes paramId to null and showAll to false. This differs from
            // GetPaymentTemplateParam, which passes showAll true.
            return this.GetPaymentTemplateParams(null, templateId, false);
        }

        /// <summary>
        /// Возвращает шаблоны оплаты
        /// </summary>
        /// <param name="paramId">Фильтр по параметру сервиса</param>
        /// <param name="templateId">Фильтр по шаблону оплаты</param>
        /// <param name="showAll">1=Отобразить все параметры независимо от наличия значений параметров, 0=Отображать только параметры имеющие значения</param>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> GetPaymentTemplateParams(Int32? paramId, Nullable<Int32> templateId, bool showAll)
        {
            // This is the only payment-template-parameter method that reaches the channel; the
            // three overloads above all end here.
            return Channel.GetPaymentTemplateParams(paramId, templateId, showAll);
        }
        
        /// <summary>
        /// Relays the templates-to-change list exactly as the service returns it.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange> GetPaymentTeplatesToChange()
        {
            return Channel.GetPaymentTeplatesToChange();
        }

        /// <summary>
        /// Возвращает все шаблоны
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> GetPaymentTemplates()
        {
            // Sends null for both the template id and the search keys, so neither filter is
            // applied on this path.
            return this.GetPaymentTemplates(null, null);
        }

        public Garvifen.Common.BusinessObjects.Templates.PaymentTemplate GetPaymentTemplates(Int32 templateId)
        {
            // Passes the id with null search keys and keeps the first result. An empty reply gives
            // null, and a null list would make FirstOrDefault throw ArgumentNullException.
            return GetPaymentTemplates(templateId, null).FirstOrDefault();
        }

        /// <summary>
        /// Возвращает шаблоны по соответсвию
        /// </summary>
        /// <param name="templateId">Идентификатор шаблона</param>
        /// <param name="searchKeys">Условия поиск параметров для терминалов разделенные ';' пример: 'APP@PAY@PAYEE_INN;APP@PAY@PAYEE_NAME;APP@PAY@PAYEE_ACC;APP@PAY@PAYEE_BIC;APP@PAY@PAYEE_CORR_ACC;SUM;SUM_DETAILED'</param>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> GetPaymentTemplates(Nullable<Int32> templateId, string searchKeys)
        {
            // The searchKeys string is forwarded verbatim; the separator format described above is
            // not checked here.
            return this.Channel.GetPaymentTemplates(templateId, searchKeys);
        }

        public Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ModifyPaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template)
        {
            // Returns the template object from the reply. Any ids or fields set by the service
            // appear only on that returned object.
            return Channel.ModifyPaymentTemplate(template);
        }

        public string CheckIban(string iban)
        {
            // Returns the service's string result for the given iban. No local format check is
            // made before the call.
            return Channel.CheckIban(iban);
        }

        /// <summary>
        /// Deletes by sending the full template object, not just an id.
        /// </summary>
        public void DeletePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template)
        {
            Channel.DeletePaymentTemplate(template);
        }

        public void DeletePaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template)
        {
            Channel.DeletePaymentTemplateToChange(template);
        }

        /// <summary>
        /// Sends a null category id, so no category filter is applied.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateCategory> GetPaymentTemplateCategory()
        {
            return this.GetPaymentTemplateCategory(null);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateCategory> GetPaymentTemplateCategory(Nullable<Int32> categoryId)
        {
            return Channel.GetPaymentTemplateCategory(categoryId);
        }

        /// <summary>
        /// A single call both activates and deactivates; the returned template reflects what the
        /// service stored.
        /// </summary>
        public Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ActivateDeactivatePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template)
        {
            return Channel.ActivateDeactivatePaymentTemplate(template);
        }

        /// <summary>
        /// Returns the parameter object from the reply, which may differ from the one sent.
        /// </summary>
        public Garvifen.Common.BusinessObjects.PaymentTemplateParams ModifyPaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam)
        {
            return Channel.ModifyPaymentTemplateParam(templateParam);
        }

        public void DeletePaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam)
        {
            Channel.DeletePaymentTemplateParam(templateParam);
        }

        public void ModifyPaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template)
        {
            Channel.ModifyPaymentTemplateToChange(template);
        }

        /// <summary>
        /// Returns key/value pairs as a list rather than a dictionary, so duplicate keys from the
        /// service would be kept.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> GetKeyboardTypes()
        {
            return Channel.GetKeyboardTypes();
        }

        public Garvifen.Common.BusinessObjects.RepQuery ModifyRepQuery(Garvifen.Common.BusinessObjects.RepQuery query)
        {
            return Channel.ModifyRepQuery(query);
        }

        /// <summary>
        /// Sends the whole list in one call and returns the service's list. It may differ in order
        /// or content from the input.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> ModifyRepQueries(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> queries)
        {
            return Channel.ModifyRepQueries(queries);
        }

        /// <summary>
        /// Изменяет параметры отчетов
        /// </summary>
        /// <param name="paramsList">Список параметров</param>
        /// <returns>Список параметров при ID=-1 возвращает измененный параметр</returns>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> ModifyRepParams(Int32 reportId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> paramsList)
        {
            // The report id travels separately from the parameter list; per the note above, the
            // service may answer entries with id -1 with the changed parameter.
            return Channel.ModifyRepParams(reportId, paramsList);
        }

        public Garvifen.Common.BusinessObjects.RepGroup ModifyRepGroups(Garvifen.Common.BusinessObjects.RepGroup group)
        {
            return Channel.ModifyRepGroups(group);
        }

        public Garvifen.Common.BusinessObjects.Rep ModifyRep(Garvifen.Common.BusinessObjects.Rep rep)
        {
            return Channel.ModifyRep(rep);
        }

        public Garvifen.Common.BusinessObjects.RepParamDict ModifyParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict)
        {
            return Channel.ModifyParamDict(dict);
        }

        public void DeleteRepQueries(Garvifen.Common.BusinessObjects.RepQuery query)
        {
            Channel.DeleteRepQueries(query);
        }

        public void DeleteRepParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict)
        {
            Channel.DeleteRepParamDict(dict);
        }

        public void DeleteRepGroups(Garvifen.Common.BusinessObjects.RepGroup group)
        {
            Channel.DeleteRepGroups(group);
        }

        public void DeleteRep(Garvifen.Common.BusinessObjects.Rep report)
        {
            Channel.DeleteRep(report);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> GetRepQueries(System.Nullable<Int32> reportId, System.Nullable<Int32> queryId)
        {
            return Channel.GetRepQueries(reportId, queryId);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParams(Int32 reportId)
        {
            return Channel.GetRepParams(reportId);
        }

        /// <summary>
        /// Sends null for both the id and the name, which removes both filters.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParamDict()
        {
            return this.GetRepParamDict(null, null);
        }

        /// <summary>
        /// Filters by name only, with the id fixed to null.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParamDict(string dictName)
        {
            return this.GetRepParamDict(null, dictName);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParamDict(System.Nullable<Int32> paramDictId, string dictName)
        {
            return Channel.GetRepParamDict(paramDictId, dictName);
        }

        /// <summary>
        /// Both filters are null on this path.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepGroup> GetRepGroups()
        {
            return this.GetRepGroups(null, null);
        }

        /// <summary>
        /// Filters by group id only; the parent filter is left null.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepGroup> GetRepGroups(System.Nullable<Int32> groupId)
        {
            return this.GetRepGroups(groupId, null);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepGroup> GetRepGroups(System.Nullable<Int32> groupId, Nullable<Int32> parentGroupId)
        {
            return Channel.GetRepGroups(groupId, parentGroupId);
        }

        public System.Data.DataSet GetRepData(Garvifen.Common.BusinessObjects.Rep rep)
        {
            return Channel.GetRepData(rep);
        }

        /// <summary>
        /// Builds a Rep holding only the Id and routes it through the Rep overload. Any other Rep
        /// properties keep the values the Rep constructor gives them.
        /// </summary>
        public System.Data.DataSet GetRepData(Int32 reportId)
        {
            return this.GetRepData(new Garvifen.Common.BusinessObjects.Rep() { Id = reportId });
        }

        /// <summary>
        /// Calls GetRep with the report id and a null group, then keeps the first result. If no
        /// report matches, the method returns null.
        /// </summary>
        public Garvifen.Common.BusinessObjects.Rep GetReport(Int32 reportId)
        {
            return GetRep(reportId, null).FirstOrDefault();
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Rep> GetRep()
        {
            return this.GetRep(null, null);
        }
        
        /// <summary>
        /// The single int here is a group id, not a report id. GetRep(7) lists reports of group 7,
        /// whereas GetReport(7) fetches report 7.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Rep> GetRep(Int32 reportGroupId)
        {
            return this.GetRep(null, reportGroupId);
        }

        /// <summary>
        /// This is the only GetRep path to the channel; GetReport and the two shorter GetRep
        /// overloads end here.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Rep> GetRep(System.Nullable<Int32> reportId, System.Nullable<Int32> reportGroupId)
        {
            return Channel.GetRep(reportId, reportGroupId);
        }

        /// <summary>
        /// timeStart, timeEnd and callId are ref arguments. The caller's variables receive whatever
        /// values the channel call assigns, so they must be initialised before the call and read
        /// afterwards.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatementDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd, ref System.Nullable<Int64> callId)
        {
            return Channel.RepDealerIncomeStatementDwh(startDate, endDate, dealerIdarr, kioskGroupsIdarr, payMethods, ref timeStart, ref timeEnd, ref callId);
        }
        
        /// <summary>
        /// Same as the Dwh variant above, but without the callId ref argument. Only timeStart and
        /// timeEnd are passed by reference.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatement(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd)
        {
            return Channel.RepDealerIncomeStatement(startDate, endDate, dealerIdarr, kioskGroupsIdarr, payMethods, ref timeStart, ref timeEnd);
        }

        /// <summary>
        /// Takes two date ranges for comparison plus an Int32 percent and the plus and minus flags.
        /// All fourteen values are forwarded in declared order.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompireMovements> RepCompareMovement(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, System.Nullable<System.DateTime> startDateSecond, System.Nullable<System.DateTime> endDateSecond, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, Int32 percent, string serviceGroups, string servicesIdarr, string providerIds, string placesIds, bool plus, bool minus)
        {
            return Channel.RepCompareMovement(startDateFirst, endDateFirst, startDateSecond, endDateSecond, kioskIdarr, dealerIdarr, kioskGroupsIdarr, percent, serviceGroups, servicesIdarr, providerIds, placesIds, plus, minus);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompareMovementByDay> RepCompareMovementByDay(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string servicesIdarr, string serviceGroupsIdarr, string providerIdarr)
        {
            return Channel.RepCompareMovementByDay(startDateFirst, endDateFirst, gatewayIdarr, dealerIdarr, kioskGroupsIdarr, servicesIdarr, serviceGroupsIdarr, providerIdarr);
        }

        /// <summary>
        /// Takes only dealer and group id strings, with no dates.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepProblemCasset> RepProblemsCassets(string DealersIdarr, string KioskGroupsIdarr)
        {
            return Channel.RepProblemsCassets(DealersIdarr, KioskGroupsIdarr);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomePayment> RepDealerIncomePayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr)
        {
            return Channel.RepDealerIncomePayments(startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr);
        }

        /// <summary>
        /// RepPayments below has the identical parameter list but reaches a different channel
        /// operation and returns a different item type.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPaymentsOwed> RepPaymentsOwed(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups)
        {
            return Channel.RepPaymentsOwed(startDate, endDate, dealerIdarr, serviceIdarr, serviceGroups, gatewaysIdarr, kiosksGroups);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPayments> RepPayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups)
        {
            return Channel.RepPayments(startDate, endDate, dealerIdarr, serviceIdarr, serviceGroups, gatewaysIdarr, kiosksGroups);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCashcodeStatistic> RepCashcodeStatistic(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kiosksIdarr, string kiosksGroups, System.Nullable<System.Decimal> rate, System.Nullable<System.Decimal> rateAvg)
        {
            return Channel.RepCashcodeStatistic(startDate, endDate, dealerIdarr, kiosksIdarr, kiosksGroups, rate, rateAvg);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepByEncashments> RepByEncashments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusStateIdarr, string encashmentors)
        {
            return Channel.RepByEncashments(startDate, endDate, kioskIdarr, dealerIdarr, kioskGroupsIdarr, statusStateIdarr, encashmentors);
        }
        
        /// <summary>
        /// Both dates are non-nullable, unlike most report methods here, so an open-ended range
        /// cannot be requested through this method.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskMenuEnter> RepKioskMenuEnter(System.DateTime startDate, System.DateTime endDate, string kioskIdArr, string dealerIdarr, string kioskGroupsIdarr, string usersIdarr)
        {
            return Channel.RepKioskMenuEnter(startDate, endDate, kioskIdArr, dealerIdarr, kioskGroupsIdarr, usersIdarr);
        }

        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskServices> RepKioskServices(string dealerIdarr, string kiosksGroups, string serviceIdarr, string kioskIdArr)
        {
            return Channel.RepKioskServices(dealerIdarr, kiosksGroups, serviceIdarr, kioskIdArr);
        }

        /// <summary>
        /// All four dates are required DateTime values describing two periods to compare. Id
        /// filters follow as strings.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranProvidersDiff> RepTranProvidersDiff(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, string kiosksIds, string servIds)
        {
            return Channel.RepTranProvidersDiff(firstStartDate, firstEndDate, secondStartDate, secondEndDate, dealerIdarr, providerIdarr, kioskGroupsIdarr, kiosksIds, servIds);
        }

        /// <summary>
        /// Area, district, city and both payment sum bounds are nullable decimals forwarded as is,
        /// and isDealerIncome is a required bool.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranServiceDiff> RepTranServiceDiffMethod(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, System.Nullable<System.Decimal> area, System.Nullable<System.Decimal> district, Nullable<Decimal> city, string servIds, Nullable<Decimal> startPaySumm, Nullable<Decimal> endPaySumm, Boolean isDealerIncome, string gatewayIdarr)
        {
            return Channel.RepTranServiceDiffMethod(firstStartDate, firstEndDate, secondStartDate, secondEndDate, dealerIdarr, providerIdarr, area, district, city, servIds, startPaySumm, endPaySumm, isDealerIncome, gatewayIdarr);
        }

        /// <summary>
        /// The optional groupStep is passed as null when absent. How the service treats that case
        /// is outside this method.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceInfo> RepKioskServiceInfo(Nullable<DateTime> startDate, Nullable<DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string servicesGroupsIdArr, string providerIds, string kioskIdArr, Nullable<Int32> groupStep)
        {
            return Channel.RepKioskServiceInfo(startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr, servicesGroupsIdArr, providerIds, kioskIdArr, groupStep);
        }

        /// <summary>
        /// timeStart and timeEnd are passed by reference, as in RepDealerIncomeStatement, so their
        /// values after the call come from the channel. The includeUnprocessed flag is an Int32,
        /// not a bool.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKiosk(Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, Int32 includeUnprocessed, string payMethods, ref Int32 timeStart, ref Int32 timeEnd)
        {
            return Channel.GetTranByKiosk(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr, services, includeUnprocessed, payMethods, ref timeStart, ref timeEnd);
        }
    }
}
