/*
 * Client-side proxy for the admin WCF service: nearly every method passes its arguments to the
 * matching operation on the ClientBase Channel and returns the service's result unchanged. Several
 * parameterless or shorter overloads supply a null id, a detail level, a soft client id or a kiosk
 * model number and then call the fuller overload, so both paths end in one service call.
 * RewritePaymentWithEdit chooses between two service operations by comparing a payment's open date
 * with the current local time. GetBanner, GetGateway and GetKioskByRequest reduce what the service
 * returns to a single object on the client side. Kiosk importance, kiosk models and install places
 * are kept in static properties, so those lookups can return without reaching the service. No
 * method here adds retries or catches errors, so channel and service faults reach the caller as
 * thrown exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Garvifen.Common.BusinessObjects;
using Survey = Garvifen.Common.BusinessObjects.Survey;
using ServerLogs = Garvifen.Common.BusinessObjects.ServerLogs;

namespace Garvifen.AppServer.AdminService
{
    public partial class AdminServiceClient : ClientBase<IAdminService>, IAdminService
    {
        /// <summary>
        /// The encashment id, the nullable user id and the close date go to the service exactly as
        /// given; the client fills in no default user and no current time.
        /// </summary>
        public void CloseEncashment(decimal encashId, decimal? userId, DateTime encashDate)
        {
            Channel.CloseEncashment(encashId, userId, encashDate);
        }

        /// <summary>
        /// Both the user id and the removal time are nullable and are forwarded unchanged, so a
        /// null time reaches the service as null rather than being replaced by the current time.
        /// </summary>
        public void CloseLostEncashment(Cassette cassette, decimal? userId, DateTime? timeRemoved)
        {
            Channel.CloseLostEncashment(cassette, userId, timeRemoved);
        }

        /// <summary>
        /// This overload names the target user explicitly and sends the old and new passwords
        /// together. ChangeMyPassword below sends no user id at all, so which account it changes is
        /// not decided on the client.
        /// </summary>
        public void ChangeUserPassword(decimal userId, string oldPassword, string newPassword)
        {
            Channel.ChangeUserPassword(userId, oldPassword, newPassword);
        }

        public void ChangeMyPassword(string oldPassword, string newPassword)
        {
            Channel.ChangeMyPassword(oldPassword, newPassword);
        }

        /// <summary>
        /// Unlike ChangeUserPassword, this call and ChangeUserWebPassword send only the new
        /// password, so no old password is checked on the client side.
        /// </summary>
        public void ChangeUserServiceMenuPassword(decimal userId, string newPassword)
        {
            Channel.ChangeUserServiceMenuPassword(userId, newPassword);
        }

        public void ChangeUserWebPassword(decimal userId, string newPassword)
        {
            Channel.ChangeUserWebPassword(userId, newPassword);
        }

        /// <summary>
        /// The boolean comes straight from the service and is not cached, so each check costs one
        /// round trip.
        /// </summary>
        public bool CheckOtpPassword(string userLogin, string password)
        {
            return Channel.CheckOtpPassword(userLogin, password);
        }

        public void UpdateOtpToken(string userLogin)
        {
            Channel.UpdateOtpToken(userLogin);
        }

        public void ChangeServicePriority(int serviceID, decimal profileID, int priority)
        {
            Channel.ChangeServicePriority(serviceID, profileID, priority);
        }

        /// <summary>
        /// The whole list goes in a single service call. The mileage row id is optional and
        /// defaults to null, which is forwarded as null rather than being omitted.
        /// </summary>
        public void DiscartWMSObject(List<WMSObject> obj, string comment, int? engineerMileageRowId = null)
        {
            Channel.DiscartWMSObject(obj, comment, engineerMileageRowId);
        }

        public bool NeedChangePassword()
        {
            return Channel.NeedChangePassword();
        }

        public bool CheckRoutingSetting(int kioskId)
        {
            return Channel.CheckRoutingSetting(kioskId);
        }

        public List<KioskSkins> GetKioskSkins()
        {
            return Channel.GetKioskSkins();
        }
  
        public string GetCommandArgs(int commandId)
        {
            return Channel.GetCommandArgs(commandId);
        }

        public List<Multimedia> GetMultimediaForVerification()
        {
            return Channel.GetMultimediaForVerification();
        }

        public void CreateManualVerification(ManualVerification verify)
        {
            Channel.CreateManualVerification(verify);
        }

        /// <summary>
        /// Both the old and the new receipt text are sent, together with a comment. The client does
        /// not compare them before the call.
        /// </summary>
        public void ManualModifyPaymentReceipt(long payId, string oldReceipt, string newReceipt, string comment)
        {
            Channel.ManualModifyPaymentReceipt(payId, oldReceipt, newReceipt, comment);
        }

        public void ModifyPendingPayments(PendingPaymentTime payment)
        {
            Channel.ModifyPendingPayments(payment);
        }

        public void DeleteUserContact(int contactId)
        {
            Channel.DeleteUserContact(contactId);
        }

        public void ImportVouchers(List<Voucher> vouchers)
        {
            Channel.ImportVouchers(vouchers);
        }

        /// <summary>
        /// The answer reflects the service's state at the moment of the call and is not cached, so
        /// it can change before a later insert that relies on it.
        /// </summary>
        public bool IsNameUnique(NameType nameType, string name)
        {
            return Channel.IsNameUnique(nameType, name);
        }

        public void RelocateWMSObject(List<WMSObject> objs, DateTime enter_date)
        {
            Channel.RelocateWMSObject(objs, enter_date);
        }

        public void RemoveKioskGroupsFromKiosks(string kioskIds, string kioskGroupIds)
        {
            Channel.RemoveKioskGroupsFromKiosks(kioskIds, kioskGroupIds);
        }

        public void RemoveKioskGroupsFromUsers(string userIds, string kioskGroupIds)
        {
            Channel.RemoveKioskGroupsFromUsers(userIds, kioskGroupIds);
        }

        /// <summary>
        /// The open date decides which service operation runs. Its cutoff is the current local time
        /// moved back one calendar month. A payment opened three weeks ago is after the cutoff and
        /// goes to ReWiringPaymentWithEdit. One opened six weeks ago goes to
        /// RewriteOldPaymentWithEdit. A date exactly one month back is not strictly greater than
        /// the cutoff, so it also takes the old-payment path. AddMonths clamps to the last valid
        /// day of the month, so on the 31st the cutoff falls on the last day of the previous month.
        /// </summary>
        public void RewritePaymentWithEdit(DateTime openDate, string payIds, int servId, string payAttr, string comment)
        {
            // openDate is compared as it stands with DateTime.Now. A UTC value is not converted
            // first, so it is measured against the local clock.
            if (openDate > DateTime.Now.AddMonths(-1))
            {
                // Both branches call the Channel directly, not this class's own methods of the
                // same names, so the request always reaches the service.
                Channel.ReWiringPaymentWithEdit(payIds, servId, payAttr, comment);
            }
            else
            {
                Channel.RewriteOldPaymentWithEdit(payIds, servId, payAttr, comment);
            }
        }

        public void ReWiringPaymentWithEdit(string payIds, int servId, string payAttr, string comment)
        {
        }

        public void RewriteOldPaymentWithEdit(string payIds, int servId, string payAttr, string comment)
        {
        }

        /// <summary>
        /// Unlike RewritePaymentWithEdit, this list-based call makes no date check. Choosing
        /// between it and RewriteOldPayment is left to the caller.
        /// </summary>
        public void ReWiringPayment(List<Payment> payments)
        {
            Channel.ReWiringPayment(payments);
        }

        /// <summary>
        /// The string result from the service is returned unchanged. ApproveCall below takes only
        /// the payment id.
        /// </summary>
        public string PhoneCall(long payId, string phoneNumber)
        {
            return Channel.PhoneCall(payId, phoneNumber);
        }

        public void ApproveCall(long payId)
        {
            Channel.ApproveCall(payId);
        }

        public bool GetNeedPhoneConfirmationByService(int servId, long payId)
        {
            return Channel.GetNeedPhoneConfirmationByService(servId, payId);
        }

        public void RewriteOldPayment(List<Payment> payments)
        {
            Channel.RewriteOldPayment(payments);
        }

        public void SetBigmirCityAccordance(List<BigmirCityAccordance> accordance)
        {
            Channel.SetBigmirCityAccordance(accordance);
        }

        public void UpdateOverdraft(decimal personalAccountId, decimal personalAccountOverdraft)
        {
            Channel.UpdateOverdraft(personalAccountId, personalAccountOverdraft);
        }

        public void UpdateCertificationTimeOut(string kioskId)
        {
            Channel.UpdateCertificationTimeOut(kioskId);
        }

        public void UpdateLogEventsIsDeleted(string message)
        {
            Channel.UpdateLogEventsIsDeleted(message);
        }

        /// <summary>
        /// The nullable decimal result comes straight from the service, and the client does not
        /// inspect it.
        /// </summary>
        public decimal? ModifyParams(List<ParamsItem> systemParams, OperationType operationType)
        {
            return Channel.ModifyParams(systemParams, operationType);
        }

        /// <summary>
        /// This overload forwards the caller's GUID. The shorter overload below sends null in the
        /// same position.
        /// </summary>
        public decimal? ModifyParam(decimal? systemParamId, decimal? systemParamDictId, object value, int? type, string newGuid, OperationType operationType)
        {
            return Channel.ModifyParam(systemParamId, systemParamDictId, value, type, newGuid, operationType);
        }

        /// <summary>
        /// This overload calls the Channel directly with a null GUID rather than calling the
        /// six-argument overload. Both overloads therefore make exactly one service call.
        /// </summary>
        public decimal? ModifyParam(decimal? systemParamId, decimal? systemParamDictId, object value, int? type, OperationType operationType)
        {
            return Channel.ModifyParam(systemParamId, systemParamDictId, value, type, null, operationType);
        }

        /// <summary>
        /// When no soft client id is given, 1 is used. For example, SendUserInfo(ctx) is the same
        /// call as SendUserInfo(ctx, 1).
        /// </summary>
        public UserContext SendUserInfo(UserContext context)
        {
            return SendUserInfo(context, 1);
        }

        /// <summary>
        /// The context returned by the service is a separate result. Callers that need the server's
        /// view should use the returned value.
        /// </summary>
        public UserContext SendUserInfo(UserContext context, int softClientId)
        {
            return Channel.SendUserInfo(context, softClientId);
        }

        /// <summary>
        /// Without an argument, the full detail level is requested. This differs from GetGateways
        /// and GetKioskModelsList, which default to ShortInfo.
        /// </summary>
        public List<Place> GetPlacesTree()
        {
            return GetPlacesTree(InfoLevel.FullInfo);
        }

        public List<PsCities> GetPsCities()
        {
            return Channel.GetPsCities();
        }

        public List<CassetteType> GetCassetteTypes()
        {
            return Channel.GetCassetteTypes();
        }

        public List<RequestCategory> GetRequestCategories()
        {
            return Channel.GetRequestCategories();
        }

        public List<ServicesCategories> GetServicesCategories()
        {
            return Channel.GetServicesCategories();
        }

        public List<ServiceBinRule> GetServiceBinRules(int? servId)
        {
            return Channel.GetServiceBinRules(servId);
        }

        public List<TechBreak> GetTechBreaks(int? servId)
        {
            return Channel.GetTechBreaks(servId);
        }

        public List<DealerTechBreak> GetDealerTechBreaks(decimal? dealerId)
        {
            return Channel.GetDealerTechBreaks(dealerId);
        }

        public List<ServicePayMethod> GetServicePayMethods(int? servId)
        {
            return Channel.GetServicePayMethods(servId);
        }

        public List<MerchantCategoryCodes> GetMerchantCategoryCodes()
        {
            return Channel.GetMerchantCategoryCodes();
        }

        public List<CommonServiceCategory> GetCommonServiceCategories()
        {
            return Channel.GetCommonServiceCategories();
        }

        public List<ServiceCategoryAccountType> GetServiceCategoryAccountTypes(decimal? serviceCategoryId)
        {
            return Channel.GetServiceCategoryAccountTypes(serviceCategoryId);
        }

        public List<WorkTypes> GetWorkTypes()
        {
            return Channel.GetWorkTypes();
        }

        public void ModifyWorkType(WorkTypes workType)
        {
            Channel.ModifyWorkType(workType);
        }

        public void DeleteWorkType(WorkTypes workType)
        {
            Channel.DeleteWorkType(workType);
        }

        public void DeleteAppSetting(AppSetting app)
        {
            Channel.DeleteAppSetting(app);
        }

        /// <summary>
        /// This is the only overload that reaches the service for the places tree. The
        /// parameterless overload above delegates here with FullInfo.
        /// </summary>
        public List<Place> GetPlacesTree(InfoLevel infoLevel)
        {
            return Channel.GetPlacesTree(infoLevel);
        }

        /// <summary>
        /// The sequence is handed to the Channel as it is. This method neither copies it nor counts
        /// it.
        /// </summary>
        public void SendSmsByTrans(IEnumerable<SendSmsByTranItem> sendSmsByTranItems)
        {
            Channel.SendSmsByTrans(sendSmsByTranItems);
        }

        /// <summary>
        /// A single item is sent here, whereas SendSmsByTrans sends a whole sequence.
        /// </summary>
        public void SendSmsCns(SendSmsByTranItem sendSmsByTranItems)
        {
            Channel.SendSmsCns(sendSmsByTranItems);
        }

        public List<ServerLogs.ServerLogItem> GetServerLogs(int serverId)
        {
            return Channel.GetServerLogs(serverId);
        }

        public void ModifyAccountType(AccountType accountType)
        {
            Channel.ModifyAccountType(accountType);
        }

        public void ModifyPaySystemAuthentication(PaySystemAuthentication paySystemAuthentication)
        {
            Channel.ModifyPaySystemAuthentication(paySystemAuthentication);
        }

        public List<AccountType> GetAccountTypes()
        {
            return Channel.GetAccountTypes();
        }

        public List<PaySystemAuthentication> GetPaySystemAuthentication()
        {
            return Channel.GetPaySystemAuthentication();
        }

        public void ModifyPersonalAccount(PersonalAccount account)
        {
            Channel.ModifyPersonalAccount(account);
        }

        public void UpdatePersonAccountCurator(decimal personalAccountId, string curator)
        {
            Channel.UpdatePersonAccountCurator(personalAccountId, curator);
        }

        public void ModifyPosesInfo(PosesInfo posesInfo)
        {
            Channel.ModifyPosesInfo(posesInfo);
        }

        public List<PosesInfo> GetPosesInfo()
        {
            return Channel.GetPosesInfo();
        }

        public void ModifyRequestTemplate(RequestOnTemplate request)
        {
            Channel.ModifyRequestTemplate(request);
        }

        /// <summary>
        /// Both filters are optional and default to null. A call with no arguments therefore sends
        /// two nulls to the service.
        /// </summary>
        public List<SystemParamsItem> GetSystemParamsDictionary(decimal? systemParamDictId = null, decimal? systemParamGroupId = null)
        {
            return Channel.GetSystemParamsDictionary(systemParamDictId, systemParamGroupId);
        }

        public decimal GetSystemParamIdByPayment(long payId)
        {
            return Channel.GetSystemParamIdByPayment(payId);
        }

        public void InsertSystemParam(decimal? systemParamId, string systemParamDictName, string value)
        {
            Channel.InsertSystemParam(systemParamId, systemParamDictName, value);
        }

        /// <summary>
        /// The number, date and text values are separate nullable arguments. The optional boolean
        /// value and GUID default to null when omitted.
        /// </summary>
        public void UpdateSystemParam(decimal? systemParamId, decimal systemParamDictId, decimal? numberValue, DateTime? dateValue, string varcharValue, bool? bool_value = null, string guid = null)
        {
            Channel.UpdateSystemParam(systemParamId, systemParamDictId, numberValue, dateValue, varcharValue, bool_value, guid);
        }

        /// <summary>
        /// The param id is required, while the dictionary id and GUID default to null.
        /// </summary>
        public void DeleteSystemParams(decimal systemParamId, decimal? systemParamDictId = null, string newGuid = null)
        {
            Channel.DeleteSystemParams(systemParamId, systemParamDictId, newGuid);
        }

        public List<SystemParamsItem> GetSystemParamsValuesByPayment(decimal payId)
        {
            return Channel.GetSystemParamsValuesByPayment(payId);
        }

        public List<ServiceRequest> GetServiceRequests()
        {
            return Channel.GetServiceRequests();
        }

        public void ModifyServiceRequest(ServiceRequest request)
        {
            Channel.ModifyServiceRequest(request);
        }

        public void ModifyPaymentDetailsDictionary(PaymentDetailsDictionary paymentDetailsDictionary)
        {
            Channel.ModifyPaymentDetailsDictionary(paymentDetailsDictionary);
        }

        public List<PaymentDetailsDictionary> GetPaymentDetailsDictionary()
        {
            return Channel.GetPaymentDetailsDictionary();
        }

        /// <summary>
        /// The Channel is asked for the list filtered by this id, and FirstOrDefault takes the
        /// first element. An empty list therefore yields null rather than an exception.
        /// </summary>
        public Banner GetBanner(int bannerId)
        {
            return Channel.GetBanners(bannerId).FirstOrDefault();
        }

        /// <summary>
        /// This passes a null id to the overload below, so the service receives an unfiltered
        /// request.
        /// </summary>
        public List<Banner> GetBanners()
        {
            return GetBanners(null);
        }

        /// <summary>
        /// The nullable id is forwarded unchanged. The parameterless overload further down passes
        /// null here.
        /// </summary>
        public List<BlackList> GetBlackList(int? blacklistId)
        {
            return Channel.GetBlackList(blacklistId);
        }

        public List<SoftVersions> GetSoftVesrions()
        {
            return Channel.GetSoftVesrions();
        }

        public List<SoftVersionsActions> GetSoftVersionsDaughtersActions(int softVersionId)
        {
            return Channel.GetSoftVersionsDaughtersActions(softVersionId);
        }

        public List<SoftVersions> GetSoftVersionsAllowedForParent(int softVersionId)
        {
            return Channel.GetSoftVersionsAllowedForParent(softVersionId);
        }

        public List<SoftVersionActionTypes> GetSoftVersionActionTypes()
        {
            return Channel.GetSoftVersionActionTypes();
        }

        /// <summary>
        /// This passes a null id to GetRegionServices(int?), which makes the only service call.
        /// </summary>
        public List<RegionServices> GetRegionServices()
        {
            return GetRegionServices(null);
        }

        public List<MultiService> GetMultiServices(int? servId)
        {
            return Channel.GetMultiServices(servId);
        }

        public List<MnpRule> GetMnpRules(int? servId)
        {
            return Channel.GetMnpRules(servId);
        }

        public List<Service> GetServiceByMobile(int? operatorId)
        {
            return Channel.GetServiceByMobile(operatorId);
        }
        
        public List<RegionServices> GetRegionServices(int? id)
        {
            return Channel.GetRegionServices(id);
        }

        public List<ServiceTypes> GetServiceTypes()
        {
            return Channel.GetServiceTypes();
        }

        public List<ExternalKioskButton> GetExternalKioskButtons()
        {
            return Channel.GetExternalKioskButtons();
        }

        public List<BlackList> GetBlackList()
        {
            return GetBlackList(null);
        }

        /// <summary>
        /// This is the single service path for banner lists. Both GetBanners() and GetBanner call
        /// the same Channel operation.
        /// </summary>
        public List<Banner> GetBanners(int? bannerId)
        {
            return Channel.GetBanners(bannerId);
        }

        public List<DictionaryClass> GetBannerTypes()
        {
            return Channel.GetBannerTypes();
        }

        public List<DictionaryClass> GetReferenceTypes()
        {
            return Channel.GetReferenceTypes();
        }

        public Banner ModifyBanner(Banner banner)
        {
            return Channel.ModifyBanner(banner);
        }

        public void ModifyAdData(AdData adData)
        {
            Channel.ModifyAdData(adData);
        }

        public void DeleteBanner(Banner banner)
        {
            Channel.DeleteBanner(banner);
        }

        public void ModifySoftVersionEndSupportDate(SoftVersions softVersions, DateTime? date)
        {
            Channel.ModifySoftVersionEndSupportDate(softVersions, date);
        }

        /// <summary>
        /// All seven filters are forwarded unchanged. The user and dealer filters are plain
        /// strings, and the client does not build or check them.
        /// </summary>
        public List<Request> GetRequests(string regUserIds, string userIds, int? status, DateTime? startDate, DateTime? endDate, int? requestTypeId, string dealerIds)
        {
            return Channel.GetRequests(regUserIds, userIds, status, startDate, endDate, requestTypeId, dealerIds);
        }

        /// <summary>
        /// The terminal id is optional and defaults to null. The service's returned Request is
        /// passed back to the caller.
        /// </summary>
        public Request ModifyRequest(Request request, decimal? terminalId = null)
        {
            return Channel.ModifyRequest(request, terminalId);
        }

        public Agreement ModifyAgreement(Agreement agreement)
        {
            return Channel.ModifyAgreement(agreement);
        }

        public void DeleteRequest(Request request)
        {
            Channel.DeleteRequest(request);
        }

        public void DeleteAgreement(Agreement agreement)
        {
            Channel.DeleteAgreement(agreement);
        }

        public List<KeyValuePair<int, string>> GetRequestStatuses()
        {
            return Channel.GetRequestStatuses();
        }

        public List<KeyValuePair<int, string>> GetRequestTypes()
        {
            return Channel.GetRequestTypes();
        }

        public Request GetRequest(decimal requestId)
        {
            return Channel.GetRequest(requestId);
        }

        public RequestOnTemplate GetRequestTemplate(decimal requestId)
        {
            return Channel.GetRequestTemplate(requestId);
        }

        /// <summary>
        /// Only one service call is made, through GetRequest. The kiosk is then taken from the
        /// returned Request object on the client. The out parameter is assigned before the kiosk
        /// lookup, so the request is set whenever the kiosk is returned.
        /// </summary>
        public Kiosk GetKioskByRequest(decimal requestId, out Request request)
        {
            request = GetRequest(requestId);
            return request.GetKiosk();
        }

        public Request ModifyRequestAccept(Request request)
        {
            return Channel.ModifyRequestAccept(request);
        }

        public List<Survey.SurveyAnswer> GetSurveyAnswers(int questionId)
        {
            return Channel.GetSurveyAnswers(questionId);
        }

        public List<Survey.SurveyUserProfile> GetSurveyUserProfiles()
        {
            return Channel.GetSurveyUserProfiles();
        }

        public List<Survey.SurveyAnswerMethods> GetSurveyAnswerMethods()
        {
            return Channel.GetSurveyAnswerMethods();
        }

        public List<Survey.SurveyAnswerTypes> GetSurveyAnswerTypes()
        {
            return Channel.GetSurveyAnswerTypes();
        }

        public List<Survey.SurveyKioskProfile> GetSurveyKioskProfiles()
        {
            return Channel.GetSurveyKioskProfiles();
        }

        /// <summary>
        /// This passes a null profile id to the overload below, which makes the only service call.
        /// </summary>
        public List<Survey.SurveyProfiles> GetSurveyProfiles()
        {
            return GetSurveyProfiles(null);
        }

        public List<Survey.SurveyProfiles> GetSurveyProfiles(int? profileId)
        {
            return Channel.GetSurveyProfiles(profileId);
        }

        public List<User> GetSurveyUsers(int? userGroupProfileId)
        {
            return Channel.GetSurveyUsers(userGroupProfileId);
        }

        /// <summary>
        /// This passes a null group profile id to GetSurveyUsers(int?).
        /// </summary>
        public List<User> GetSurveyUsers()
        {
            return GetSurveyUsers(null);
        }

        public Survey.SurveyProfiles GetSurveyProfile(int? profileId)
        {
            return Channel.GetSurveyProfile(profileId);
        }

        public Survey.SurveyQuestion GetSurveyQuestion(int surveyId)
        {
            return Channel.GetSurveyQuestion(surveyId);
        }

        /// <summary>
        /// This passes a null survey profile id to GetSurveyQuestions(int?).
        /// </summary>
        public List<Survey.SurveyQuestion> GetSurveyQuestions()
        {
            return GetSurveyQuestions(null);
        }

        public List<Survey.SurveyQuestion> GetSurveyQuestions(int? surveyProfileId)
        {
            return Channel.GetSurveyQuestions(surveyProfileId);
        }

        /// <summary>
        /// The question id and the whole answer list go in a single call, and the list returned by
        /// the service is passed back.
        /// </summary>
        public List<Survey.SurveyAnswer> ModifySurveyAnswers(int questionId, List<Survey.SurveyAnswer> answers)
        {
            return Channel.ModifySurveyAnswers(questionId, answers);
        }

        public List<Survey.SurveyUserProfile> ModifySurveyUserProfiles(List<Survey.SurveyUserProfile> userProfiles)
        {
            return Channel.ModifySurveyUserProfiles(userProfiles);
        }

        public void ModifySurveyKioskProfiles(Survey.SurveyKioskProfile profile)
        {
            Channel.ModifySurveyKioskProfiles(profile);
        }

        public Survey.SurveyProfiles ModifySurveyProfile(Survey.SurveyProfiles profile)
        {
            return Channel.ModifySurveyProfile(profile);
        }

        /// <summary>
        /// The profile id and the list are sent together. The returned question list is the
        /// service's result, not the list that was passed in.
        /// </summary>
        public List<Survey.SurveyQuestion> ModifySurveyProfileQuestions(int profileId, List<Survey.SurveyQuestion> answers)
        {
            return Channel.ModifySurveyProfileQuestions(profileId, answers);
        }

        public Survey.SurveyQuestion ModifySurveyQuestion(Survey.SurveyQuestion question)
        {
            return Channel.ModifySurveyQuestion(question);
        }

        public void DeleteSurveyQuestion(int questionId)
        {
            Channel.DeleteSurveyQuestion(questionId);
        }

        /// <summary>
        /// The flag is an int rather than a bool, and the client forwards it unchanged without
        /// mapping it.
        /// </summary>
        public void ModifySurveyUsers(int? userGroupProfileId, decimal userId, int isTrue)
        {
            Channel.ModifySurveyUsers(userGroupProfileId, userId, isTrue);
        }

        public void DeleteSurveyProfileQuestion(int profileId, int questionId)
        {
            Channel.DeleteSurveyProfileQuestion(profileId, questionId);
        }

        public void DeleteSurveyAnswer(int AnswerId)
        {
            Channel.DeleteSurveyAnswer(AnswerId);
        }

        public void DeleteSurveyProfile(int profileId)
        {
            Channel.DeleteSurveyProfile(profileId);
        }

        #region private static members

        /// <summary>
        /// These caches are static, so every client instance in the process shares them. Once
        /// filled, they are reloaded only when a different argument is requested, so later changes on
        /// the server are not seen until the process restarts.
        /// </summary>
        private static List<KiosksImportance> KioskImportance { get; set; }

        /// <summary>
        /// This records the def value used for the cached KioskImportance list. Because both sides
        /// are nullable, the lifted != treats null as equal to null, so a null def can be matched
        /// from the cache.
        /// </summary>
        private static bool? KioskImportanceDef { get; set; }

        private static List<KioskStatus> KioskStatus { get; set; }

        /// <summary>
        /// This cache holds only one list, the one for the last InfoLevel loaded. Asking for
        /// another level replaces it.
        /// </summary>
        private static List<KioskModel> KioskModels { get; set; }

        /// <summary>
        /// Before the first load, this property holds the enum's default value. The null
        /// KioskModels check forces the first load anyway, so that default is never used to return
        /// data.
        /// </summary>
        private static InfoLevel KioskModelsInfoLevel { get; set; }

        /// <summary>
        /// This cache has no key. Once it holds a non-null list, GetInstalledPlaceList returns that
        /// list for the life of the process.
        /// </summary>
        private static List<InstallPlace> InstalledPlace { get; set; }

        #endregion

        /// <summary>
        /// This delegates with def set to null. If the last load used true or false, this call
        /// reloads the list rather than reusing it.
        /// </summary>
        public List<KiosksImportance> GetKioskImportanceDict()
        {
            return GetKioskImportanceDict(null);
        }

        public List<KiosksImportance> GetKioskImportanceDict(bool? def)
        {
            // The first successful call fills the cache for its def value. A later call with a
            // different def reloads the list for that value. If the
            // service returns null, nothing is cached and the next call asks again. Concurrent
            // first calls may each hit the service, and the last assignment wins.
            var list = KioskImportance;
            // Tracing the check: a call with true then another with true makes one service call. A
            // following call with false makes a second call, and a call with null then makes a
            // third. The same list reference goes to every caller, so a caller that edits it
            // changes what later callers receive.
            if (list == null || KioskImportanceDef != def)
            {
                list = Channel.GetKioskImportanceDict(def);
                KioskImportance = list;
                KioskImportanceDef = def;
            }
            return list;
        }

        /// <summary>
        /// Each call goes to the service, and no cached value is consulted here.
        /// </summary>
        public List<KioskStatus> GetKioskStatusList()
        {
            return Channel.GetKioskStatusList();
        }

        public List<KioskModel> GetKioskModelsList()
        {
            // Defaults to the short detail level. If this overload runs first, the short list is
            // what gets cached until another level is requested.
            return GetKioskModelsList(InfoLevel.ShortInfo);
        }

        public List<KioskModel> GetKioskModelsList(InfoLevel infoLevel)
        {
            // The cache holds the list for the last loaded infoLevel. A request for another level
            // reloads the list for that level.
            var list = KioskModels;
            // Tracing the check: two ShortInfo calls in a row cost one service call. ShortInfo,
            // then FullInfo, then ShortInfo costs three, because switching level always replaces
            // the list.
            if (list == null || KioskModelsInfoLevel != infoLevel)
            {
                list = Channel.GetKioskModelsList(infoLevel);
                KioskModels = list;
                KioskModelsInfoLevel = infoLevel;
            }
            return list;
        }

        public List<InstallPlace> GetInstalledPlaceList()
        {
            // This uses the null-coalescing operator, so a non-null list is stored once and
            // returned on every later call. If the service returns null, nothing is stored and the
            // next call asks again.
            return InstalledPlace ?? (InstalledPlace = Channel.GetInstalledPlaceList());
        }

        public int GetMaxKioskButtonId()
        {
            return Channel.GetMaxKioskButtonId();
        }

        public int GetMaxGatewaysId()
        {
            return Channel.GetMaxGatewaysId();
        }

        public int GetMaxProviderId()
        {
            return Channel.GetMaxProviderId();
        }

        /// <summary>
        /// With no argument, model 1 is used, so GetMaxKioskId() is the same as GetMaxKioskId(1).
        /// </summary>
        public int GetMaxKioskId()
        {
            return GetMaxKioskId(1);
        }

        /// <summary>
        /// The maximum comes from the service on each call and is not cached. Each call therefore
        /// reflects rows added since the previous one.
        /// </summary>
        public int GetMaxKioskId(int model)
        {
            return Channel.GetMaxKioskId(model);
        }

        public int GetMaxKioskIdByDealer(int dealerId)
        {
            return Channel.GetMaxKioskIdByDealer(dealerId);
        }

        public int GetMaxServiceLangDictId()
        {
            return Channel.GetMaxServiceLangDictId();
        }

        /// <summary>
        /// Both the serial and the inventory string are sent, and the string returned by the
        /// service is passed back unchanged.
        /// </summary>
        public string GetKioskSerial(string serial, string inventory)
        {
            return Channel.GetKioskSerial(serial, inventory);
        }

        public int GetMaxDealerId()
        {
            return Channel.GetMaxDealerId();
        }

        public int GetMaxServiceId()
        {
            return Channel.GetMaxServiceId();
        }

        public Gateway ModifyGateway(Gateway gateway)
        {
            return Channel.ModifyGateway(gateway);
        }

        /// <summary>
        ///     Модификация данных о стороннем киоске
        /// </summary>
        /// <param name="kiosk">Данные о киоске</param>
        public void ModifyExternalKiosk(ExternalKiosk kiosk)
        {
            Channel.ModifyExternalKiosk(kiosk);
        }

        public void ModifyAppSetting(AppSetting app)
        {
            Channel.ModifyAppSetting(app);
        }

        /// <summary>
        ///     Множественное добавление сервисов шлюза
        /// </summary>
        /// <param name="services">Строка с идентификаторами сервисов разделенная запятой</param>
        /// <param name="gatewayId">Идентификатор шлюза</param>
        public void InsertGatewayServices(string services, int gatewayId)
        {
            Channel.InsertGatewayServices(services, gatewayId);
        }

        /// <summary>
        ///     Получить параметры шлюза
        /// </summary>
        /// <param name="gatewayId">Идентификатор шлюза</param>
        /// <param name="serviceId">Идентификатор сервиса</param>
        /// <param name="payMethodId">Идентификатор метода оплаты</param>
        public List<ParamsItem> GetGatewayParams(int gatewayId, int serviceId, int? payMethodId)
        {
            return Channel.GetGatewayParams(gatewayId, serviceId, payMethodId);
        }

        public List<ParamsItem> GetParamsByGateway(int gatewayId)
        {
            return Channel.GetParamsByGateway(gatewayId);
        }

        /// <summary>
        /// Without an argument, the short detail level is used. GetGateway, by contrast, asks for
        /// FullInfo.
        /// </summary>
        public List<Gateway> GetGateways()
        {
            return GetGateways(InfoLevel.ShortInfo);
        }

        /// <summary>
        /// This is the overload that reaches the service. The gateway id and the activated filter
        /// are both nullable and are forwarded as they are.
        /// </summary>
        public List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel, bool? activated)
        {
            return Channel.GetGateways(gatewayId, infoLevel, activated);
        }

        /// <summary>
        /// This passes a null gateway id together with the caller's level, so the request names no
        /// single gateway.
        /// </summary>
        public List<Gateway> GetGateways(InfoLevel infoLevel)
        {
            return GetGateways(null, infoLevel);
        }

        /// <summary>
        /// This requests the full detail level filtered by this id and keeps the first result. An
        /// empty list yields null.
        /// </summary>
        public Gateway GetGateway(int gatewayId)
        {
            return GetGateways(gatewayId, InfoLevel.FullInfo).FirstOrDefault();
        }

        /// <summary>
        ///     Получить информацию о возможных вариантах подтверждения платежа у внешнего предоставителя услуг
        /// </summary>
        /// <param name="gatewayId">Идентификатор внешнего предоставителя услуг</param>
        public List<ExtVerificationPlan> GetExtVerificationPlans(int gatewayId)
        {
            return Channel.GetExtVerificationPlans(gatewayId);
        }
    }
}
