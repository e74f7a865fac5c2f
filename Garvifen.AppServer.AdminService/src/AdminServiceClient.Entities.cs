/*
 * Gives callers a typed admin-service client: each member hands its arguments to the WCF channel
 * owned by ClientBase<IAdminService> and returns that channel's result, so all querying and
 * updating happens in the service behind the contract. The only client-side logic is in
 * convenience overloads. They fill in fixed defaults (null filters, InfoLevel.ShortInfo or
 * FullInfo, true, a one-element list) and then call a fuller overload or the channel. No member
 * checks input, catches exceptions or keeps its own state. The one shared state is the channel,
 * and a communication error, timeout or service fault raised by it reaches the caller as is; a
 * faulted channel makes every later call fail as well.
 */
namespace Garvifen.AppServer.AdminService {
    using System.Collections.Generic;
    using System.Linq;

    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {

        #region  Методы ZaltaliaServer



        /// <summary>
        /// The PaySystems object is serialized for the call and passed by value, and the method
        /// returns nothing, so changes the service makes on its side do not appear in the caller's
        /// object. A rejected change shows up only as an exception from the channel.
        /// </summary>
        public void ModifyPaySystem( Garvifen.Common.BusinessObjects.PaySystems paySystems ) {
            base.Channel.ModifyPaySystem( paySystems );
        }

 

        /// <summary>
        /// The list comes back in whatever order and form the service sends it; the client adds no
        /// filtering, sorting or caching, so each call is a new round trip.
        /// </summary>
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ActiveOverridesService> GetActiveOverridesServices() {
            return base.Channel.GetActiveOverridesServices();
        }

        #endregion



        #region  Методы dmlEvent



        /// <summary>
        /// Two-argument form for callers that only have a numeric item id. It supplies null for the
        /// string item id and calls the three-argument overload, so both forms end in the same
        /// channel operation; GetDmlEventsByItemId("X", 7) becomes GetDmlEventsByItemId("X", 7,
        /// null).
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.DmlEvent> GetDmlEventsByItemId( string dmlEventObject, int? dmlEventItem ) {
            return GetDmlEventsByItemId( dmlEventObject, dmlEventItem, null );
        }

        public List<Garvifen.Common.BusinessObjects.DmlEvent> GetDmlEventsByItemId( string dmlEventObject, int? dmlEventItem, string dmlEventItemStr ) {
            // All three values, nulls included, are forwarded unchanged; the client does not
            // require that either the numeric or the string item id be set.
            return base.Channel.GetDmlEventsByItemId( dmlEventObject, dmlEventItem, dmlEventItemStr );
        }
        #endregion

        #region  Методы Application Configuration



        public List<Garvifen.Common.BusinessObjects.AppConfiguration> GetAppConfigurations() {
            // No arguments and no local caching: every call fetches the configuration list from
            // the service again.
            return base.Channel.GetAppConfigurations();
        }

        #endregion

        #region  Методы ZaltaliaLogLevel



        public List<Garvifen.Common.BusinessObjects.LogLevel> GetLogLevels() {
            return base.Channel.GetLogLevels();
        }

        #endregion



        #region  Методы ContactType   


        public List<Garvifen.Common.BusinessObjects.ContactType> GetContactTypes() {
            // The list is returned as received; an empty list is passed back as is.
            return base.Channel.GetContactTypes();
        }

        #endregion



        #region  Методы ContactMail   



        public List<Garvifen.Common.BusinessObjects.UserProblems> GetUserContactProblems( int contactId ) {
            // The contact id goes to the service unchecked, so a zero or negative id is left for
            // the service to handle.
            return base.Channel.GetUserContactProblems( contactId );
        }

        #endregion



        #region  Методы Configuration



        public List<Garvifen.Common.BusinessObjects.Configuration> GetConfigurations() {
            return base.Channel.GetConfigurations();
        }

        #endregion



        #region  Методы Sms



        /// <summary>
        /// The date bounds and the gateway filter are nullable and reach the service as given. The
        /// client neither checks that startDate precedes endDate nor replaces a null with a default
        /// value.
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.Sms> GetSmsByButton( System.Nullable<System.DateTime> startDate,
                                                                         System.Nullable<System.DateTime> endDate,
                                                                         System.Nullable<int> smsGateways ) {
            return base.Channel.GetSmsByButton( startDate, endDate, smsGateways );
        }

        #endregion


        #region ProcessingService



        public List<Garvifen.Common.BusinessObjects.ProcessingService> GetProcessingService() {
            // Returns the list sent back by the service without changes.
            return base.Channel.GetProcessingService();
        }
        #endregion

        #region Apps



        public List<Garvifen.Common.BusinessObjects.App> GetApps() {
            return base.Channel.GetApps();
        }

        #endregion

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller can only tell that the call
        /// failed, through an exception raised by the channel.
        /// </summary>
        public void UpdateSchedulerTask() {
            base.Channel.UpdateSchedulerTask();
        }

        public decimal? GetServiceOutCommByKiosk( int kioskId, int servId, decimal payAmount ) {
            // The nullable decimal result is handed back as is, so a null from the service stays
            // null here rather than becoming zero.
            return base.Channel.GetServiceOutCommByKiosk( kioskId, servId, payAmount );
        }

        public Garvifen.Common.BusinessObjects.CasseteInfo GetInfoByCassete(long? cassId) {
            // cassId may be null and is forwarded without a check; a null result object is
            // returned unchanged.
            return base.Channel.GetInfoByCassete(cassId);
        }



        #region  Методы Dealer



        public List<Garvifen.Common.BusinessObjects.DealerType> GetDealerTypeList() {
            return base.Channel.GetDealerTypeList();
        }

        public Garvifen.Common.BusinessObjects.Dealer GetDealerInfo( decimal dealerId ) {
            // Single-dealer lookup built on the list overload. The decimal id is turned into a
            // string with ToString() and sent as dealerIdarr, with no dealer type or taxId filter,
            // and only the first element of the returned list is kept. For dealerId 42m the call
            // is GetDealerInfo("42", null, null). An empty list yields null, and any later dealers
            // in the list are dropped.
            return GetDealerInfo( dealerId.ToString(), null, null ).FirstOrDefault();
        }

        public List<Garvifen.Common.BusinessObjects.Dealer> GetDealerInfo( string dealerIdarr, string dealerTypeIdarr, string taxId) {
            // The three filter strings are forwarded untouched; the client does not split, join or
            // validate them, so their format is whatever the service contract expects.
            return base.Channel.GetDealerInfo( dealerIdarr, dealerTypeIdarr, taxId);
        }

        public List<Garvifen.Common.BusinessObjects.DealerPayHistory> GetDealerPayHistory( ref List<Garvifen.Common.BusinessObjects.Dealer> dealers, System.DateTime dateFrom, System.DateTime dateTo ) {
            // dealers is a ref parameter of the service operation, so after the call the caller's
            // variable holds the list that came back through the channel. That may be a different
            // list object from the one passed in, so code should read the variable again after the
            // call rather than keep the old reference.
            return base.Channel.GetDealerPayHistory( ref dealers, dateFrom, dateTo );
        }

        public List<Garvifen.Common.BusinessObjects.PaysHistoryData> GetPayHistory( Garvifen.Common.BusinessObjects.DealerPayHistory dealer ) {
            // Takes a single DealerPayHistory item, for example one entry of the list from
            // GetDealerPayHistory, and returns the service's PaysHistoryData list for it without
            // changes.
            return base.Channel.GetPayHistory( dealer );
        }

        #endregion



        #region  Методы Param



        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetDealerParam( System.Nullable<decimal> dealerParam ) {
            // A null dealerParam is forwarded as null; the client gives it no default.
            return base.Channel.GetDealerParam( dealerParam );
        }

        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetAgreementParam( System.Nullable<decimal> agreementId ) {
            // Same pattern as GetDealerParam but for an agreement id; null goes through unchanged.
            return base.Channel.GetAgreementParam( agreementId );
        }

        #endregion



        #region  Методы PayState



        public List<Garvifen.Common.BusinessObjects.RewiringReason> GetRewiringReasons() {
            // The reason list is returned as received from the service.
            return base.Channel.GetRewiringReasons();
        }

        public void ModifyRewiringReason( Garvifen.Common.BusinessObjects.RewiringReason rewiringReason ) {
            // Returns nothing; the object passed in is not updated from the service, so a caller
            // that needs the stored state must read it again, for example with GetRewiringReasons.
            base.Channel.ModifyRewiringReason( rewiringReason );
        }

        #endregion



        #region  Методы PayCancelReason



        public void ModifyCancelReason( Garvifen.Common.BusinessObjects.CancelReason cancelReason ) {
            // Same as ModifyRewiringReason: by-value argument, no result, failures only as
            // exceptions.
            base.Channel.ModifyCancelReason( cancelReason );
        }

        public List<Garvifen.Common.BusinessObjects.CancelReason> GetCancelReasons() {
            // Returns the cancel reason list the service sends, without changes.
            return base.Channel.GetCancelReasons();
        }
        #endregion

        #region  Методы PayComments

        public string GetPaymentComment(long payId) {
            // The string result is returned as received, so a null from the service stays null.
            return base.Channel.GetPaymentComment(payId);
        }
        #endregion

        #region  Методы PersonalAccount



        public void ChangePersonalAccountActive( decimal personalAccountId, bool active) {
            // Sends the id and the new active flag and returns nothing; a rejected change reaches
            // the caller only as an exception.
            base.Channel.ChangePersonalAccountActive( personalAccountId, active );
        }

        public bool CheckBalanceForChangeOverdraft( decimal personalAccountId, decimal personalAccountOverdraft) {
            // The check runs in the service and the bool is returned unchanged. The client holds
            // no lock, so the answer reflects the state at call time only.
            return base.Channel.CheckBalanceForChangeOverdraft( personalAccountId, personalAccountOverdraft );
        }

        public List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList(string dealerIdarr, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, InfoLevel infoLevel )
        {
            // Four-filter form without the active flag. It calls the channel directly with null in
            // the active position, so it sends exactly what the five-argument overload sends with
            // active set to null.
            return base.Channel.GetPersonalAccountList( dealerIdarr, startDate, endDate, null, infoLevel);
        }

        public List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList(string dealerIdarr, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool? active, InfoLevel infoLevel )
        {
            // Full form: every filter, including active and infoLevel, reaches the service as
            // given.
            return base.Channel.GetPersonalAccountList( dealerIdarr, startDate, endDate, active, infoLevel);
        }

        public List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList(InfoLevel infoLevel )
        {
            // Passes null for the dealer list and both dates and goes through the four-filter
            // overload, which adds null for active. GetPersonalAccountList(InfoLevel.ShortInfo)
            // therefore ends as the channel call (null, null, null, null, ShortInfo).
            return this.GetPersonalAccountList(null, null, null, infoLevel);
        }

        public List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList()
        {
            // The parameterless form defaults to InfoLevel.FullInfo, unlike the parameterless
            // GetCurrentUserRoles and GetInnerCommissionProfiles, which default to ShortInfo. The
            // chain ends in the channel call (null, null, null, null, FullInfo).
            return this.GetPersonalAccountList(null, null, null, InfoLevel.FullInfo);
        }



        #endregion



        #region  Методы Transfers



        public List<Garvifen.Common.BusinessObjects.TransferItem> GetTransfersList( 
            System.Nullable<System.DateTime> startDate, 
            System.Nullable<System.DateTime> endDate, 
            string kioskIdarr, 
            string dealerIdarr, 
            string kioskGroupsIdarr, 
            string statusIds, 
            string payIdarr, 
            System.Nullable<decimal> startPaySumm, 
            System.Nullable<decimal> endPaySumm) {
            // Nine filters are passed by position in the declared order. Several share the type
            // string or decimal?, so swapping two of them in this call would still compile while
            // sending values under the wrong parameter.
            return base.Channel.GetTransfersList( startDate, endDate, kioskIdarr, dealerIdarr, kioskGroupsIdarr, statusIds, payIdarr, startPaySumm, endPaySumm );
        }

        #endregion



        #region  Методы Role



        public List<Garvifen.Common.BusinessObjects.Role> GetCurrentUserRoles() {
            // Defaults to InfoLevel.ShortInfo and delegates to the overload below; callers that
            // need more detail must pass the level explicitly.
            return this.GetCurrentUserRoles( InfoLevel.ShortInfo );
        }

        public List<Garvifen.Common.BusinessObjects.Role> GetCurrentUserRoles( InfoLevel infoLevel ) {
            // The chosen level is forwarded; it is up to the service how much of each Role it
            // fills in.
            return base.Channel.GetCurrentUserRoles( infoLevel );
        }

        public List<Garvifen.Common.BusinessObjects.Role> GetRolesNotInGroups( InfoLevel infoLevel,  decimal? userId ) {
            // userId may be null and is forwarded unchanged together with the info level.
            return base.Channel.GetRolesNotInGroups( infoLevel, userId);
        }

        #endregion

        #region  Методы PaymentTemplateConstValue



        public List<Garvifen.Common.BusinessObjects.PaymentTemplateConstValues> GetPaymentTemplateConstValue(int? paymentTemplateConstValueId)
        {
            // A null id is forwarded as null; the client adds nothing.
            return base.Channel.GetPaymentTemplateConstValue(paymentTemplateConstValueId);
        }
        #endregion

        #region  Методы PaymentTemplatesConst



        public List<Garvifen.Common.BusinessObjects.PaymentTemplatesConst> GetPaymentTemplateConst(int? constId = null)
        {
            // constId has a compile-time default of null, so GetPaymentTemplateConst() sends null.
            // Because the default is baked into callers at compile time, changing it here affects
            // only callers that are recompiled.
            return base.Channel.GetPaymentTemplateConst(constId);
        }
        #endregion

        #region  Методы InnerCommission



        public List<Garvifen.Common.BusinessObjects.Profile> GetInnerCommissionProfiles() {
            // Defaults to InfoLevel.ShortInfo and delegates to the overload below.
            return this.GetInnerCommissionProfiles( InfoLevel.ShortInfo );
        }

        public List<Garvifen.Common.BusinessObjects.Profile> GetInnerCommissionProfiles( InfoLevel infoLevel ) {
            return base.Channel.GetInnerCommissionProfiles( infoLevel );
        }

        public List<Garvifen.Common.BusinessObjects.Commission> GetInnerCommissionList() {
            // Returns the commission list from the service without changes.
            return base.Channel.GetInnerCommissionList();
        }

        #endregion



        #region  Методы KioskTask



        public List<Garvifen.Common.BusinessObjects.KioskTask> GetKioskTasks( System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusIds, bool isExecutors = false) {
            // isExecutors is an optional parameter defaulting to false, so callers that omit it
            // send false. The other six filters, nulls included, are forwarded by position.
            return base.Channel.GetKioskTasks( startDate, endDate, kioskIdarr, dealerIdarr, kioskGroupsIdarr, statusIds, isExecutors);
        }

        public List<Garvifen.Common.BusinessObjects.KioskTaskStatus> GetKioskTaskStatuses() {
            // Kiosk task statuses come from their own operation, separate from GetTaskStatuses
            // below, and the two result types are different.
            return base.Channel.GetKioskTaskStatuses();
        }

        public List<Garvifen.Common.BusinessObjects.TaskStatus> GetTaskStatuses()
        {
            // Returns the TaskStatus list as received.
            return base.Channel.GetTaskStatuses();
        }

        #endregion

        #region  Методы Voucher

        public System.Collections.Generic.IDictionary<string, string> GetVoucherCodes(long payId) {
            // The dictionary is returned exactly as it arrives from the channel; the client does
            // not check its keys or values.
            return base.Channel.GetVoucherCodes(payId);
        }

        #endregion


        #region  Методы MenuItem

        /// <summary>
        /// Возвращает список пунктов меню по идентификатору пользователя.
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItemsByUserId() {
            // Neither this method nor the channel operation takes an argument, so any choice of
            // user has to be made on the service side.
            return base.Channel.GetMenuItemsByUserId();
        }

        #endregion


        #region  Методы Income



        public List<Garvifen.Common.BusinessObjects.IncomePayment> GetIncomePayments( System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr) {
            // Six filters are forwarded by position. Apart from the two nullable dates, all are
            // strings, so their order in this call must match the contract.
            return base.Channel.GetIncomePayments( startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr, ServicesGroupsIdArr);
        }

        #endregion



        #region  Методы MenuItem



        public List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItems() {
            // Unlike GetMenuItemsByUserId, this takes no user context and returns the list the
            // service sends for this operation.
            return base.Channel.GetMenuItems();
        }

        #endregion



        #region  Методы RolesGroups



        public List<Garvifen.Common.BusinessObjects.RolesGroups> GetRolesGroups(InfoLevel infoLevel) {
            // The info level is the only argument and goes to the service unchanged.
            return base.Channel.GetRolesGroups(infoLevel);
        }


        #endregion

        #region  Методы MenuItemRole



        public List<Garvifen.Common.BusinessObjects.MenuItemRole> GetMenuItemsRoles() {
            // Returns the menu item to role list as received.
            return base.Channel.GetMenuItemsRoles();
        }

        #endregion



        #region  Методы RolesGroupsRole



        public List<Garvifen.Common.BusinessObjects.RolesGroupsRoles> GetRolesGroupsRoles() {
            // Returns the roles group to role list as received.
            return base.Channel.GetRolesGroupsRoles();
        }

        #endregion



        #region  Методы Person



        public List<Garvifen.Common.BusinessObjects.Person> GetPersons(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string findString, System.Nullable<long> payId) {
            // Both dates, the search string and payId may be null and are forwarded as they are.
            return base.Channel.GetPersons(startDate, endDate, findString, payId);
        }
        #endregion

        #region  Методы PersonAttr



        public List<Garvifen.Common.BusinessObjects.PersonAttr> GetPersonAttrs( int personId ) {
            // personId is forwarded unchecked.
            return base.Channel.GetPersonAttrs( personId );
        }
        #endregion

        #region  Методы MergePerson



        public void MergePersons( int personId, int personIdDelete ) {
            // The order of the ids matters. personId is sent first and personIdDelete second, so
            // swapping them at a call site swaps the role each person has in the service call.
            base.Channel.MergePersons( personId, personIdDelete );
        }
    
        #endregion

        #region  Методы deletePersonAttrValue



        public void DeletePersonAttrValue( long personAttrValueId ) {
            // Returns nothing; a failed delete is seen only as an exception from the channel.
            base.Channel.DeletePersonAttrValue( personAttrValueId );
        }
        #endregion

        #region  Методы PersonVerification



        public List<Garvifen.Common.BusinessObjects.PersonVerifications> GetPersonVerifications( int personId ) {
            // Returns the verification list for the given person id as the service sends it.
            return base.Channel.GetPersonVerifications( personId );
        }
        #endregion

        #region  Методы PersonPayment


        public List<Garvifen.Common.BusinessObjects.PersonPayment> GetPersonPayments( int personId) {
            // Returns the payment list for the person id unchanged.
            return base.Channel.GetPersonPayments( personId);
        }
        #endregion

        #region  Методы FinSystemsPaySystems



        public List<Garvifen.Common.BusinessObjects.FinSystemsPaySystems> GetFinSystemsPaySystems() {
            // Returns the link list from the service without changes.
            return base.Channel.GetFinSystemsPaySystems();
        }

        #endregion

        #region  Методы LimitProfile

                     
        public List<Garvifen.Common.BusinessObjects.FrontCertificate> GetFrontCert()
        {
            // Returns the FrontCertificate list as received; no argument is sent.
            return base.Channel.GetFrontCert();
        } 


        public List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfiles()
        {
            // Returns the full limit profile list; see the dealer-filtered form below.
            return base.Channel.GetLimitsProfiles();
        }

        public List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfilesByDealer( decimal dealerId )
        {
            // The dealer id is forwarded unchecked and the filtered list is returned as received.
            return base.Channel.GetLimitsProfilesByDealer(dealerId);
        }



        #endregion

        #region  Методы LimitProfileService



        public List<Garvifen.Common.BusinessObjects.LimitProfileService> GetLimitsProfilesServices()
        {
            // Returns the list as received.
            return base.Channel.GetLimitsProfilesServices();
        }

        #endregion

        #region  Методы DealerLimitProfile



        public List<Garvifen.Common.BusinessObjects.DealerLimitProfile> GetDealersLimitsProfiles()
        {
            // Returns the list as received.
            return base.Channel.GetDealersLimitsProfiles();
        }

        #endregion

        #region  Методы EventMonitor



        public List<Garvifen.Common.BusinessObjects.EventMonitor> GetEventsMonitoring()
        {
            // Returns the list as received; every call is a new round trip.
            return base.Channel.GetEventsMonitoring();
        }

        #endregion



        #region  Методы Service



        public List<Garvifen.Common.BusinessObjects.Service> GetServicesByButton(System.Nullable<int> buttonId)
        {
            // buttonId is nullable and is forwarded as is.
            return base.Channel.GetServicesByButton(buttonId);
        }

        #endregion



        #region  Методы Devices



        public List<Garvifen.Common.BusinessObjects.Device> GetDevicesList()
        {
            // Returns the device list from the service without changes.
            return base.Channel.GetDevicesList();
        }

        #endregion



        #region  Методы WMS Kiosks



        public Garvifen.Common.BusinessObjects.KioskShortInfo GetShortInfoByObject( decimal wmsObjectId ) {
            // The single KioskShortInfo comes back as the service sends it, which may be null.
            return base.Channel.GetShortInfoByObject( wmsObjectId );
        }

 


        #endregion



        #region  Методы SendTransferCode



        public void SendTransferCode(long payId)
        {
            // Returns nothing; whether the service accepted the request is visible only through an
            // exception.
            base.Channel.SendTransferCode(payId);
        }

        #endregion



        #region  Методы SendingKiosksFiles



        public List<Garvifen.Common.BusinessObjects.SendFile> GetSendFiles(System.Nullable<int> SendFileId, System.Nullable<int> SendType_id)
        {
            // Both ids are nullable and forwarded as given, in the order SendFileId then
            // SendType_id.
            return base.Channel.GetSendFiles(SendFileId, SendType_id);
        }

        #endregion



        #region  Методы SendingKiosksFilesServices



        public List<Garvifen.Common.BusinessObjects.SendFileServices> GetSendFileServices(System.Nullable<int> SendFileId)
        {
            // A null SendFileId is forwarded unchanged.
            return base.Channel.GetSendFileServices(SendFileId);
        }

        #endregion



        #region  Методы SendTypes



        public List<Garvifen.Common.BusinessObjects.SendFileTypes> GetSendFileTypes()
        {
            // Returns the type list as received.
            return base.Channel.GetSendFileTypes();
        }

        #endregion



        #region  Методы ServicesGroups



        public List<Garvifen.Common.BusinessObjects.ServicesGroups> GetServicesGroups()
        {
            // Returns the group list as received.
            return base.Channel.GetServicesGroups();
        }

        #endregion

        #region  Методы ModemsTraffic



        public List<Garvifen.Common.BusinessObjects.ModemsTrafficInfo> GetModemTrafficInfo( int kiosk_id ) {
            // kiosk_id goes to the service unchecked.
            return base.Channel.GetModemTrafficInfo( kiosk_id );
        }

        #endregion



        #region  Методы Params



        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetParams()
        {
            // Calls GetParams(null). With one argument only the decimal? overload further down
            // applies, and that overload adds null for kiosksIdArr, so the channel receives (null,
            // null).
            return GetParams(null);
        }

        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetParams( decimal? systemParamId, string kiosksIdArr ) {
            // The end of the GetParams chain; both filters reach the service unchanged.
            return base.Channel.GetParams( systemParamId, kiosksIdArr );
        }

        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetPaymentParams(long payId) {
            // payId is forwarded and the parameter list returned as received.
            return base.Channel.GetPaymentParams(payId);
        }
        public Garvifen.Common.BusinessObjects.PaymentReceipts GetReceiptsByPayment(long payId) {
            // Returns the single PaymentReceipts object from the service, which may be null.
            return base.Channel.GetReceiptsByPayment(payId);
        }

        #endregion

        #region  Методы PayCommentsDict

        /// <summary>
        /// Справочник платежных комментариев
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.PayCommentsDict> GetPayCommentsDict()
        {
            // Returns the dictionary list as received.
            return base.Channel.GetPayCommentsDict();
        }

        #endregion

        public List<Garvifen.Common.BusinessObjects.ParamsItem> GetParams( decimal? systemParamsId ) {
            // Middle step of the GetParams chain: it fills kiosksIdArr with null and calls the
            // two-argument form, so GetParams(5) sends (5, null).
            return GetParams( systemParamsId, null);
        }
        public string GetPaymentParamsValue(string paramName, long payId) {
            // The value comes back as a string exactly as the service sends it, with no parsing on
            // the client.
            return base.Channel.GetPaymentParamsValue(paramName, payId);
        }
        public List<Garvifen.Common.BusinessObjects.VerificationPayment> GetVerificationPayment(long payId) {
            // Returns the verification list for payId unchanged.
            return base.Channel.GetVerificationPayment(payId);
        }

        #region  Методы PersonDocuments

        public List<Garvifen.Common.BusinessObjects.VerificationDocument> GetPersonDocuments( int personId ) {
            // Returns VerificationDocument items for a person id; GetVerificationDocuments below
            // returns the same type keyed by a verification id instead.
            return base.Channel.GetPersonDocuments( personId );
        }
        #endregion

        #region  Методы VerificationDocuments



        public List<Garvifen.Common.BusinessObjects.VerificationDocument> GetVerificationDocuments( long verificationId) {
            // Forwards the verification id and returns the list as received.
            return base.Channel.GetVerificationDocuments( verificationId );
        }
        #endregion

        #region  Методы VerificationPaymentData

        public List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentData(long verificationId ) {
            // Keyed by verification id; see GetVerificationPaymentDataByPayment for the
            // payment-keyed form.
            return base.Channel.GetVerificationPaymentData( verificationId );
        }

        #endregion

        #region  Методы VerificationPaymentDataByPayment

        public List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentDataByPayment(long payId ) {
            // Defaults isPayerVerification to true; the false case has to be requested through the
            // two-argument overload.
            return GetVerificationPaymentDataByPayment( payId, true ) ;
        }
 
        public List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentDataByPayment(long payId, bool isPayerVerification) {
            // Both arguments are forwarded as given.
            return base.Channel.GetVerificationPaymentDataByPayment( payId, isPayerVerification);
        }

        #endregion

        #region  Методы ParamDictionary



        public List<Garvifen.Common.BusinessObjects.ParamDictionaryItem> GetParamsDictionary( decimal? SystemParamGroupId) {
            // Supplies null for the dictionary id and keeps the group filter. The argument order
            // is dictionary id first and group id second, so GetParamsDictionary(3) sends (null,
            // 3).
            return GetParamsDictionary( null, SystemParamGroupId);
        }

        public List<Garvifen.Common.BusinessObjects.ParamDictionaryItem> GetParamsDictionary( decimal? SystemParamDictId, decimal? SystemParamGroupId) {
            // Both nullable ids reach the service unchanged.
            return base.Channel.GetParamsDictionary( SystemParamDictId, SystemParamGroupId);
        }

        #endregion



        #region  Методы PaymentBatch



        public int? InsertPaymentBatch( List<Garvifen.Common.BusinessObjects.PaymentBatchData> batchDatas ) {
            // Sends the whole batch list in one call and returns the service's nullable int as is.
            // An empty or null list is not intercepted here.
            return base.Channel.InsertPaymentBatch( batchDatas );
        }

        #endregion

        #region  Методы Multimedia



        public Garvifen.Common.BusinessObjects.MultiMediaInfo GetMultiMediaInfo(string MultimediaName, string catalog)
        {
            // Both strings are forwarded unchanged; the single result may be null.
            return base.Channel.GetMultiMediaInfo(MultimediaName, catalog);
        }

        public List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMediaInfoList(string catalog)
        {
            // Returns the list for the catalog as received.
            return base.Channel.GetMultiMediaInfoList(catalog);
        }

        public List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMedia() {
            // Calls the channel directly with null rather than going through the overload below,
            // so GetMultiMedia() and GetMultiMedia(null) send the same request.
            return base.Channel.GetMultiMedia(null);
        }

        public List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMedia( decimal? MultimediaId) {
            // A null MultimediaId is forwarded as null.
            return base.Channel.GetMultiMedia( MultimediaId);
        }

        #endregion



        #region  Методы UserForms



        public List<Garvifen.Common.BusinessObjects.UserForm> GetUsersForms() {
            // Returns the form list as received.
            return base.Channel.GetUsersForms();
        }

        #endregion



        #region  Методы NcpGateways



        public List<Garvifen.Common.BusinessObjects.NcpGateways> GetNcpGateways()
        {
            // Returns the gateway list as received.
            return base.Channel.GetNcpGateways();
        }

        #endregion



        #region  Методы NonCashGateway



        public List<Garvifen.Common.BusinessObjects.NonCashGateway> GetNonCashGateways()
        {
            // Returns the gateway list as received.
            return base.Channel.GetNonCashGateways();
        }

        public void ModifyNonCashGateway( Garvifen.Common.BusinessObjects.NonCashGateway nonCashGateway) {
            // Returns nothing; the argument object is not updated from the service.
            base.Channel.ModifyNonCashGateway( nonCashGateway );
        }

        #endregion



        #region  Методы PosResponseCod



        public List<Garvifen.Common.BusinessObjects.PosResponseCod> GetPosResponseCodes()
        {
            // Returns the code list as received.
            return base.Channel.GetPosResponseCodes();
        }

        public void ModifyPosResponseCod( Garvifen.Common.BusinessObjects.PosResponseCod posResponseCod) {
            // Returns nothing; failures reach the caller only as exceptions.
            base.Channel.ModifyPosResponseCod( posResponseCod);
        }

        #endregion



        #region  Методы StatusCode



        public void ModifyStatusCode( Garvifen.Common.BusinessObjects.StatusCode statuscode) {
            // The object is sent by value and not updated from the service.
            base.Channel.ModifyStatusCode( statuscode );
        }

        #endregion



        #region  Методы PaymentStatusCode

        public void ModifyPaymentStatusCode( Garvifen.Common.BusinessObjects.PaymentStatusCode statuscode) {
            // Same pattern as ModifyStatusCode, with a PaymentStatusCode argument.
            base.Channel.ModifyPaymentStatusCode( statuscode );
        }

        #endregion



        #region  Методы KioskModel



        public void ModifyKioskModel( Garvifen.Common.BusinessObjects.KioskModel kioskModel) {
            // Returns nothing; failures surface only as channel exceptions.
            base.Channel.ModifyKioskModel( kioskModel );
        }

        #endregion



        #region  Методы ModifyCommonServiceCategory



        public void ModifyCommonServiceCategory( Garvifen.Common.BusinessObjects.CommonServiceCategory commonServiceCategory ) {
            // Returns nothing; the argument object is not updated by the call.
            base.Channel.ModifyCommonServiceCategory( commonServiceCategory);
        }

        #endregion



        #region  Методы KioskUsers



        public List<Garvifen.Common.BusinessObjects.User> GetKioskUsers( int kioskId ) {
            // kioskId is forwarded unchecked and the user list returned as received.
            return base.Channel.GetKioskUsers( kioskId );
        }

        #endregion



        #region  Методы Servers



        public List<Garvifen.Common.BusinessObjects.Server> GetServers() {
            // Returns the server list as received.
            return base.Channel.GetServers();
        }

        #endregion



        #region  Методы Users



        public List<Garvifen.Common.BusinessObjects.User> GetUsers(bool? userBlocked, int? userTypeId, decimal? dealerId)
        {
            // The base of the GetUsers overloads. All three shorter forms below reach the channel
            // through this method, so a change here affects all of them.
            return base.Channel.GetUsers(userBlocked, userTypeId, dealerId);
        }

        public List<Garvifen.Common.BusinessObjects.User> GetUsersForSendNews()
        {
            // A separate operation without filters, not routed through the GetUsers overloads.
            return base.Channel.GetUsersForSendNews( );
        }

        public List<Garvifen.Common.BusinessObjects.User> GetUsers(int? userTypeId) {
            // Only the user type filter: GetUsers(3) sends (null, 3, null).
            return GetUsers( null, userTypeId, null);
        }

        public List<Garvifen.Common.BusinessObjects.User> GetUsers(bool? userBlocked, int? userTypeId) {
            // Adds the blocked filter: GetUsers(true, 3) sends (true, 3, null).
            return GetUsers( userBlocked, userTypeId, null);
        }

        public List<Garvifen.Common.BusinessObjects.User> GetUsers() {
            // No filters: every argument of the three-argument form is null.
            return GetUsers( null, null, null);
        }

        #endregion



        #region  Методы UserTypes



        public List<Garvifen.Common.BusinessObjects.UserType> GetUserTypes( int? userTypeId ) {
            // A null userTypeId is forwarded as null.
            return base.Channel.GetUserTypes( userTypeId);
        }

        public List<Garvifen.Common.BusinessObjects.UserType> GetUserTypes() {
            // Parameterless form; it sends null through the overload above.
            return GetUserTypes( null);
        }

        #endregion



        #region  Методы System_Files



        public List<Garvifen.Common.BusinessObjects.SystemFiles> GetSystemFiles(string name, string md5)
        {
            // Both strings are forwarded unchanged; the client does not compute or check md5.
            return base.Channel.GetSystemFiles(name, md5);
        }

        public List<Garvifen.Common.BusinessObjects.SystemFiles> GetSystemFiles()
        {
            // Sends null for both name and md5 through the overload above.
            return GetSystemFiles(null, null);
        }
        #endregion

        #region  Методы OpenKey



        public string GetOpenKey() {
            // Returns the key string exactly as the service sends it.
            return base.Channel.GetOpenKey();
        }

        #endregion



        #region  Методы KioskTransaction



        public List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranByCassId(long cassId, string statusIds) {
            // cassId and the statusIds string are forwarded unchanged.
            return base.Channel.GetKioskTranByCassId( cassId,statusIds);
        }

        #endregion

        #region  Методы GetKioskLimit



        public Garvifen.Common.BusinessObjects.KioskInfo GetKioskLimit( Garvifen.Common.BusinessObjects.KioskInfo kioskInfo ) {
            // The KioskInfo argument is serialized and a separate object comes back from the
            // channel, so the argument object is not updated by the call; callers must use the
            // return value.
            return base.Channel.GetKioskLimit( kioskInfo );
        }

       

        #endregion

        #region  Методы GetKioskEncashLimit

        public Garvifen.Common.BusinessObjects.KioskEncashLimit GetKioskEncashmentLimit( int kioskId ) {
            // Returns the single limit object for kioskId as received.
            return base.Channel.GetKioskEncashmentLimit( kioskId );
        }

        #endregion

        #region  Методы NonCashPayment



        public List<Garvifen.Common.BusinessObjects.NonCashPayments> GetNonCashPayments(
            System.Nullable<System.DateTime> startDate, 
            System.Nullable<System.DateTime> endDate, 
            string payIdarr, 
            string dealerIdarr, 
            string kioskIdarr, 
            string kioskGroupsIdarr, 
            string extNcpIdarr, 
            string posId, 
            string payMethodsIdarr, 
            string payMethodTypeIdarr) {
            // Ten filters are passed by position. Eight of them are strings, so swapping two of
            // them in this call would compile but send values under the wrong parameters.
            return base.Channel.GetNonCashPayments( startDate, endDate, payIdarr, dealerIdarr, kioskIdarr, kioskGroupsIdarr, extNcpIdarr, posId, payMethodsIdarr, payMethodTypeIdarr);
        }

        #endregion



        #region  Методы NcpPaymentXml



        public List<Garvifen.Common.BusinessObjects.XmlHistory> GetNonCashPaymentsXmlHistory(System.Nullable<long> payId, System.DateTime startDate, System.DateTime endDate) {
            // payId may be null, but both dates are required, so a date range is always sent.
            return base.Channel.GetNonCashPaymentsXmlHistory(payId, startDate, endDate);
        }

        #endregion

        #region  Методы Verification Xml



        public List<Garvifen.Common.BusinessObjects.XmlHistory> GetVerificationXmlHistory(long payId) {
            // Returns the XML history for payId as received.
            return base.Channel.GetVerificationXmlHistory(payId);
        }

        #endregion

        #region  Методы GetSldParamsOverride



        public List<Garvifen.Common.BusinessObjects.SldParamsOverride> GetSldParamsOverride()
        {
            // Sends null for langDictId through the overload below.
            return GetSldParamsOverride( null);
        }

        public List<Garvifen.Common.BusinessObjects.SldParamsOverride> GetSldParamsOverride(decimal? langDictId) {
            // A null langDictId is forwarded unchanged.
            return base.Channel.GetSldParamsOverride( langDictId);
        }

        #endregion



        #region  Методы KioskMaintenace



        public List<Garvifen.Common.BusinessObjects.KioskMaintenace> GetKioskMaintenace(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr) {
            // Both dates and the kiosk string may be null and are forwarded as given.
            return base.Channel.GetKioskMaintenace( startDate, endDate, kioskIdarr );
        }
        #endregion



        #region  Методы KioskMaintenaceMultimedia



        public List<Garvifen.Common.BusinessObjects.KioskMaintenaceMultimedia> GetKioskMaintenaceMultimedia(long KioskMaintenaceId) {
            // Returns the multimedia list for the given id as received.
            return base.Channel.GetKioskMaintenaceMultimedia( KioskMaintenaceId );
        }

        #endregion



        #region  Методы ModifyKioskMaintenace



        public void ModifyKioskMaintenace(Garvifen.Common.BusinessObjects.KioskMaintenace KioskMaintenace) {
            // The object is sent by value; changes on the service side are not copied back.
            base.Channel.ModifyKioskMaintenace( KioskMaintenace );
        }

        #endregion

        #region  Методы ServicesMinMaxAmount



        public List<Garvifen.Common.BusinessObjects.ServiceMaxMinAmounts> GetServicesMaxMinAmounts(
            System.Nullable<decimal> minFrom, 
            System.Nullable<decimal> minTo, 
            System.Nullable<decimal> maxFrom, 
            System.Nullable<decimal> maxTo, 
            string serviceIdarr, 
            string provIdarr, 
            string serviceGroupsIdarr )
        {
            // The four nullable bounds are sent in the order minFrom, minTo, maxFrom, maxTo.
            // Swapping any of them still compiles, so the order in this call must match the
            // contract.
            return base.Channel.GetServicesMaxMinAmounts(minFrom, minTo, maxFrom, maxTo, serviceIdarr, provIdarr, serviceGroupsIdarr);
        }

        #endregion

        #region  Методы  SldParamsOverride



        public void DeleteSldParamsOverrideInSldKioskGroups(int sldKioskGroupId) {

            // Returns nothing; failures surface only as channel exceptions.
            base.Channel.DeleteSldParamsOverrideInSldKioskGroups( sldKioskGroupId );
            }

        #endregion

        #region  Методы  SldKioskGroupsType



        public List<Garvifen.Common.BusinessObjects.SldKioskGroupType> GetSldKioskGroupTypes()
        {
            // Returns the type list as received.
            return base.Channel.GetSldKioskGroupTypes();

        }
        #endregion

        #region  Методы  ModifyUidPArams



        public void ModifyUidParams( Garvifen.Common.BusinessObjects.SldParamsOverride sldParamsOverrid) {

            // Returns nothing; the argument object is not updated from the service.
            base.Channel.ModifyUidParams( sldParamsOverrid );
        }

        #endregion



        #region  Функции PaymentTransaction



        public long InsertNewPayment( int servId, decimal payAmount, decimal clientCommAmount, string accountNum, string comment, decimal dealerId, System.Nullable<long> cassId) {
            // Returns the long produced by the service. Only cassId is nullable, and the client
            // does not check the amounts, for example that payAmount or clientCommAmount are
            // positive, before sending them.
            return base.Channel.InsertNewPayment( servId, payAmount, clientCommAmount, accountNum, comment, dealerId, cassId);
        }

        #endregion



        #region  Методы InnerCommissionProfileService



        public void InsertInnerCommissionProfileServices( string services, decimal profileId ) {
            // services is one string forwarded as is, together with profileId; the client does not
            // split it.
            base.Channel.InsertInnerCommissionProfileServices( services, profileId );
        }
        #endregion



        #region  Методы PersonalAccount



        public void InsertPersonalAccount( Garvifen.Common.BusinessObjects.PersonalAccount personalAccount) {
            // The account object is sent by value; values set by the service are not copied back
            // into it.
            base.Channel.InsertPersonalAccount( personalAccount );
        }

        public void InsertPersonalAccountOperation( System.Nullable<decimal> personalAccountid, System.Nullable<decimal> payAmount, string payDetails) {
            // All three values may be null and are forwarded unchanged.
            base.Channel.InsertPersonalAccountOperation( personalAccountid, payAmount, payDetails );
        }

        #endregion

        #region  Методы MenuItemRole



        public void InsertMenuItemRole( decimal menuItemId, decimal roleId ) {
            // Both ids are forwarded as given; failures surface only as exceptions.
            base.Channel.InsertMenuItemRole( menuItemId, roleId );
        }
        #endregion

        #region  Методы RolesGroupsRole



        public void InsertRolesGroupsRole( decimal menuItemId, decimal roleId ) {
            // Both values are forwarded in the order given.
            base.Channel.InsertRolesGroupsRole( menuItemId, roleId );
        }

        #endregion

        #region  Методы FinSystemsPaySystem



        public void DeleteFinSystemPaySystem( decimal finSystemId, decimal paySystemId ) {
            // The argument order is finSystemId then paySystemId, the same as
            // InsertFinSystemPaysystem below.
            base.Channel.DeleteFinSystemPaySystem( finSystemId, paySystemId );
        }

        public void InsertFinSystemPaysystem( decimal finSystemId, decimal paySystemId ) {
            // Same argument order as DeleteFinSystemPaySystem above.
            base.Channel.InsertFinSystemPaysystem( finSystemId, paySystemId );
        }

        #endregion



        #region  Методы ProfileService



        public void InsertProfileServices( string services, decimal profileId ) {
            // Same pattern as InsertInnerCommissionProfileServices: one services string and a
            // profile id.
            base.Channel.InsertProfileServices( services, profileId );
        }

        #endregion



        #region  Методы FileSystem



        public List<Garvifen.Common.BusinessObjects.SystemFiles> InsertSystemFile( List<Garvifen.Common.BusinessObjects.SystemFiles> files )
        {
            // Returns the list the service sends back, which is a separate list from files.
            return base.Channel.InsertSystemFile(files);
        }

        public List<Garvifen.Common.BusinessObjects.SystemFiles> InsertSystemFile(Garvifen.Common.BusinessObjects.SystemFiles file)
        {
            // Single-file convenience. It wraps the one SystemFiles object in a new one-element
            // list and calls the list operation, so the result is still a list.
            return base.Channel.InsertSystemFile(new List<Garvifen.Common.BusinessObjects.SystemFiles>() {file});
        }

        #endregion



        #region  Методы ZaltaliaException

        public void InsertException( System.DateTime ExceptionDate, string TargetSite, int MessageType, string Message, string MethodName, string TypeException, string StackTrace, string Version)
        {
            // All eight values are passed by position. Five of them are strings (TargetSite,
            // Message, MethodName, TypeException, StackTrace, plus Version), so their order here
            // must match the contract.
            base.Channel.InsertException(ExceptionDate, TargetSite, MessageType, Message, MethodName, TypeException, StackTrace, Version);
        }

        #endregion



        #region  Методы PlayLists



        public void ModifyPlayList(Garvifen.Common.BusinessObjects.PlayList pList) {
            // Returns nothing; the play list object is not updated from the service.
            base.Channel.ModifyPlayList(pList);
        }

        #endregion

        #region  Методы Advertisements



        public void ModifyAdvertisement(Garvifen.Common.BusinessObjects.Advertisement advertisement) {
            // Same pattern as ModifyPlayList, with an Advertisement argument.
            base.Channel.ModifyAdvertisement(advertisement);
        }

        #endregion

        #region  Методы VerificationType



        public void ModifyVerification(Garvifen.Common.BusinessObjects.VerificationType verificationType) {
            // The VerificationType object is sent by value and not updated from the service.
            base.Channel.ModifyVerification(verificationType);
        }

        public void DeleteAdsInKioskAdGroups(int adsInKioskAdGroupId, int kioskAdGroupId) {
            // Both ids are sent in the order adsInKioskAdGroupId then kioskAdGroupId.
            base.Channel.DeleteAdsInKioskAdGroups(adsInKioskAdGroupId, kioskAdGroupId);
        }



        #endregion



    }
}
