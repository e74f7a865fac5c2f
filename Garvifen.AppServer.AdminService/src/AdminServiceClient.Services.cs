using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AppServer.AdminService {
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <summary>
        /// Every method here forwards through base.Channel, which ClientBase creates and opens on
        /// first use. After a communication failure the channel becomes faulted, and later calls
        /// through this same client instance also fail, so the client has to be recreated. The ref
        /// arguments timeStart, timeEnd and callId are overwritten with the values carried in the
        /// reply when the call returns.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, int includeUnprocessed, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // includeUnprocessed is a plain int here, while GetTranByDay takes int?. Callers
            // cannot send null to this method.
            return base.Channel.GetTranByKioskDwh(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr, services, includeUnprocessed, payMethods, ref timeStart, ref timeEnd, ref callId);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetAnaliticalSummaryReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource) {
            // This method and GetKoshikReport take identical arguments and both return
            // AnaliticalSummaryReport. The method name alone selects the report on the service
            // side.
            return base.Channel.GetAnaliticalSummaryReport(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr, services, providers, serviceGroupsIdarr, paymentSource);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="false", description="Начало диапазона дат")
        /// @ServiceParam(name="endDate", type="DateTime", required="false", description="Конец диапазона дат")
        /// @ServiceParam(name="userIdarr", type="string", required="false", description="Список userId через запятую")
        /// @ServiceReturn(type="List&lt;LogByUser&gt;", description="Отчет по действиям пользователей")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.LogByUser> GetRepLogByUser(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr) {
            // userIdarr is a comma-separated list of user ids. The dates may be null.
            return base.Channel.GetRepLogByUser(startDate, endDate, userIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="false", description="Начало диапазона дат")
        /// @ServiceParam(name="endDate", type="DateTime", required="false", description="Конец диапазона дат")
        /// @ServiceParam(name="userIdarr", type="string", required="false", description="Список userId через запятую")
        /// @ServiceReturn(type="List&lt;PersonLog&gt;", description="Отчет по действиям пользователей")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PersonLog> GetPersonsLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr) {
            // This takes the same arguments as GetRepLogByUser but calls a different operation
            // with a different row type.
            return base.Channel.GetPersonsLogs(startDate, endDate, userIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="true", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="services", type="String", required="false", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="providers", type="String", required="false", description="Список поставщиков услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="serviceGroupsIdarr", type="String", required="false", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="paymentSource", type="int", required="false", description="Источник платежа")
        /// @ServiceReturn(type="List&lt;AnaliticalSummaryReport&gt;", description="Отчет по Кошикам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetKoshikReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource) {
            // The remarks mark the dealer, kiosk and kiosk-group lists as required. This proxy
            // does not check that, so null strings go out as null.
            return base.Channel.GetKoshikReport(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr, services, providers, serviceGroupsIdarr, paymentSource);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="false", description="Дата, начиная с которой будет выдан отчет")
        /// @ServiceParam(name="endDate", type="DateTime", required="false", description="Дата, по которую будет выдан отчет")
        /// @ServiceReturn(type="List&lt;EngineerMileageReport&gt;", description="Отчет о пробеге инженеров")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageReport> GetEngineerMileageReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            // Both dates are nullable and are sent as given.
            return base.Channel.GetEngineerMileageReport(startDate, endDate);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="false", description="Дата, начиная с которой будет выдан отчет")
        /// @ServiceParam(name="endDate", type="DateTime", required="false", description="Дата, по которую будет выдан отчет")
        /// @ServiceReturn(type="List&lt;EngineerMileageAmortization&gt;", description="Отчет об амортизации пробега инженеров")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageAmortization> GetEngineerMileageAmortization(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            // This uses the same date pair as GetEngineerMileageReport and calls a separate
            // operation.
            return base.Channel.GetEngineerMileageAmortization(startDate, endDate);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;VerificationType&gt;", description="Список типов верификаций")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.VerificationType> GetVerifications() {
            // The parameterless form asks for InfoLevel.FullInfo. GetServiceGroupsList defaults to
            // ShortInfo instead, so the defaults are not consistent across the two families.
            return this.GetVerifications(InfoLevel.FullInfo);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="infoLevel", type="InfoLevel", required="false", description="Уровень детализации информации")
        /// @ServiceReturn(type="List&lt;VerificationType&gt;", description="Список ТИПОВ проверок")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.VerificationType> GetVerifications(InfoLevel infoLevel) {
            // infoLevel is forwarded unchanged.
            return base.Channel.GetVerifications(infoLevel);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;Advertisement&gt;", description="Список реклам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Advertisement> GetAds(System.Nullable<int> adId) {
            // A null adId is sent unchanged. The proxy adds no meaning to it.
            return base.Channel.GetAds(adId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;AdData&gt;", description="Список реклам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdData> GetAdsData(System.Nullable<int> adId) {
            return base.Channel.GetAdsData(adId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;AdData&gt;", description="Список реклам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdData> GetAdsData() {
            // A null adId goes straight to the channel, so this behaves exactly like
            // GetAdsData(null). It does not pass through the one-argument overload.
            return base.Channel.GetAdsData(null);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdActionType> GetAdActionTypes(System.Nullable<int> adActionTypeId) {
            // A null id is forwarded unchanged. There is no parameterless convenience form for
            // this call.
            return base.Channel.GetAdActionTypes(adActionTypeId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;AdPlaces&gt;", description="Список рекламных мест")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdPlaces> GetAdPlaces(System.Nullable<int> adPlaceId) {
            // A null adPlaceId is passed through unchanged.
            return base.Channel.GetAdPlaces(adPlaceId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;KioskAdGroupType&gt;", description="Список типов групп кпу")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskAdGroupType> GetKioskAdGroupTypes() {
            return base.Channel.GetKioskAdGroupTypes();
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;KioskVerificationGroupType&gt;", description="Список групп проверок кпу")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskVerificationGroupType> GetKioskVerificationGroupTypes() {
            return base.Channel.GetKioskVerificationGroupTypes();
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;Place&gt;", description="Список регионов")
        ///</remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Place> GetRegions() {
            return base.Channel.GetRegions();
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersMileageRowReport> GetEngineersMileageReportRows(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> engineerId) {
            // engineerId may be null, which sends no engineer filter.
            return base.Channel.GetEngineersMileageReportRows(startDate, endDate, engineerId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="false", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="false", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="false", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;KioskActivity&gt;", description="Отчет активности КПУ")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskActivity> GetKioskActivity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr) {
            // The three id lists are comma-separated strings and are passed through unchanged.
            return base.Channel.GetKioskActivity(startDate, endDate, dealerIdarr, kioskIdarr, kioskGroupsIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="false", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="false", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="false", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServiceIdarr", type="String", required="false", description="Список услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServicesGroupsIdArr", type="String", required="false", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="providerIds", type="String", required="false", description="Список поставщиков услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="sumFrom", type="Decimal", required="false", description="Диапазон сумм к-х попадают подходящие платежи")
        /// @ServiceParam(name="sumTo", type="Decimal", required="false", description="Диапазон сумм к-х попадают подходящие платежи")
        /// @ServiceParam(name="serviceCategoriesIdarr", type="String", required="false", description="Список категорий услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;TranByService&gt;", description="Отчет об използовании услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd) {
            // The positional order is serviceIdarr second and kioskIdArr eighth. This does not
            // follow the order of the remarks above. The order must match the contract exactly,
            // because all these strings share one type and a swap would not be caught at compile
            // time. timeStart and timeEnd are replaced by the values in the reply.
            return base.Channel.GetTranByService(startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr, ServicesGroupsIdArr, providerIds, kioskIdArr, sumFrom, sumTo, serviceCategoriesIdarr, payMethods, ref timeStart, ref timeEnd);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="true", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServiceIdarr", type="String", required="true", description="Список услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServicesGroupsIdArr", type="String", required="true", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="providerIds", type="String", required="true", description="Список поставщиков услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="sumFrom", type="Decimal", required="False", description="Диапазон сумм к-х попадают подходящие платежи")
        /// @ServiceParam(name="sumTo", type="Decimal", required="False", description="Диапазон сумм к-х попадают подходящие платежи")
        /// @ServiceParam(name="serviceCategoriesIdarr", type="String", required="true", description="Список категорий услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;TranByService&gt;", description="Отчет об использовании услуг в АДВ")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByServiceDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // This has the same argument order as GetTranByService, with callId added at the end.
            // All three ref values are overwritten from the reply.
            return base.Channel.GetTranByServiceDwh(startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr, ServicesGroupsIdArr, providerIds, kioskIdArr, sumFrom, sumTo, serviceCategoriesIdarr, payMethods, ref timeStart, ref timeEnd, ref callId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true")
        /// @ServiceParam(name="endDate", type="DateTime", required="true")
        /// @ServiceParam(name="startDate1", type="DateTime", required="true")
        /// @ServiceParam(name="endDate1", type="DateTime", required="true")
        /// @ServiceParam(name="shift", type="int", required="true")
        /// @ServiceParam(name="repFlag", type="int", required="true")
        /// @ServiceParam(name="show", type="int", required="true")
        /// @ServiceReturn(type="List&lt;ReconcilationTurnover&gt;", description="Отчет по сверке оборотов")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ReconcilationTurnover> GetRconcilationTurnover(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<System.DateTime> startDate1, System.Nullable<System.DateTime> endDate1, int shift, int repFlag, int show, System.Collections.Generic.List<System.Nullable<int>> finSystems, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // finSystems is a list of int? and may carry null elements, which are passed through
            // unchanged. The two date pairs, startDate/endDate and startDate1/endDate1, are
            // separate ranges that are sent side by side. shift, repFlag and show are sent as
            // plain ints with no range checked here.
            return base.Channel.GetRconcilationTurnover(startDate, endDate, startDate1, endDate1, shift, repFlag, show, finSystems, ref timeStart, ref timeEnd, ref callId);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProvider(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd) {
            // providerIdarr takes the second list position, where other reports put kioskIdarr or
            // serviceIdarr. timeStart and timeEnd are overwritten from the reply.
            return base.Channel.GetTranByProvider(startDate, endDate, dealerIdarr, providerIdarr, kioskGroupsIdarr, ref timeStart, ref timeEnd);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProviderDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // This is the Dwh form of GetTranByProvider, and callId is also returned through ref.
            return base.Channel.GetTranByProviderDwh(startDate, endDate, dealerIdarr, providerIdarr, kioskGroupsIdarr, ref timeStart, ref timeEnd, ref callId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;TranByCity&gt;", description="Отчет по рйонам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByCity> GetTranByCity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr) {
            // The two id lists are sent as given; the required flags in the remarks are not
            // checked here.
            return base.Channel.GetTranByCity(startDate, endDate, dealerIdarr, kioskGroupsIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="timeDelta", type="TimeSpan", required="true", description="КОрректировка урпемени")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="includeUnprocessed", type="int", required="true", description="-1 - все, 0 - только с признаком Processed, 1 - только необработанные")
        /// @ServiceReturn(type="List&lt;TranByDay&gt;", description="Отчет по дням")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDay(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd) {
            // According to the remarks, includeUnprocessed means -1 for all rows, 0 for only rows
            // marked Processed, and 1 for only unprocessed rows. Because it is int?, null can also
            // be sent, and this proxy gives null no meaning of its own. timeDelta is a TimeSpan
            // value, so it is always sent and is never null.
            return base.Channel.GetTranByDay(startDate, endDate, dealerIdarr, timeDelta, kioskGroupsIdarr, includeUnprocessed, ref timeStart, ref timeEnd);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDayDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // This is the Dwh variant of GetTranByDay. It takes the same arguments plus callId,
            // which is overwritten from the reply together with timeStart and timeEnd.
            return base.Channel.GetTranByDayDwh(startDate, endDate, dealerIdarr, timeDelta, kioskGroupsIdarr, includeUnprocessed, ref timeStart, ref timeEnd, ref callId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="false", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="false", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;DealerIncomeData&gt;", description="Отчет о начислениях ДЦ из DWH")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerIncomeData> GetDealerIncomeReportDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // timeStart, timeEnd and callId are all taken back from the reply. Passing a variable
            // that is still needed afterwards will lose its value.
            return base.Channel.GetDealerIncomeReportDwh(startDate, endDate, dealerIdarr, kioskGroupsIdarr, ref timeStart, ref timeEnd, ref callId);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKiosk(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd) {
            // timeDelta sits between serviceIdarr and kioskGroupsIdarr. Unlike most reports here,
            // there is no kiosk-group-only shortcut.
            return base.Channel.GetTranByDayByKiosk(startDate, endDate, dealerIdarr, kioskIdarr, serviceIdarr, timeDelta, kioskGroupsIdarr, ServicesGroupsIdArr, ref timeStart, ref timeEnd);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="false", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="false", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServiceIdarr", type="String", required="false", description="Список услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="timeDelta", type="TimeSpan", required="false", description="Корректировка времени")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="false", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServicesGroupsIdArr", type="String", required="false", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;TranByDayByKiosk&gt;", description="Отчет по дням и КПУ из БД DWH")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId) {
            // This uses the same order as GetTranByDayByKiosk, with callId added last. The three
            // ref values are replaced from the reply.
            return base.Channel.GetTranByDayByKioskDwh(startDate, endDate, dealerIdarr, kioskIdarr, serviceIdarr, timeDelta, kioskGroupsIdarr, ServicesGroupsIdArr, ref timeStart, ref timeEnd, ref callId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServiceIdarr", type="String", required="true", description="Список услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="timeDelta", type="TimeSpan", required="true", description="КОррктировка времени")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="ServicesGroupsIdArr", type="String", required="true", description="Список групп услуг (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;TranByDayByService&gt;", description="Отчет по дням и услугам")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByService> GetTranByDayByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr) {
            // This report has no ref timing values, unlike the other TranByDay variants.
            return base.Channel.GetTranByDayByService(startDate, endDate, dealerIdarr, serviceIdarr, timeDelta, kioskGroupsIdarr, ServicesGroupsIdArr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;UnaccountedTransactions&gt;", description="Отчет о не учтенных транзакциях")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnaccountedTransactions> GetUnaccountedTran(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr) {
            // No ref timing values are returned for this report.
            return base.Channel.GetUnaccountedTran(startDate, endDate, dealerIdarr, kioskGroupsIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="true", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="true", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceReturn(type="List&lt;UnpaidTransaction&gt;", description="Отчет о неоплаченных транзакциях")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnpaidTransaction> GetUnpaidTransactions(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr) {
            // This has the same argument shape as GetUnaccountedTran.
            return base.Channel.GetUnpaidTransactions(startDate, endDate, dealerIdarr, kioskGroupsIdarr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="startDate", type="DateTime", required="true", description="Дата С")
        /// @ServiceParam(name="endDate", type="DateTime", required="true", description="Дата По")
        /// @ServiceParam(name="dealerIdarr", type="String", required="false", description="Список ДЦ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskGroupsIdarr", type="String", required="false", description="Список групп КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="kioskIdarr", type="String", required="false", description="Список КПУ (перечень через запятую), которые нужно выбрать")
        /// @ServiceParam(name="showOnlyWarningEvents", type="bool", required="false", description="Показывать только предупреждения")
        /// @ServiceReturn(type="List&lt;RepKioskEvents&gt;", description="Отчет по событиям КПУ")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskEvents> RepKioskEvents(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, string dealersIdarr, string kioskGroupsIdarr, string kioskIdarr, System.Nullable<bool> showOnlyWarningEvents) {
            // The date parameters are named dateFrom and dateTo here, although the remarks call
            // them startDate and endDate. showOnlyWarningEvents may be null.
            return base.Channel.RepKioskEvents(dateFrom, dateTo, dealersIdarr, kioskGroupsIdarr, kioskIdarr, showOnlyWarningEvents);
        }
        
        public void UpdateServiceRecipients() {
            // This takes no arguments and returns nothing, so the caller sees only success or an
            // exception.
            base.Channel.UpdateServiceRecipients();
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceRecipient> GetServiceRecipients() {
            // Both the service and recipient filters are sent as null.
            return base.Channel.GetServiceRecipients(null, null);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceRecipient> GetServiceRecipients(System.Nullable<int> servId) {
            // Only the service filter is set; the recipient filter stays null.
            return base.Channel.GetServiceRecipients(servId, null);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceRecipient> GetServiceRecipients(System.Nullable<int> servId, System.Nullable<int> recipientId) {
            // Both filters are nullable and are sent as given. GetServiceRecipientInfo relies on
            // this overload with a null service id.
            return base.Channel.GetServiceRecipients(servId, recipientId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="serviceId", type="int", required="true", description="Id услуги")
        /// @ServiceReturn(type="Service", description="Информация о услуге")
        /// </remarks>
        public Garvifen.Common.BusinessObjects.Service GetServiceInfo(int serviceId) {
            // serviceId is a plain int and is always sent.
            return base.Channel.GetServiceInfo(serviceId);
        }
        
        public void CopyServiceOuterCommissons(int profileFrom, int servIdFrom, int servId) {
            // The order is source profile, source service, then target service. All three are
            // ints, so a misordered call still compiles.
            base.Channel.CopyServiceOuterCommissons(profileFrom, servIdFrom, servId);
        }
        
        public void ImportServiceOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions) {
            // The commissions list is sent as a whole for the given profile. This proxy does not
            // check it for null or empty.
            base.Channel.ImportServiceOuterCommissions(profileId, commissions);
        }
        
        public void UpdateOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions) {
            // The profile id comes first, then the list. The proxy does no checks of its own.
            base.Channel.UpdateOuterCommissions(profileId, commissions);
        }
        
        public void UpdateOuterComissionsPayMethods(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions) {
            // This sends the same argument shape as UpdateOuterCommissions to a separate
            // operation.
            base.Channel.UpdateOuterComissionsPayMethods(profileId, commissions);
        }
        
        public Garvifen.Common.BusinessObjects.ServiceBlackWhiteList GetServiceBlackWhiteList(System.Nullable<int> bwlId) {
            // The reply is reduced with FirstOrDefault, so an empty list gives null rather than an
            // exception. Callers must check for null. If the reply list itself is null,
            // FirstOrDefault throws ArgumentNullException. showActive is passed as null, so the
            // active flag does not narrow the lookup and only bwlId filters. When several rows
            // come back, the first one in reply order wins.
            return System.Linq.Enumerable.FirstOrDefault(GetServiceBlackWhiteList(bwlId, null));
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteListByServId(int sesrvId, System.Nullable<bool> showActive = null) {
            // showActive is optional and defaults to null. When it is left out, the active flag is
            // sent unset.
            return base.Channel.GetServiceBlackWhiteListByServId(sesrvId, showActive);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="showActive", type="bool", required="false", description="Показывать активные/неактивные блэк-лист/вайт-лист аккаунтов для услуг")
        /// @ServiceReturn(type="List&lt;ServiceBlackWhiteList&gt;", description="Список правил услуг для раздела 'Правила работы с услугами'")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteList(System.Nullable<bool> showActive = null) {
            // The typed default(int?) picks the two-parameter overload explicitly. It means no
            // single list id, so only showActive narrows the result. A null showActive sends no
            // active filter either.
            return GetServiceBlackWhiteList(default(System.Nullable<int>), showActive);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="bwlId", type="int", required="false", description="id правила услуг из таблицы SERVICE_BLACKLIST")
        /// @ServiceParam(name="showActive", type="bool", required="false", description="Показывать активные/неактивные блэк-лист/вайт-лист аккаунтов для услуг")
        /// @ServiceReturn(type="List&lt;ServiceBlackWhiteList&gt;", description="Список правил услуг для раздела 'Правила работы с услугами'")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteList(System.Nullable<int> bwlId, System.Nullable<bool> showActive) {
            // Both filters are forwarded unchanged. The single-item lookup and the showActive-only
            // lookup both go through here.
            return base.Channel.GetServiceBlackWhiteList(bwlId, showActive);
        }
        
        public Garvifen.Common.BusinessObjects.ServiceBlackWhiteList ModifyServiceBlackWhiteList(Garvifen.Common.BusinessObjects.ServiceBlackWhiteList list) {
            // The service's returned object is handed back to the caller, not the argument that
            // was passed in.
            return base.Channel.ModifyServiceBlackWhiteList(list);
        }
        
        public void DeleteServiceBlackWhiteList(int bwlId) {
            // The delete is sent by id only. No existence check is made here.
            base.Channel.DeleteServiceBlackWhiteList(bwlId);
        }

        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="dealerId", type="int", required="false", description="id авторега")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionDealer(decimal dealerId) {
            // The decimal dealerId converts implicitly to decimal?, and with six more arguments
            // the call binds to the seven-parameter overload. Every other filter (service ids,
            // groups, gateways, date, money, providers) goes out as null, so only the dealer
            // narrows the result.
            return GetServiceInnerCommissionDealer(dealerId, null, null, null, null, null, null);
        }

        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="dealerId", type="int", required="false", description="id дц")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceParam(name="money", type="decimal", required="false", description="Сумма для зашервливания комиссий")
        /// @ServiceParam(name="providersIdArr", type="string", required="false", description="Id поставщиков")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionDealer(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayIdArr, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr) {
            // gatewayIdArr is a string list here, even though the remarks describe a single int
            // gatewayId. dealerId is decimal? rather than int.
            return base.Channel.GetServiceInnerCommissionDealer(dealerId, servIdArr, servGrArr, gatewayIdArr, date, money, providersIdArr);
        }
        
        public void CopyServiceAddCommissions(int servIdFrom, int servIdTo, int gatewayIdTo, int gatewayIdFrom) {
            // The order is servIdFrom, servIdTo, then gatewayIdTo before gatewayIdFrom. The
            // gateway pair is reversed compared with the service pair, and since all four are ints
            // a swap will still compile.
            base.Channel.CopyServiceAddCommissions(servIdFrom, servIdTo, gatewayIdTo, gatewayIdFrom);
        }
        
        public Garvifen.Common.BusinessObjects.ServiceRecipient GetServiceRecipientInfo(int recipientId) {
            // The list returned for this recipient id is indexed at position 0 without any check.
            // An empty reply throws ArgumentOutOfRangeException and a null reply throws
            // NullReferenceException, so callers get an exception rather than null when the id
            // matches nothing. When the id matches several rows, only the first row in reply order
            // is returned. The service id filter is passed as null, so only the recipient id
            // narrows the query.
            return this.GetServiceRecipients(null, recipientId)[0];
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="SG")
        /// @ServiceParam(name="kioskId", type="int", required="false", description="фильтрация списка услуг по КПУ")
        /// @ServiceReturn(type="List&lt;Service&gt;", description="Список услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByKiosk(int kioskId) {
            // kioskId is a plain int here, even though the remarks mark it as optional.
            return base.Channel.GetServicesByKiosk(kioskId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;Service&gt;", description="Список всех услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesList() {
            return base.Channel.GetServicesList();
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceFilterList() {
            return base.Channel.GetServiceFilterList();
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="outProfileId", type="int", required="true", description="id профиля внешних комиссий")
        /// @ServiceReturn(type="List&lt;Service&gt;", description="Список услуг профиля внешних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceByOuterCommissionProfile(int outProfileId) {
            // outProfileId is always sent.
            return base.Channel.GetServiceByOuterCommissionProfile(outProfileId);
        }
        
        ///<remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servId", type="int", required="true", description="id услуги")
        /// @ServiceParam(name="notUse", type="bool", required="true", description="Статус услуги: 0-активна/1-неактивна")
        /// @ServiceReturn(type="void")
        /// </remarks>
        public void DeactivateService(int servId, bool notUse) {
            // According to the remarks, notUse true marks the service inactive and false marks it
            // active.
            base.Channel.DeactivateService(servId, notUse);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="firstServiceTop", type="int", required="false", description="id первой услуги в блоке ТОП-2 услуг данной услуги")
        /// @ServiceParam(name="secondServiceTop", type="int", required="false", description="id второй услуги в блоке ТОП-2 услуг данной услуги")
        /// @ServiceParam(name="out_profile_id", type="int", required="true", description="id модели профиля")
        /// @ServiceParam(name="cashActivated", type="int", required="true", description="приём наличных откючён/подключён")
        /// @ServiceParam(name="cardActivated", type="int", required="true", description="приём карт подключён/откючён")
        /// @ServiceParam(name="bigService", type="int", required="false", description="id услуги, новой, разработанной под БД 7.5")
        /// @ServiceReturn(type="void")
        /// </remarks>
        public void ModifyServiceOuterCommissionProfileTopServices(System.Nullable<int> firstServiceTop, System.Nullable<int> secondServiceTop, int out_profile_id, bool copyCashlessComissions, bool copyComissionsQR, bool cashActivated, bool cardActivated, System.Nullable<int> bigService = null) {
            // cashActivated and cardActivated are bools here, although the remarks list them as
            // int. bigService is optional and defaults to null. The two copy flags are passed
            // positionally between out_profile_id and cashActivated, so adjacent bools can be
            // swapped without a compile error.
            base.Channel.ModifyServiceOuterCommissionProfileTopServices(firstServiceTop, secondServiceTop, out_profile_id, copyCashlessComissions, copyComissionsQR, cashActivated, cardActivated, bigService);
        }
        
        public Garvifen.Common.BusinessObjects.ServiceOuterCommissionProfile GetServiceOuterCommissionProfileTopServices(int out_profile_id) {
            // The profile id is sent as a plain int and cannot be null.
            return base.Channel.GetServiceOuterCommissionProfileTopServices(out_profile_id);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesAdd() {
            return base.Channel.GetServicesAdd();
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByFinSystem(System.Nullable<int> kioskId, System.Nullable<int> oldServiceId) {
            // kioskId and oldServiceId are both nullable and are sent as given.
            return base.Channel.GetServicesListByFinSystem(kioskId, oldServiceId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;Service&gt;", description="Список всех услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByGateway(int gatewayId) {
            // gatewayId is a plain int and is always sent.
            return base.Channel.GetServicesListByGateway(gatewayId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="profileId", type="int", required="true", description="id профиля внешних комиссий")
        /// @ServiceReturn(type="List&lt;Service&gt;", description="Список услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByOutProfile(int profileId) {
            // profileId is always sent.
            return base.Channel.GetServicesByOutProfile(profileId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceReturn(type="List&lt;ServicesData&gt;", description="Список услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesData> GetServicesWithButtonsList(InfoLevel infoLevel, string groupsIds, string providerIds, string finsystemsIds, System.Nullable<bool> notUse, System.Nullable<int> registerType, string servicePageIds, string paySysIds, string servCategoryIds, string gatewayIds, System.Nullable<int> gatewayDll) {
            // The eleven filters are forwarded in fixed positional order. Several neighbouring
            // strings share a type, so their order must match the contract exactly.
            return base.Channel.GetServicesWithButtonsList(infoLevel, groupsIds, providerIds, finsystemsIds, notUse, registerType, servicePageIds, paySysIds, servCategoryIds, gatewayIds, gatewayDll);
        }
        
        public System.Collections.Generic.List<int> GetServicesServiceGroupsId(int serviceId) {
            // The reply is a list of group ids for this one service.
            return base.Channel.GetServicesServiceGroupsId(serviceId);
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesGroup> GetServiceGroupsList() {
            // The parameterless form asks for InfoLevel.ShortInfo, which is the opposite of the
            // GetVerifications default.
            return this.GetServiceGroupsList(InfoLevel.ShortInfo);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="infoLevel", type="InfoLevel", required="false", description="Уровень детализации")
        /// @ServiceReturn(type="ServicesGroup", description="Список групп услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesGroup> GetServiceGroupsList(InfoLevel infoLevel) {
            // infoLevel is forwarded unchanged.
            return base.Channel.GetServiceGroupsList(infoLevel);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servicePageId", type="string", required="True", description="Id шаблона")
        /// @ServiceParam(name="servId", type="string", required="True", description="Id услуги")
        /// @ServiceReturn(type="List&lt;ServicePageParams&gt;", description="Список страниц услуг c параметрами")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageParams> GetServicePageParams(int servicePageId, int servId) {
            // The page id comes first and the service id second. Both are ints, so a swap still
            // compiles.
            return base.Channel.GetServicePageParams(servicePageId, servId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        ///  @ServiceReturn(type="List&lt;ServicePage&gt;", description="Список страниц услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePage() {
            // The named argument with the typed default sends a null servicePageId. This means no
            // page filter is applied.
            return base.Channel.GetServicePage(servicePageId: default(System.Nullable<int>));
        }
        
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePagesByLangParams(decimal langDictId) {
            // langDictId here is a non-nullable decimal, so a value is always sent.
            return base.Channel.GetServicePagesByLangParams(langDictId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servicePageId", type="string", required="True", description="Id шаблона")
        ///  @ServiceReturn(type="List&lt;ServicePage&gt;", description="Список страниц услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePage(System.Nullable<int> servicePageId) {
            // A null servicePageId is forwarded unchanged, matching the parameterless form.
            return base.Channel.GetServicePage(servicePageId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servicePageId", type="string", required="True", description="Id шаблона")
        /// @ServiceParam(name="servId", type="string", required="True", description="Id услуги")
        ///  @ServiceReturn(type="List&lt;ServicePageLangParam&gt;", description="Список страниц услуг")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageLangParams(int servicePageId, int servId) {
            // This uses the same argument order as GetServicePageParams: page id first, then
            // service id.
            return base.Channel.GetServicePageLangParams(servicePageId, servId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;ServicePageLangParam&gt;", description="Список страниц услуг c параметрами")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageDefLangParams() {
            // The typed default(decimal?) sends a null langDictId, so no language filter is
            // applied.
            return this.GetServicePageDefLangParams(default(System.Nullable<decimal>));
        }

        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="langDictId", type="decimal", required="false", description="Id языка БД")
        /// @ServiceReturn(type="List&lt;ServicePageLangParam&gt;", description="Список страниц услуг c параметрами")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageDefLangParams(System.Nullable<decimal> langDictId) {
            // langDictId is decimal?, not int, and is forwarded as given.
            return base.Channel.GetServicePageDefLangParams(langDictId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;ServiceInnerCommission&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission() {
            // With six nulls the call binds to the only six-parameter overload, the one that
            // starts with dealerId. Every filter, including dealer, date and money, is sent unset.
            return GetServiceInnerCommission(null, null, null, null, null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servId", type="int", required="false", description="id услуги")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommission&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(int servId, System.Nullable<int> gatewayId) {
            // The single service id is turned into the comma-separated list form with
            // int.ToString(), which uses the current culture. For example, 42 becomes "42", and
            // the result is one element with no comma. servGrArr is null, so only this service id
            // and the gateway filter are sent. Date and money are then left null by the next
            // overload down.
            return GetServiceInnerCommission(servId.ToString(), null, gatewayId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommission&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(string servIdArr, string servGrArr, System.Nullable<int> gatewayId) {
            // This passes two extra nulls for date and money and binds to the five-parameter
            // overload. That overload in turn adds a null dealerId.
            return GetServiceInnerCommission(servIdArr, servGrArr, gatewayId, null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceParam(name="money", type="decimal", required="false", description="Сумма для зашервливания комиссий")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommission&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money) {
            // The leading null fills dealerId, so the call binds to the six-parameter overload and
            // reaches the service with no dealer filter. Dropping this null would shift every
            // argument by one position.
            return GetServiceInnerCommission(null, servIdArr, servGrArr, gatewayId, date, money);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="dealerId", type="int", required="false", description="id авторега")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceParam(name="money", type="decimal", required="false", description="Сумма для зашервливания комиссий")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommission&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money) {
            // All six filters may be null and are forwarded in this exact order.
            return base.Channel.GetServiceInnerCommission(dealerId, servIdArr, servGrArr, gatewayId, date, money);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort() {
            // The seven nulls bind to the seven-parameter overload that starts with dealerId, so
            // nothing is filtered.
            return GetServiceInnerCommissionShort(null, null, null, null, null, null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort(string servIdArr, string servGrArr, string gatewayId) {
            // In this family gatewayId is a string (a list of ids), not an int? as in
            // GetServiceInnerCommission. The two families cannot share a gateway argument without
            // conversion. dealerId, date, money and providersIdArr are all sent as null.
            return GetServiceInnerCommissionShort(null, servIdArr, servGrArr, gatewayId, null, null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceParam(name="money", type="decimal", required="false", description="Сумма для зашервливания комиссий")
        /// @ServiceParam(name="providersIdArr", type="string", required="false", description="Id поставщиков")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort(string servIdArr, string servGrArr, string gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr) {
            // The leading null is dealerId. Without it the seven arguments would no longer line up
            // with the seven-parameter overload.
            return GetServiceInnerCommissionShort(null, servIdArr, servGrArr, gatewayId, date, money, providersIdArr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="dealerId", type="int", required="false", description="id авторега")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceParam(name="money", type="decimal", required="false", description="Сумма для зашервливания комиссий")
        /// @ServiceParam(name="providersIdArr", type="string", required="false", description="Id поставщиков")
        /// @ServiceReturn(type="List&lt;ServiceInnerCommissionShort&gt;", description="Список внутренних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr) {
            // All seven filters may be null. gatewayId here is a string list.
            return base.Channel.GetServiceInnerCommissionShort(dealerId, servIdArr, servGrArr, gatewayId, date, money, providersIdArr);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;ServiceInnerAddCommission&gt;", description="Список внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission() {
            // The five nulls bind to the overload that starts with dealerId, so the service gets
            // no dealer, service, group, gateway or date filter.
            return GetServiceInnerAddCommission(null, null, null, null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servId", type="int", required="false", description="id услуги")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceReturn(type="List&lt;ServiceInnerAddCommission&gt;", description="Список внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(int servId, System.Nullable<int> gatewayId) {
            // This uses the same int-to-list conversion as the inner-commission overload: servId
            // 42 is sent as the one-element list "42". servGrArr is null, and the date is left
            // null by the overload it forwards to.
            return GetServiceInnerAddCommission(servId.ToString(), null, gatewayId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceReturn(type="List&lt;ServiceInnerAddCommission&gt;", description="Список внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(string servIdArr, string servGrArr, System.Nullable<int> gatewayId) {
            // The trailing null is the date, which makes the call bind to the four-parameter
            // overload. That overload then adds a null dealerId.
            return GetServiceInnerAddCommission(servIdArr, servGrArr, gatewayId, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceReturn(type="List&lt;ServiceInnerAddCommission&gt;", description="Список внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date) {
            // The leading null fills dealerId. Add-commission lookups take no money argument,
            // unlike the inner-commission family.
            return GetServiceInnerAddCommission(null, servIdArr, servGrArr, gatewayId, date);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceAccess(type="G")
        /// @ServiceParam(name="dealerId", type="int", required="false", description="id")
        /// @ServiceParam(name="servIdArr", type="string", required="false", description="id услуг через запятую")
        /// @ServiceParam(name="servGrArr", type="string", required="false", description="id групп услуг через запятую")
        /// @ServiceParam(name="gatewayId", type="int", required="false", description="id торгово-технологического провайдера")
        /// @ServiceParam(name="date", type="DateTime", required="false", description="Дата для зашервливания комиссий")
        /// @ServiceReturn(type="List&lt;ServiceInnerAddCommission&gt;", description="Список внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date) {
            // All five filters may be null and are forwarded in order.
            return base.Channel.GetServiceInnerAddCommission(dealerId, servIdArr, servGrArr, gatewayId, date);
        }
        
        /// <remarks>
        /// @ServiceMethod
        ///  @ServiceReturn(type="List&lt;ServiceInnerAddCommissionHistory&gt;", description="История внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistory() {
            // Both the rule id and the user id are sent as null, so the history is not narrowed by
            // either one.
            return GetServiceInnerAddCommissionHistory(null, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servAddComId", type="decimal", required="false", description="id правила для внутренних add-комиссий услуг")
        ///  @ServiceReturn(type="List&lt;ServiceInnerAddCommissionHistory&gt;", description="История внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistoryByAddCommId(System.Nullable<decimal> servAddCommId) {
            // Only the rule id is set and the user id stays null. This is the mirror of
            // GetServiceInnerAddCommissionHistoryByUser.
            return GetServiceInnerAddCommissionHistory(servAddCommId, null);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="userId", type="decimal", required="false", description="id авторизовавшегося пользователя")
        ///  @ServiceReturn(type="List&lt;ServiceInnerAddCommissionHistory&gt;", description="История внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistoryByUser(System.Nullable<decimal> userId) {
            // Only the user id is set and the rule id stays null. Argument order is rule id first,
            // then user id, so swapping them would filter by the wrong key.
            return GetServiceInnerAddCommissionHistory(null, userId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servAddComId", type="decimal", required="false", description="id правила для внутренних add-комиссий услуг")
        /// @ServiceParam(name="userId", type="decimal", required="false", description="id авторизовавшегося пользователя")
        ///  @ServiceReturn(type="List&lt;ServiceInnerAddCommissionHistory&gt;", description="История внутренних Add-комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistory(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> userId) {
            // Both ids may be null and are forwarded as given.
            return base.Channel.GetServiceInnerAddCommissionHistory(servAddCommId, userId);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceParam(name="servAddComId", type="decimal", required="false", description="id правила для внутренних add-комиссий услуг")
        /// @ServiceParam(name="id", type="decimal", required="false", description="Id записи истории по внутренним add-комиссиям")
        /// @ServiceReturn(type="void")
        /// </remarks>
        public void RestoreServiceInnerAddCommission(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> id) {
            // Both ids are nullable and are sent as given. The proxy does not check whether they
            // belong together.
            base.Channel.RestoreServiceInnerAddCommission(servAddCommId, id);
        }
        
        /// <remarks>
        /// @ServiceMethod
        /// @ServiceReturn(type="List&lt;ServiceOuterCommission&gt;", description="Список внешних комиссий")
        /// </remarks>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceOuterCommission> GetServiceOuterCommissions() {
            return GetServiceOuterCommissions(null, (string)null, null, null);
        }
    }
}
