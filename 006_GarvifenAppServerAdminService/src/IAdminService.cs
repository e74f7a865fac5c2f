using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.ServiceModel;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Denominations;
using Garvifen.Common.BusinessObjects.Encashmentors;
using global::AdminService.Entities;
using Survey = Garvifen.Common.BusinessObjects.Survey;
using ServerLogs = Garvifen.Common.BusinessObjects.ServerLogs;

namespace Garvifen.AppServer.AdminService
{
    /// <summary>
    /// Contract of the application server's admin service: one operation for each call that the
    /// client's pieces make through Channel, with the same parameter and return types.
    /// </summary>
    [ServiceContract]
    public interface IAdminService
    {
        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ActivateDeactivatePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ActivateDeactivateService(int serviceID, decimal profileID, bool activate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ActivatedEngineerMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, int activated);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void AddFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void AddKioskCertificate(System.Nullable<int> kiosk_id, System.Nullable<int> version, string sn, string issuer, string subject, System.Nullable<System.DateTime> not_before, System.Nullable<System.DateTime> not_after, string sign_alg, byte[] public_key, string thumbprint);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void AddKioskGroupsToKiosks(string kioskIds, string kioskGroupIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void AddKioskGroupsToUsers(string userIds, string kioskGroupIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void AddNewJamsBill(long payId, Garvifen.Common.BusinessObjects.JamsBill jamsBill);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ApproveCall(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void BlockUnblockUser(decimal userId, string blockingReason);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CancelPayment(long payId, string cancel_reason);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CancelWMSOperation(decimal wmsOperatinId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeEncashmentUser(decimal encashmentId, decimal userId, DateTime encashDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeExtNcpId(System.Nullable<long> payId, string extNcpId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeGatewayDate(long payId, System.DateTime date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeMyPassword(string oldPassword, string newPassword);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeNcpStatus(System.Nullable<long> payId, int status);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangePaySubproviderID(long payId, string subProviderId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangePaySystemData(long payId, System.Nullable<System.DateTime> date, System.Nullable<long> paySystemId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangePaySystemDate(long payId, System.DateTime date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangePersonalAccountActive(decimal personalAccountId, bool active);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeServicePriority(int serviceID, decimal profileID, int priority);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeUserPassword(decimal userId, string oldPassword, string newPassword);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeUserServiceMenuPassword(decimal userId, string newPassword);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChangeUserWebPassword(decimal userId, string newPassword);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        BindingList<Charts> ChartKioskWorking(DateTime startDate, DateTime endDate, string kiosksIdarr, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool CheckBalanceForChangeOverdraft(decimal personalAccountId, decimal personalAccountOverdraft);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool CheckGatewayComissionExists(int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string CheckIban(string iban);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CheckMoneyComSkin(Garvifen.Common.BusinessObjects.Kiosk kiosk, Int32 oldOutProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool CheckOtpPassword(string userLogin, string password);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool CheckRoutingSetting(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ChekNCPStatus(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CloseEncashment(decimal encashId, decimal? userId, DateTime encashDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CloseLostEncashment(Cassette cassette, decimal? userId, DateTime? timeRemoved);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CloseRroSession(List<decimal> sessionsIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyDealerAddCommissions(decimal dealerIdFrom, decimal dealerIdTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyDealerCommissions(decimal dealerIdFrom, decimal dealerIdTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyOuterCommissionsByPayMethod(int outProfileId, int payMethodFrom, int payMethodTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyOuterCommissionsByProfile(int outProfileIdFrom, int outProfileIdDest);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyPlaylist(Garvifen.Common.BusinessObjects.PlayList playlist);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyServiceAddCommissions(int servIdFrom, int servIdTo, int gatewayIdTo, int gatewayIdFrom);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CopyServiceOuterCommissons(int profileFrom, int servIdFrom, int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void Create1PROO(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void Create20OPP(int kioskId, int requestType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateKioskRegistered(System.Collections.Generic.List<int> kioskIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateManualTran(long payId, System.Nullable<System.DateTime> gatewayDate, string gatewayTransId, System.Nullable<System.DateTime> paymentSystemDate, System.Nullable<long> paymentSystemId, string comment, decimal cashAmount, decimal comm, decimal payAmount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateManualVerification(ManualVerification verify);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreatePaymentChangeRegStatus(long payId, int statusCode);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreatePaymentProcessed(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateRroPayment(List<TranInfoNotRegistered> transList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateSurplusFromAccount(decimal requestId, string cassId, decimal tranSum);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void CreateTranForSite(System.Nullable<long> payId, string extNcpId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeactivateOverrideService(int id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeactivatePlace(decimal placeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeactivateService(int servId, bool notUse);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAdData(int adDataId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAdsInKioskAdGroups(int adsInKioskAdGroupId, int kioskAdGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAdvertisement(int adId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAgentSchema(Garvifen.Common.BusinessObjects.AgentSchemas agentSchema);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAgreement(Agreement agreement);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteAppSetting(AppSetting app);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteBank(Garvifen.Common.BusinessObjects.Bank bank);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteBanner(Banner banner);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteBillsReal(decimal billsRealId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteBlackList(Garvifen.Common.BusinessObjects.BlackList blackList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteCheckCaseListItem(CheckCaseListItem checkListItem);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteCheckListItem(int checkId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteCommission(decimal commissionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmenCondition(int encashmentorTypeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmentor(int encashmentorId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmentorType(int encashmentorTypeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteEngineersMileageRow(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteEventLog(System.Decimal eventLogId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteFeature(int featureId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteFinSystemPaySystem(decimal finSystemId, decimal paySystemId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayCommission(decimal comissionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayDll(int gatewayDllId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayService(int serviceId, int gatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommission(decimal commissionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommissionProfile(decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommissionProfileService(int serviceId, decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKioskButton(int buttonId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKioskCommand(string kioskCommandIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup deletedKioskGroup);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKioskLessor(int lessorId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteKiosksPlaylists(string kioskIdArr, string playlistIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteMenuItem(int menuItemId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteMenuItemRole(decimal menuItemId, decimal roleId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteMobileOperatorCodes(int mobOperCod);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteMultimedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteNews(Garvifen.Common.BusinessObjects.News news);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteOperation(decimal operId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePayerWhiteList(Garvifen.Common.BusinessObjects.PayerWhiteList payer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePaymentDocument(int documentId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateConstValue(int valueId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePersonAttrValue(long personAttrValueId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePersonalAccount(decimal personalAccountId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePlace(decimal placeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeletePlayList(decimal playlistId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteProfile(decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteProfileService(int serviceId, decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteProvider(decimal providerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRep(Garvifen.Common.BusinessObjects.Rep report);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRepGroups(Garvifen.Common.BusinessObjects.RepGroup group);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRepParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRepQueries(Garvifen.Common.BusinessObjects.RepQuery query);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteReportTemplate(Garvifen.Common.BusinessObjects.ReportTemplate template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRequest(Request request);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRole(decimal roleId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRolesGroups(decimal playlistId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteRolesGroupsRoles(decimal menuItemId, decimal roleId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSendFile(int SendFileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteService(int serviceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceAdd(int serviceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceBlackWhiteList(int bwlId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceInnerAddCommission(decimal? commId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceInnerCommission(decimal? commId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommission(string commIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommissionProfile(int commId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommissionSetting(List<ServiceOuterCommissionSettingsValues> settings);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServicePageAccountType(ServicePageAccountType page);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServiceRecipients(int recipientId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServicesCategories(decimal serviceCategoryId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServicesGroup(decimal groupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteServicesGroups(Garvifen.Common.BusinessObjects.ServicesGroups servicesGroups);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSldParamsOverrideInSldKioskGroups(int sldKioskGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyAnswer(int AnswerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyProfile(int profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyProfileQuestion(int profileId, int questionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyQuestion(int questionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteSystemParams(decimal systemParamId, decimal? systemParamDictId, string newGuid);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteUser(decimal userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteUserContact(int contactId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteVideoFiles(string videoFileIDs);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteVoucher(decimal voucherId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteWMSAccountablePerson(decimal personId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteWMSLocation(decimal locId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteWMSObjectModels(decimal wmsObjectModelId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteWorkType(WorkTypes workType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DeleteverificationsInKioskGroups(int id, int verificationGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void DiscartWMSObject(List<WMSObject> obj, string comment, int? engineerMileageRowId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        byte[] GenerateNewCertificate(Int32 kioskId, string serialNumber);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AccNumType> GetAccNumTypeList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AccountMonthlyLimit> GetAccountMonthlyLimits(DateTime? startDate, decimal? sum);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AccountType> GetAccountTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetActiveKiosksInfo(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ActiveOverridesService> GetActiveOverridesServices();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdActionType> GetAdActionTypes(System.Nullable<int> adActionTypeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdPlaces> GetAdPlaces(System.Nullable<int> adPlaceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Advertisement> GetAds(System.Nullable<int> adId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdData> GetAdsData(System.Nullable<int> adId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AgentSchemaCassettes> GetAgentSchemaCassettes(DateTime? startDate, DateTime? endDate, int agentSchemaId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AgentSchemaKiosks> GetAgentSchemaKiosks(int agentSchemaId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AgentSchemas> GetAgentSchemas();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Agreement> GetAgreementList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetAgreementParam(System.Nullable<decimal> agreementId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetAnaliticalSummaryReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.AppConfiguration> GetAppConfigurations();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.App> GetApps();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<AppSetting> GetAppsSettings();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.BadPosLog> GetBadPosesLog();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BankOffice> GetBankOffices();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Bank> GetBanks();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DictionaryClass> GetBannerTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Banner> GetBanners(int? bannerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BigmirCities> GetBigmirCities();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BigmirCityAccordance> GetBigmirCityAccordance();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BlackList> GetBlackList(int? blacklistId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.CancelReason> GetCancelReasons();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetCassFrontOperations(long cassId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CassetteCount> GetCassetteCountByGroup(decimal kioskGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CassetteType> GetCassetteTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<Charts> GetChart(int chartType, int chartSubType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr, string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<Charts> GetChartDwh(int groupType, int diagramType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr, string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr, int smoothingDays, ref int timeStart, ref int timeEnd, ref long? callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CheckCaseListItem> GetCheckCaseList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CheckListItem> GetCheckList(int? softVersionId, string checkCaseid);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CheckListSoftVersion> GetCheckListSoftVersion(int? softVersionId, int? checkCaseid);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ClientCns> GetClientCns(DateTime? startDate, DateTime? endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PersonPayment> GetClientCnsPayments(long clientCnsId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ClientCns> GetClientsCnsByPayment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetCommandArgs(int commandId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Command> GetCommandList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Commission> GetCommissionList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CommonServiceCategory> GetCommonServiceCategories();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Company> GetCompanies();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Configuration> GetConfigurations();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ContactType> GetContactTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Currency> GetCurrenciesList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Role> GetCurrentUserRoles(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerCommissionHistory> GetDealerCommissionHistory(System.Nullable<decimal> dealerCommId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerContacts> GetDealerContacts();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerIncomeData> GetDealerIncomeReportDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Dealer> GetDealerInfo(string dealerIdarr, string dealerTypeIdarr, string taxId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetDealerParam(System.Nullable<decimal> dealerParam);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerPayHistory> GetDealerPayHistory(ref List<Garvifen.Common.BusinessObjects.Dealer> dealers, System.DateTime dateFrom, System.DateTime dateTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DealerServiceCommissions> GetDealerServiceCommissions(Dealer dealer, ServiceOuterCommissionProfile profile, string servIdArr, string servIdGrArr, string providerIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DealerTechBreak> GetDealerTechBreaks(decimal? dealerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerType> GetDealerTypeList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerLimitProfile> GetDealersLimitsProfiles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Dealer> GetDealersList(decimal? userId, string dealerIdarr, string dealerTypeIdarr, string taxId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue > GetDenominationProfileValue(int profile_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DenominationProfile> GetDenominationProfiles(int? profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetDenominationProfilesMaxId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Denominations.Denomination > GetDenominations();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DepositBalance> GetDepositsBalance();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DepositHistoryItem> GetDepositsHistory(string gatewayName, DateTime startDate, DateTime endDate, bool allowFullLoad);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Device> GetDevicesList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DeviceTree> GetDevicesTree();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Place> GetDistrictByPlace(decimal placeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DmlEvent> GetDmlEvents();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DmlEvent> GetDmlEventsByItemId(string dmlEventObject, int? dmlEventItem, string dmlEventItemStr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<BillsInfo> GetEncBillsInfo(long cassId, byte? flag);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<StatusCode> GetEncStatusCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentConditions> GetEncashmentCondition(int encashmentId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EncashmentorCassetes> GetEncashmentorCassetes(int daysCount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetEncashmentorData(int? id, int? kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType> GetEncashmentorType();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageAmortization> GetEngineerMileageAmortization(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageReport> GetEngineerMileageReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Engineer> GetEngineers(System.Nullable<int> userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileage> GetEngineersMileage(System.Nullable<int> engineerId, System.Nullable<System.DateTime> start_date, System.Nullable<System.DateTime> end_date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersMileageRowReport> GetEngineersMileageReportRows(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> engineerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageRow> GetEngineersMileageRows(System.Nullable<int> engineerMileage);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerRequest> GetEngineersRequest(System.Nullable<System.DateTime> startDay, System.Nullable<System.DateTime> endDay, System.Nullable<int> StatusId, System.Nullable<int> engineersRequestId, System.Nullable<decimal> userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<string> GetEngineersRequestStatus();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersRequestStatusHistory> GetEngineersRequestStatusHistory(System.Nullable<int> engineersRequestId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.EventMonitor> GetEventsMonitoring();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ExtVerificationPlan> GetExtVerificationPlans(int gatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ExternalKioskButton> GetExternalKioskButtons();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ExternalKioskType> GetExternalKioskTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ExternalKiosk> GetExternalKiosks();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<FeatureSoftVersion> GetFeature(int? SoftVersionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BillsInfo> GetFinBillsInfo(int? kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<FinSystems> GetFinSystems();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.FinSystemsDetails> GetFinSystemsDetails();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.FinSystemsPaySystems> GetFinSystemsPaySystems();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetFinmonPayments(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.FrontCertificate> GetFrontCert();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<GatewayCommission> GetGatewayCommissionList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<GatewayDll> GetGatewayDlls(int? gatewayDllId, string serviceIds, InfoLevel info);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ParamsItem> GetGatewayParams(int gatewayId, int serviceId, int? payMethodId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel);

        [OperationContract(Name = "GetGateways3")]
        [FaultContract(typeof(AdminServiceException))]
        List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel, bool? activated);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.IncomePayment> GetIncomePayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.CasseteInfo GetInfoByCassete(long? cassId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Commission> GetInnerCommissionList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Profile> GetInnerCommissionProfiles(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<InstallPlace> GetInstalledPlaceList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<CallHistory> GetIvrCallHistoryByPayment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<JamsBill> GetJamsBills(DateTime? startDate, DateTime? endDate, string kiosksIds, decimal? requestId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> GetKeyboardTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKiosNewEncashmentRequests();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk GetKiosk(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskActivity> GetKioskActivity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskAdGroupType> GetKioskAdGroupTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskButton> GetKioskButton(int? buttonId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KiosksButtonType> GetKioskButtonTypesList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk GetKioskCard(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskCertificate> GetKioskCertificates(decimal userId, string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Certificate> GetKioskCertificatesList(int kioskId, InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskClosetRroSessions> GetKioskClosetRroSessions(DateTime? startDate, DateTime? endDate, string kioskIdarr, string kioskGroupsIdarr, string dealerIdarr, string statusIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskCommand> GetKioskCommands(DateTime? startDate, DateTime? endDate, string kioskIdarr, string dealerIdarr, string cmdIdarr, string execResult, string kioskGroupsIdarr, string userIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Kiosk> GetKioskDevices(string kioskIdarr, string dealerIdarr, decimal? area, decimal? district, decimal? city, string kioskGroupsIdarr, string devTypeIdArr, string devModelIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectModel> GetKioskDevicesList(int? kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<StatusHistory> GetKioskEncHistory(decimal encId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentInfo> GetKioskEncashmentInfo(DateTime? startDate, DateTime? endDate, string cassIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string encashmentorName, string city, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskEncashLimit GetKioskEncashmentLimit(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKioskEncashmentRequests(DateTime requestDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetKioskEncashmentors(int? kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskWorkingStates> GetKioskEvent(DateTime? startDate, DateTime? endDate, int kioskId, int eventSourceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKioskFrontOperations(int kioskId, DateTime startDate, DateTime endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroups();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroupsByUserID();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<Int32> GetKioskIdByInvenoryNumber(Nullable<Int32> kioskId, string inventory);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KiosksImportance> GetKioskImportanceDict(bool? def);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskInfo> GetKioskInfo(TimeSpan timeDelta, string kioskIdarr, int idleTime, int billsCnt, int sum, bool notConnected, bool brokenPrinter, bool brokenValidator, bool brokenPlayList, decimal? area, decimal? district, decimal? city, string dealerIdarr, string kioskGroupsIdarr, bool? accentErrors, bool? connected);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskShortInfo> GetKioskInfoByGroup(decimal kioskGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskInfoBySoftFeatures> GetKioskInfoBySoftFeatures(string Idarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskInfoBySoftVersion> GetKioskInfoBySoftVersion(string softVersionValue);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Lessor> GetKioskLessors(bool? isActive);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskInfo GetKioskLimit(Garvifen.Common.BusinessObjects.KioskInfo kioskInfo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskLocation> GetKioskLocations();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskMaintenace> GetKioskMaintenace(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskMaintenaceMultimedia> GetKioskMaintenaceMultimedia(long KioskMaintenaceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskModel> GetKioskModels();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskModel> GetKioskModelsList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKioskOldEncashmentRequests(DateTime start, DateTime end);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.OpenCassette> GetKioskOpenCassettes(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskPaySystemData> GetKioskPaySystemInfo();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskRroDocuments> GetKioskRroDocuments(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RroSessions> GetKioskRroSessions(string kioskIdarr, string fiscalIdarr, string sessionIdarr, int? status);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetKioskSerial(string serial, string inventory);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceLimit> GetKioskServiceLimits(string kiosksIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskShortInfo GetKioskShortInfo(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskSkins> GetKioskSkins();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskSoftVersionHistory> GetKioskSoftVersionHistory(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskStates> GetKioskStates(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskStatusHistory> GetKioskStatusHistory(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskStatus> GetKioskStatusList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTaskStatus> GetKioskTaskStatuses();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTask> GetKioskTasks(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusIds, bool isExecutors);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranByCassId(long cassId, string statusIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<StatusHistory> GetKioskTranHistory(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTranInfoByGatewayDate(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr, string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr, string cassIdarr, string payAttr, string kioskGroupsIdarr, string servicesGroupsIdArr, bool issuperuser);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTranInfoShort(DateTime? startDate, DateTime? endDate, string payIdarr, decimal? startPaySumm, decimal? andPaySumm, string payAttr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranInfoSuspicious(string dealerIdarr, string kioskGroupsIdarr, string kioskIdarr, string cassIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTransactionInfo(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr, string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr, string cassIdarr, string payAttr, string kioskGroupsIdarr, string servicesGroupsIdArr, bool? showServicesAdd, bool issuperuser, string paySystemAttr, string payMethods, string serviceCategoriesIdarr, long? paymentBatchCode, string gatewayTranNumber, string gatewayIdarr, int? gatewayDll, string kioskModelIdarr, string xmlDealerTranNumber, string telNumber, string accNumber, string verificationIdarr, string paySystemIdarr, string frontOperationCods);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskUIResourcesOverride> GetKioskUIResourcesOverrides();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetKioskUsers(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskVerificationGroupType> GetKioskVerificationGroupTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WeekDays> GetKioskWeekDays(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkSchedule> GetKioskWorkSchedule(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkStability> GetKioskWorkStabilityAll(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskWorkingStates> GetKioskWorking(DateTime startDate, DateTime endDate, string kiosksId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkingStability> GetKioskWorkingStability(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, TimeSpan timeDelta, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKioskXmlHistory(long payId, DateTime startDate, DateTime endDate, bool AllowFullLoad);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Kiosk> GetKiosksList(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string playlistIdarr, decimal? area, decimal? district, decimal? city, string serialNumber, string invNumber, string placesIds, string dealerKioskId, InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKiosksXmlHistory(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetKoshikReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfiles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfilesByDealer(decimal dealerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfileService> GetLimitsProfilesServices();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LogLevel> GetLogLevels();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.Dictionary<decimal, string> GetLogObjects();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.Dictionary<Int32, string> GetLogTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Logs> GetLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string usersIds, System.Nullable<Int32> logTypeId, System.Nullable<decimal> logObjectId, string logObjectKey, string logPlace, Nullable<decimal> parentLogId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<LossService> GetLossServices(DateTime? startDate, DateTime? endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Cassette> GetLostEncashment(int? finSystemId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxDealerId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxGatewaysId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskButtonId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskId(int model);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskIdByDealer(int dealerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxProviderId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxServiceId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int GetMaxServiceLangDictId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItems();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItemsByUserId();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItemRole> GetMenuItemsRoles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MerchantCategoryCodes> GetMerchantCategoryCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetMerchantXmlHistory(decimal merchantId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Merchants> GetMerchants();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MnpRule> GetMnpRules(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MobileOperatorCode> GetMobileOperatorCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MobileOperator> GetMobileOperators();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ModemsTrafficInfo> GetModemTrafficInfo(int kiosk_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MtCard> GetMtCards(int mtPersonId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MtPerson> GetMtPersons(DateTime? startDate, DateTime? endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMedia(decimal? MultimediaId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.MultiMediaInfo GetMultiMediaInfo(string MultimediaName, string catalog);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMediaInfoList(string catalog);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<MultiService> GetMultiServices(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Multimedia> GetMultimediaForVerification();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        byte[] GetMultimediaZipFromKiosk(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NcpGateways> GetNcpGateways();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool GetNeedPhoneConfirmationByService(int servId, long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.News> GetNews(System.Nullable<decimal> newsId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NonCashGateway> GetNonCashGateways();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NonCashPayments> GetNonCashPayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string payIdarr, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string extNcpIdarr, string posId, string payMethodsIdarr, string payMethodTypeIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.XmlHistory> GetNonCashPaymentsXmlHistory(System.Nullable<long> payId, System.DateTime startDate, System.DateTime endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<NotIncludeService> GetNotIncludeServices();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<NotRegisteredKiosk> GetNotRegisteredTerminalsDfs(string kioskIdarr, bool RROregistration);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetOpenKey();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Operation> GetOperationsList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetOuterProfilesPayMethods(int outProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetParams(decimal? systemParamId, string kiosksIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ParamsItem> GetParamsByGateway(int gatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamDictionaryItem> GetParamsDictionary(decimal? SystemParamDictId, decimal? SystemParamGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PayCommentsDict> GetPayCommentsDict();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaysHistoryData> GetPayHistory(Garvifen.Common.BusinessObjects.DealerPayHistory dealer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PayMethod> GetPayMethod();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetPayMethodCommRate(int servId, int payMethodId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethodType> GetPayMethodTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethod> GetPayMethods();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaySystemAuthentication> GetPaySystemAuthentication();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaySystems> GetPaySystems();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PayerWhiteList> GetPayersWhiteList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetPaymentComment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentComments> GetPaymentComments(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentConfirmationHostory> GetPaymentConfirmationHistory(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentConfirmation> GetPaymentConfirmations(DateTime? startDate, DateTime? endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentCounters> GetPaymentCounters(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsBlacklist> GetPaymentDetailsBlacklist();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsDictionary> GetPaymentDetailsDictionary();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsFromAccount> GetPaymentDetailsFromAccount(DateTime? startDate, string account);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        MemoryStream GetPaymentDocument(int documentId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentDocument> GetPaymentDocuments(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetPaymentParams(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetPaymentParamsValue(string paramName, long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentSign> GetPaymentSign(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentSource> GetPaymentSource();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PaymentStatusCode> GetPaymentStatusCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateCategory> GetPaymentTemplateCategory(Nullable<Int32> categoryId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaymentTemplatesConst> GetPaymentTemplateConst(int? constId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaymentTemplateConstValues> GetPaymentTemplateConstValue(int? paymentTemplateConstValueId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> GetPaymentTemplateParams(Int32? paramId, Nullable<Int32> templateId, bool showAll);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> GetPaymentTemplates(Nullable<Int32> templateId, string searchKeys);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange> GetPaymentTeplatesToChange();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PendingPayment> GetPendingPayments();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonAttr> GetPersonAttrs(int personId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationDocument> GetPersonDocuments(int personId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonPayment> GetPersonPayments(int personId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonVerifications> GetPersonVerifications(int personId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PersonalAccountHistory> GetPersonalAccountHistory(PersonalAccount account, System.DateTime startDate, System.DateTime endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList(string dealerIdarr, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool? active, InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Person> GetPersons(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string findString, System.Nullable<long> payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PersonLog> GetPersonsLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Place GetPlaceByName(string name, int type);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Place> GetPlacesTree(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PlayList> GetPlayLists();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PosResponseCod> GetPosResponseCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PosesInfo> GetPosesInfo();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ProcessingService> GetProcessingService();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, bool>> GetProfileDenominations(int profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Profile> GetProfiles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Provider> GetProvidersList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PsCities> GetPsCities();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<PsRecipient> GetPsRecipients();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetRROKioskInfo(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string GetRROKioskStatus(Int32 kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ReconcilationTurnover> GetRconcilationTurnover(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<System.DateTime> startDate1, System.Nullable<System.DateTime> endDate1, int shift, int repFlag, int show, System.Collections.Generic.List<System.Nullable<int>> finSystems, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentReceipts GetReceiptsByPayment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<DictionaryClass> GetReferenceTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RegionServices> GetRegionServices(int? id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Place> GetRegions();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Rep> GetRep(System.Nullable<Int32> reportId, System.Nullable<Int32> reportGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Data.DataSet GetRepData(Garvifen.Common.BusinessObjects.Rep rep);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepGroup> GetRepGroups(System.Nullable<Int32> groupId, Nullable<Int32> parentGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.LogByUser> GetRepLogByUser(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParamDict(System.Nullable<Int32> paramDictId, string dictName);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParams(Int32 reportId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> GetRepQueries(System.Nullable<Int32> reportId, System.Nullable<Int32> queryId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ReportTemplate> GetReportTemplates();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Request GetRequest(decimal requestId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RequestCategory> GetRequestCategories();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, string>> GetRequestStatuses();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        RequestOnTemplate GetRequestTemplate(decimal requestId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, string>> GetRequestTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Request> GetRequests(string regUserIds, string userIds, int? status, DateTime? startDate, DateTime? endDate, int? requestTypeId, string dealerIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RewiringHistory> GetRewiringHistory(DateTime? startDate, DateTime? endDate, string payIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RewiringHistoryItem> GetRewiringHistoryAll(DateTime? startDate, DateTime? endDate, string gatewayTransactionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RewiringReason> GetRewiringReasons();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Role> GetRoleRightsList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RolesGroups> GetRolesGroups(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RolesGroupsRoles> GetRolesGroupsRoles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Role> GetRolesNotInGroups(InfoLevel infoLevel, decimal? userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RroSessionPayments> GetRroSessionPayments(decimal sessionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFileServices> GetSendFileServices(System.Nullable<int> SendFileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFileTypes> GetSendFileTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFile> GetSendFiles(System.Nullable<int> SendFileId, System.Nullable<int> SendType_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServerLogs.ServerLogItem> GetServerLogs(int serverId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Server> GetServers();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceBinRule> GetServiceBinRules(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteList(System.Nullable<int> bwlId, System.Nullable<bool> showActive);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteListByServId(int sesrvId, System.Nullable<bool> showActive);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Service> GetServiceByMobile(int? operatorId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceByOuterCommissionProfile(int outProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceCategoryAccountType> GetServiceCategoryAccountTypes(decimal? serviceCategoryId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceFilterList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceGatewayOverrrideService> GetServiceGatewayOverrideServices(int serviceGatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesGroup> GetServiceGroupsList(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Service GetServiceInfo(int serviceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistory(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionDealer(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayIdArr, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Service> GetServiceListByUser(decimal user_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceLog> GetServiceLogs(DateTime? startDate, DateTime? endDate, int? confId, int? serviceId, int? logLevelId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? GetServiceOutCommByKiosk(int kioskId, int servId, decimal payAmount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfileTopLogo> GetServiceOuterCommProfilesTopLogo(int servId, bool first);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ServiceOuterCommissionProfile GetServiceOuterCommissionProfileTopServices(int out_profile_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfiles(int? profileId, int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfilesWithCheckFinSystem(int? profileId, int? servId, decimal? dealerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> GetServiceOuterCommissionSettings(int? profileId, int? servId, int? settingId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSetting> GetServiceOuterCommissionSettingsList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        ServiceOuterCommissionSettingsValues GetServiceOuterCommissionSettingsParent(int? profileId, int? servId, int? settingId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, string servId, DateTime? date, int? money, bool isGroupEdit);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort(int? profileId, string servIdArr, string servIdGrArr, DateTime? date, int? money, string placesIdarr, string providerIdarr, string servicePageIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePage(System.Nullable<int> servicePageId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicePageAccountType> GetServicePageAccountTypes(int servicePageId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageDefLangParams(System.Nullable<decimal> langDictId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageLangParams(int servicePageId, int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageParams> GetServicePageParams(int servicePageId, int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePagesByLangParams(decimal langDictId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicePayMethod> GetServicePayMethods(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicePaySystem> GetServicePaySystemIds();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceRecipient> GetServiceRecipients(System.Nullable<int> servId, System.Nullable<int> recipientId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceRequest> GetServiceRequests();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceTypes> GetServiceTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesAdd();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Service> GetServicesByButton(System.Nullable<int> buttonId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByKiosk(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByOutProfile(int profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicesCategories> GetServicesCategories();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ServicesGroups> GetServicesGroups();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesList();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByFinSystem(System.Nullable<int> kioskId, System.Nullable<int> oldServiceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByGateway(int gatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ServiceMaxMinAmounts> GetServicesMaxMinAmounts(System.Nullable<decimal> minFrom, System.Nullable<decimal> minTo, System.Nullable<decimal> maxFrom, System.Nullable<decimal> maxTo, string serviceIdarr, string provIdarr, string serviceGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicesOperationRules> GetServicesOperationRules(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicesOperationRulesType> GetServicesOperationRulesTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServicePage> GetServicesPages();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<int> GetServicesServiceGroupsId(int serviceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceVerificationType> GetServicesVerificationTypes(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesData> GetServicesWithButtonsList(InfoLevel infoLevel, string groupsIds, string providerIds, string finsystemsIds, System.Nullable<bool> notUse, System.Nullable<int> registerType, string servicePageIds, string paySysIds, string servCategoryIds, string gatewayIds, System.Nullable<int> gatewayDll);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskShortInfo GetShortInfoByObject(decimal wmsObjectId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        byte[] GetSignedReceipt(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SldKioskGroupType> GetSldKioskGroupTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SldParamsOverride> GetSldParamsOverride(decimal? langDictId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Sms> GetSmsByButton(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> smsGateways);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SoftVersionActionTypes> GetSoftVersionActionTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetSoftVersionPayMethods(int softVersionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SoftVersions> GetSoftVersionsAllowedForParent(int softVersionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SoftVersionsActions> GetSoftVersionsDaughtersActions(int softVersionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SoftVersions> GetSoftVesrions();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Software> GetSoftwareVersions();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<StatusCode> GetStatusCodes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswerMethods> GetSurveyAnswerMethods();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswerTypes> GetSurveyAnswerTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswer> GetSurveyAnswers(int questionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyKioskProfile> GetSurveyKioskProfiles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Survey.SurveyProfiles GetSurveyProfile(int? profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyProfiles> GetSurveyProfiles(int? profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Survey.SurveyQuestion GetSurveyQuestion(int surveyId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyQuestion> GetSurveyQuestions(int? surveyProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyUserProfile> GetSurveyUserProfiles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<User> GetSurveyUsers(int? userGroupProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SystemFiles> GetSystemFiles(string name, string md5);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal GetSystemParamIdByPayment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SystemParamsItem> GetSystemParamsDictionary(decimal? systemParamDictId, decimal? systemParamGroupId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<SystemParamsItem> GetSystemParamsValuesByPayment(decimal payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.TaskStatus> GetTaskStatuses();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TaskTypes> GetTaskTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetTaskXmlHistory(decimal taskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TaskList> GetTasks(DateTime? startDate, DateTime? endDate, string kioskIdarr, string payIdarr, string taskStatusIdarr, string taskTypeIdarr, string merchantIds, string usersIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TechBreak> GetTechBreaks(int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        TopServiceByProfile GetTopServiceByOuterProfile(int out_profile_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TrafficByKiosk> GetTrafficByKiosk(string kioskGroupsIdarr, string dealerIdarr, string kioskIdarr, DateTime? TimeFrom, DateTime? TimeTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<BillsInfo> GetTranBillsInfo(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByCity> GetTranByCity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDay(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKiosk(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByService> GetTranByDayByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDayDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TranByGateway> GetTranByGateway(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TranByGateway> GetTranByGatewayDwh(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd, ref long? callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKiosk(Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, Int32 includeUnprocessed, string payMethods, ref Int32 timeStart, ref Int32 timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, int includeUnprocessed, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProvider(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProviderDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByServiceDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TranInfoNotRegistered> GetTranInfoNotRegistered(DateTime? startDate, DateTime? endDate, string paySystemIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TranInfoNotRegistered> GetTranInfoNotRegisteredDFS(DateTime? startDate, DateTime? endDate, string payIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TransactionFiles> GetTransactionFiles(DateTime? startDate, DateTime? endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<TransactionFilesRows> GetTransactionsFilesRows(long fileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.TransferItem> GetTransfersList(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusIds, string payIdarr, System.Nullable<decimal> startPaySumm, System.Nullable<decimal> endPaySumm);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnaccountedTransactions> GetUnaccountedTran(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnpaidTransaction> GetUnpaidTransactions(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserProblems> GetUserContactProblems(int contactId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        User GetUserInfo(decimal? userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserRoles> GetUserRoles();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<UserSessions> GetUserSessions(decimal userID, DateTime startDate, DateTime endDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserType> GetUserTypes(int? userTypeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetUsers(bool? userBlocked, int? userTypeId, decimal? dealerId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetUsersForSendNews();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserForm> GetUsersForms();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<User> GetUsersList(string kioskGroupsIdarr, string dealerIdarr, string statusIdarr, bool? showSuperUser, InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.User> GetUsersListByKioskGroup(decimal kioskGroupId, InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetValidationPayments(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationDocument> GetVerificationDocuments(long verificationId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPayment> GetVerificationPayment(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentData(long verificationId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentDataByPayment(long payId, bool isPayerVerification);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.XmlHistory> GetVerificationXmlHistory(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.VerificationType> GetVerifications(InfoLevel infoLevel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<VoucherCnt> GetVoucherCnt();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.IDictionary<string, string> GetVoucherCodes(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Voucher> GetVouchers(string serviceIdarr, string payIdarr, bool isLocked, bool isSold, bool isNotSold, DateTime? startImportDate, DateTime? endImportDate, DateTime? startPaidDate, DateTime? endPaidDate, string ServicesGroupsIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSAccountablePersonType> GetWMSAccountablePersonTypesList(string personTypesIdArr, string internalTypesIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSAccountablePerson> GetWMSAccountablePersonsList(string personTypesIdArr, string internalTypesIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSLocationType> GetWMSLocationTypesList(string locationTypeIdArr, string internalTypeIdArr, decimal? locationId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr, string internalTypeIdArr, decimal? placeId, string address);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObject(decimal? objectId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObjectChildrens(decimal? parent_object_id, int? kiosk_id, decimal? person_id, decimal? location_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObjectModel> GetWMSObjectModelsList(bool? IsParent, string ObjectTypesIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObjectType> GetWMSObjectTypesList(bool? isParent);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSOperation> GetWMSOperations(decimal? wmsObjectId, decimal? operationId, System.DateTime? dateFrom, System.DateTime? DateTo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WMSObjectSorted> GetWMSSortedObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WeekDays> GetWeekDays();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectShort> GetWmsObjectsByUser(System.Nullable<int> locationId, System.Nullable<decimal> userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<WorkTypes> GetWorkTypes();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.KeyValuePair<string, int>? GetXMLKiosks(decimal dealerId, string dealerKioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetXmlHistory(long? payId, int? kioskId, decimal? frontOperationCod);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetXmlHistoryArch(long? payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ImportServiceOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ImportVouchers(List<Voucher> vouchers);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertCheckCaseListItem(string caseName);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? InsertEncashmentRequest(EncashmentorsData encashmentor, DateTime reqeustDate, List<KioskInfo> kiosks);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertException(System.DateTime ExceptionDate, string TargetSite, int MessageType, string Message, string MethodName, string TypeException, string StackTrace, string Version);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertFinSystemPaysystem(decimal finSystemId, decimal paySystemId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertGatewayServices(string services, int gatewayId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertIndividualInspection(string kioskIds, bool enabled);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertInnerCommissionProfileServices(string services, decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertKioskDenomProfile(string kioskIds, Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denomProfile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertKioskLimitProfile(string kioskIds, Garvifen.Common.BusinessObjects.LimitProfile limitProfile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertKioskOutdoors(string kioskIds, Int32 enabled);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertKioskPlaylist(string kioskIds, string playlistIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertKioskProfile(string kioskIds, System.Decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertMenuItemRole(decimal menuItemId, decimal roleId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        long InsertNewPayment(int servId, decimal payAmount, decimal clientCommAmount, string accountNum, string comment, decimal dealerId, System.Nullable<long> cassId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int? InsertPaymentBatch(List<Garvifen.Common.BusinessObjects.PaymentBatchData> batchDatas);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        PaymentDocument InsertPaymentDocument(PaymentDocument document);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertPersonalAccount(Garvifen.Common.BusinessObjects.PersonalAccount personalAccount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertPersonalAccountOperation(System.Nullable<decimal> personalAccountid, System.Nullable<decimal> payAmount, string payDetails);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertProfileServices(string services, decimal profileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertRolesGroupsRole(decimal menuItemId, decimal roleId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertServiceAdd(int serviceId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SystemFiles> InsertSystemFile(List<Garvifen.Common.BusinessObjects.SystemFiles> files);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertSystemParam(decimal? systemParamId, string systemParamDictName, string value);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal InsertWMSKiosk(ref List<WMSObject> model, WMSObject obj, DateTime enterDate, WMSAccountablePerson sender, WMSLocation locationFrom);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void InsertWMSObject(ref List<WMSObject> obj, DateTime enterDate, WMSLocation locationFrom);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? InsertWMSOperation(DateTime enter_date, decimal wms_operation_type_id, decimal wms_object_id, decimal? wms_parent_object_id, WMSAccountablePerson sender, WMSAccountablePerson recipient, WMSLocation locationFrom, WMSLocation locationTo, decimal? parent_object_id, int? sender_kiosk_id, int? recipient_kiosk_id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool IsNameUnique(NameType nameType, string name);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void KioskRroMoveToOnline(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ManualModifyPaymentReceipt(long payId, string oldReceipt, string newReceipt, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void MergePersons(int personId, int personIdDelete);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModfyKioskPlannedEncashment(string kiosksIds, System.Nullable<System.DateTime> plannedEncashment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAccountType(AccountType accountType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAdData(AdData adData);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAdvertisement(Garvifen.Common.BusinessObjects.Advertisement advertisement);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAgentSchema(AgentSchemas agentSchema);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Agreement ModifyAgreement(Agreement agreement);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAgreementParam(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, decimal agreementId, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyAppSetting(AppSetting app);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyBank(Bank bank);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Banner ModifyBanner(Banner banner);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyBillsReal(System.ComponentModel.BindingList<Garvifen.Common.BusinessObjects.BillsInfo> bills, long cassId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyBlackList(Garvifen.Common.BusinessObjects.BlackList blackList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyCancelReason(Garvifen.Common.BusinessObjects.CancelReason cancelReason);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyCheckListItem(CheckListItem checkItem);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyCommission(Garvifen.Common.BusinessObjects.Commission commission);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyCommonServiceCategory(Garvifen.Common.BusinessObjects.CommonServiceCategory commonServiceCategory);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Company ModifyCompany(Company company);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Dealer ModifyDealer(Garvifen.Common.BusinessObjects.Dealer dealer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyDealerContactsLog(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts, int dealerContactType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyDealerParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref Garvifen.Common.BusinessObjects.Dealer dealer, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyDenominationProfile(Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denominationProfile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyDenominationProfileValue(Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue denominationProfileValue);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEncHistory(decimal summ, decimal summReal, decimal encashId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEncashmentComment(System.Nullable<decimal> encashId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData ModifyEncashmentor(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData data);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType ModifyEncashmentorType(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType data);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEngineerMileageTrracker(Garvifen.Common.BusinessObjects.TrackerData trackerData);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEngineers(Garvifen.Common.BusinessObjects.Engineer engineer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifyEngineersMileageRows(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersRequest(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersRequestStatus(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest, int newStatus);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyExternalKiosk(ExternalKiosk kiosk);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyFeature(Garvifen.Common.BusinessObjects.FeatureSoftVersion feature);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyFinSystem(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyFinSystemLogo(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail, int type);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyFuelingByFile(Garvifen.Common.BusinessObjects.FuelingData fueling);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Gateway ModifyGateway(Gateway gateway);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyGatewayCommission(GatewayCommission commission);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        GatewayDll ModifyGatewayDll(GatewayDll dll, bool formMode);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyInnerCommission(Garvifen.Common.BusinessObjects.Commission commission);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyJamsBill(JamsBill jamsBill);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKiosk(Garvifen.Common.BusinessObjects.Kiosk kiosk, bool isNew);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskBlockAmountEncash(System.Collections.Generic.List<Int32> kiosks, System.Nullable<System.Decimal> amount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifyKioskButton(Garvifen.Common.BusinessObjects.KioskButton button, Nullable<Int32> oldButtonId, bool isNew, string serviceIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk ModifyKioskCard(Garvifen.Common.BusinessObjects.Kiosk kiosk);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskCommands(string kioskIds, string commandIds, System.DateTime execTime, string commandArgs, string execQuery);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskComment(Int32 kioskId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskDealer(string kiosksIds, System.Decimal kioskDealer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskEncashmentLimit(int kioskId, Garvifen.Common.BusinessObjects.KioskEncashLimit kioskEncashLimit);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Decimal ModifyKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup kioskGroup);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskGroupPlannedEncashment(string kioskGroupIds, System.Nullable<System.DateTime> plannedEncashment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInspectionDate(int kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInstallPaperDate(Garvifen.Common.BusinessObjects.KioskInfo kiosk);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInventory(int kioskId, string inventoryNumber);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Lessor ModifyKioskLessor(Lessor lessor);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskLimit(Garvifen.Common.BusinessObjects.KioskInfo kioskInfo, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WeekDays> weekDayses);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskLocation(Kiosk kiosk);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskMaintenace(Garvifen.Common.BusinessObjects.KioskMaintenace KioskMaintenace);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskModel(Garvifen.Common.BusinessObjects.KioskModel kioskModel);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Kiosk> kiosks, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskProblem(int kioskId, int problemType, bool problemStarted);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskServiceLimit(Garvifen.Common.BusinessObjects.KioskServiceLimit limit);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskStatus(string kiosksIds, Int32 kioskStatus);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskTasks(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTask> kioskTasks);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskUIResourcesOverride(KioskUIResourcesOverride kioskUIResourcesOverride);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyKioskWithFastRecalculate(string kioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Dealer> dealers, Garvifen.Common.BusinessObjects.LimitProfile limitProfileToCopyData);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyLossService(int servId, bool insert);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyMassTopLogo(List<ServiceOuterCommissionProfileTopLogo> serviceOuterCommissionProfileTopLogos, int servId, bool first);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyMenuItem(Garvifen.Common.BusinessObjects.MenuItem menuItem);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyMobileOperatorCodes(Garvifen.Common.BusinessObjects.MobileOperatorCode _operator);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyMultiMedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.News ModifyNews(Garvifen.Common.BusinessObjects.News news);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyNonCashGateway(Garvifen.Common.BusinessObjects.NonCashGateway nonCashGateway);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyOperation(Garvifen.Common.BusinessObjects.Operation operation);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyOutProfilePayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int outProfileId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyParam(decimal? systemParamId, decimal? systemParamDictId, object value, int? type, string newGuid, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepParamDict ModifyParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyParams(List<ParamsItem> systemParams, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPayMethod(Garvifen.Common.BusinessObjects.PayMethod payMethod);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPayMethodParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, Garvifen.Common.BusinessObjects.PayMethod payMethod, OperationType operationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaySystem(Garvifen.Common.BusinessObjects.PaySystems paySystems);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaySystemAuthentication(PaySystemAuthentication paySystemAuthentication);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPayerWhiteList(PayerWhiteList payer);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentComment(long payId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentCounters(long payId, string paramName, string varcharValue);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentDetailsBlacklist(PaymentDetailsBlacklist paymentDetailsBlacklist);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentDetailsDictionary(PaymentDetailsDictionary paymentDetailsDictionary);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentFlag(long payId, bool flag);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentStatusCode(Garvifen.Common.BusinessObjects.PaymentStatusCode statuscode);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ModifyPaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplateConst(Garvifen.Common.BusinessObjects.PaymentTemplatesConst templateConst);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentTemplateConstValues ModifyPaymentTemplateConstValue(Garvifen.Common.BusinessObjects.PaymentTemplateConstValues templateConstValue);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentTemplateParams ModifyPaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplates(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> list);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPendingPayments(PendingPaymentTime payment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPersonalAccount(PersonalAccount account);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPersonalAccountComment(decimal personalAccountId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyPlace(Garvifen.Common.BusinessObjects.Place place);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPlayList(Garvifen.Common.BusinessObjects.PlayList pList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPlaylistVideoFile(decimal playListId, Garvifen.Common.BusinessObjects.VideoFile videoFile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPosResponseCod(Garvifen.Common.BusinessObjects.PosResponseCod posResponseCod);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyPosesInfo(PosesInfo posesInfo);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyProvider(Garvifen.Common.BusinessObjects.Provider provider);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Rep ModifyRep(Garvifen.Common.BusinessObjects.Rep rep);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepGroup ModifyRepGroups(Garvifen.Common.BusinessObjects.RepGroup group);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> ModifyRepParams(Int32 reportId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> paramsList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> ModifyRepQueries(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> queries);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepQuery ModifyRepQuery(Garvifen.Common.BusinessObjects.RepQuery query);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyReportTemplate(ReportTemplate template);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Request ModifyRequest(Request request, decimal? terminalId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Request ModifyRequestAccept(Request request);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyRequestTemplate(RequestOnTemplate request);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyRewiringReason(Garvifen.Common.BusinessObjects.RewiringReason rewiringReason);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyRole(Garvifen.Common.BusinessObjects.Role role);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyRoleGroup(Garvifen.Common.BusinessObjects.RolesGroups pList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifySendFile(Garvifen.Common.BusinessObjects.SendFile sendFile, bool isNew);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyService(Service service, bool isNew, Service oldService);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ServiceBlackWhiteList ModifyServiceBlackWhiteList(Garvifen.Common.BusinessObjects.ServiceBlackWhiteList list);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceInnerAddCommission> ModifyServiceInnerAddCommission(List<ServiceInnerAddCommission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceInnerCommission> ModifyServiceInnerCommission(List<ServiceInnerCommission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommission> ModifyServiceOuterCommission(ServiceOuterCommissionProfile profile, List<Service> services, List<ServiceOuterCommission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        ServiceOuterCommissionProfile ModifyServiceOuterCommissionProfile(ServiceOuterCommissionProfile commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServiceOuterCommissionProfileTopServices(System.Nullable<int> firstServiceTop, System.Nullable<int> secondServiceTop, int out_profile_id, bool copyCashlessComissions, bool copyComissionsQR, bool cashActivated, bool cardActivated, System.Nullable<int> bigService);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettings(List<ServiceOuterCommissionSettingsValues> commissions, int profileId, List<Service> servId, List<ServiceOuterCommissionSettingsValues> oldCommissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettingsGroup(List<ServiceOuterCommissionSettingsValues> commissions, int servId, int settingId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageAccType(Garvifen.Common.BusinessObjects.ServicePageAccountType servicePageAccountType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyServicePageDefParams(ServicePageLangParam langParam);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageLangParams(List<ServicePageLangParam> pageParam, int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageParams(List<ServicePageParams> pageParam, int servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicePages(Garvifen.Common.BusinessObjects.ServicePage page);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        ServiceRecipient ModifyServiceRecipient(ServiceRecipient recipient);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServiceRequest(ServiceRequest request);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyServicesCategories(Garvifen.Common.BusinessObjects.ServicesCategories servicesCategories);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicesGroup(ServicesGroup group);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal ModifyServicesGroups(ServicesGroups servicesGroups);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyServicesOperationRules(ServicesOperationRules servicesOperationRules);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersion(Garvifen.Common.BusinessObjects.SoftVersions softVersion);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionCheckList(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CheckListSoftVersion> checkList);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionEndSupportDate(SoftVersions softVersions, DateTime? date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionFeature(int softVersionId, System.Collections.Generic.List<int> listFeature);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionPayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int softVersionId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyStatusCode(Garvifen.Common.BusinessObjects.StatusCode statuscode);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswer> ModifySurveyAnswers(int questionId, List<Survey.SurveyAnswer> answers);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySurveyKioskProfiles(Survey.SurveyKioskProfile profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Survey.SurveyProfiles ModifySurveyProfile(Survey.SurveyProfiles profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyQuestion> ModifySurveyProfileQuestions(int profileId, List<Survey.SurveyQuestion> answers);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Survey.SurveyQuestion ModifySurveyQuestion(Survey.SurveyQuestion question);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyUserProfile> ModifySurveyUserProfiles(List<Survey.SurveyUserProfile> userProfiles);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifySurveyUsers(int? userGroupProfileId, decimal userId, int isTrue);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyUidParams(Garvifen.Common.BusinessObjects.SldParamsOverride sldParamsOverrid);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyUser(Garvifen.Common.BusinessObjects.User user);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyUserSendNews(decimal userId, int isSend);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyUsersForms(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserForm> forms);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyVerification(Garvifen.Common.BusinessObjects.VerificationType verificationType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyVoucherComment(decimal voucherId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSAccountablePerson(WMSAccountablePerson person, bool isNew);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSLocation(WMSLocation location, bool isNew);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObject(WMSObject obj, DateTime dt);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObjectEquipment(List<WMSObject> obj, DateTime enter_date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSObjectModels(decimal? wmsObjectModelId, decimal wmsObjectTypeId, string wmsObjectModelName, string wmsObjectModelDescription, string deviceIdArr, bool changeLinks);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObjectType(WMSObjectType WMSObjectType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWMSOperation(decimal? operation_id, DateTime? enter_date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWarehouseKioskComment(Int32 kioskId, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ModifyWorkType(WorkTypes workType);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        bool NeedChangePassword();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        string PhoneCall(long payId, string phoneNumber);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ReWiringPayment(List<Payment> payments);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ReWiringPaymentWithEdit(string payIds, int servId, string payAttr, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RefundNCP(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        int RegisterBnk24User(string userName, string password, string email);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RelocateWMSObject(List<WMSObject> objs, DateTime enter_date);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RemoveKioskGroupsFromKiosks(string kioskIds, string kioskGroupIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RemoveKioskGroupsFromUsers(string userIds, string kioskGroupIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepByEncashments> RepByEncashments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusStateIdarr, string encashmentors);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCashcodeStatistic> RepCashcodeStatistic(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kiosksIdarr, string kiosksGroups, System.Nullable<System.Decimal> rate, System.Nullable<System.Decimal> rateAvg);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompireMovements> RepCompareMovement(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, System.Nullable<System.DateTime> startDateSecond, System.Nullable<System.DateTime> endDateSecond, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, Int32 percent, string serviceGroups, string servicesIdarr, string providerIds, string placesIds, bool plus, bool minus);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompareMovementByDay> RepCompareMovementByDay(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string servicesIdarr, string serviceGroupsIdarr, string providerIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomePayment> RepDealerIncomePayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatement(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatementDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd, ref System.Nullable<Int64> callId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskEvents> RepKioskEvents(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, string dealersIdarr, string kioskGroupsIdarr, string kioskIdarr, System.Nullable<bool> showOnlyWarningEvents);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskMenuEnter> RepKioskMenuEnter(System.DateTime startDate, System.DateTime endDate, string kioskIdArr, string dealerIdarr, string kioskGroupsIdarr, string usersIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceInfo> RepKioskServiceInfo(Nullable<DateTime> startDate, Nullable<DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string servicesGroupsIdArr, string providerIds, string kioskIdArr, Nullable<Int32> groupStep);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskServices> RepKioskServices(string dealerIdarr, string kiosksGroups, string serviceIdarr, string kioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPayments> RepPayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPaymentsOwed> RepPaymentsOwed(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepProblemCasset> RepProblemsCassets(string DealersIdarr, string KioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByServiceClass> RepTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranProvidersDiff> RepTranProvidersDiff(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, string kiosksIds, string servIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranServiceDiff> RepTranServiceDiffMethod(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, System.Nullable<System.Decimal> area, System.Nullable<System.Decimal> district, Nullable<Decimal> city, string servIds, Nullable<Decimal> startPaySumm, Nullable<Decimal> endPaySumm, Boolean isDealerIncome, string gatewayIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSDiscartObjects> RepWMSDiscartObjects(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? DiscartUserId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSEquipmentByKiosk> RepWMSEquipmentByKiosk(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByKiosk> RepWMSObjectsByKiosk(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByLocation> RepWMSObjectsByLocation(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByPerson> RepWMSObjectsByPerson(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        List<RepWMSOperationsByObject> RepWMSOperationsByObject(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? OperationTypeId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ResendCassetteToNc(long cassId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ResetUserPassword(decimal userId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RestoreServiceInnerAddCommission(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> id);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RewriteOldPayment(List<Payment> payments);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RewriteOldPaymentWithEdit(string payIds, int servId, string payAttr, string comment);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void RewriteSuspiciousPayments(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Payment> payments);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void ScheduleKioskMonitorInfo(DateTime? startDate, string recipient);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendCertificate(int kioskId, string phoneNumber);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> SendEmail(string email, string subject, string body);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendPaymentToBank(long[] payIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendSms(string phoneNumber, string sms);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendSmsByTrans(IEnumerable<SendSmsByTranItem> sendSmsByTranItems);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendSmsCns(SendSmsByTranItem sendSmsByTranItems);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendTransferCode(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SendUpdateAdCommand(System.Collections.Generic.List<int> adIds, System.DateTime executionTime, string kioskIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        UserContext SendUserInfo(UserContext context, int softClientId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetBigmirCityAccordance(List<BigmirCityAccordance> accordance);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetEngineersFueling(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, System.Nullable<int> fueling);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetKioskAdEnabled(string kioskIds, System.Nullable<bool> isAdEnabled, System.Nullable<bool> isPersonalAreaEnabled);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetKioskServiceOuterProfile(string kiosks, Int32 profile);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetPaymentInCriticalError(long[] payIds);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetPaymentIsProcessed(long payId, int? gatewayId, string gatewayTranId, DateTime gatewayTranDate, int? servId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetPaymentStatus(long[] payIds, int status);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void SetServerNextRestartDate(int serverId, System.DateTime nextRestartDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ValidateResult TryValidation(int servId, System.Collections.Specialized.StringDictionary validateValues);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UnBlockVoucher(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateActiveMtCards(int mtPersonId, long mtCardId, bool active);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateCassettePrintDate(long cassId, DateTime? printDate);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateCertificationTimeOut(string kioskId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateFastServicesAndCommissionProfile(string kioskIdarr);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateKioskLocation(Garvifen.Common.BusinessObjects.KioskLocation kioskLocation, bool accept);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateLogEventsIsDeleted(string message);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateOtpToken(string userLogin);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateOuterComissionsPayMethods(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateOverdraft(decimal personalAccountId, decimal personalAccountOverdraft);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdatePaymentStatus(long payId);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdatePersonAccountCurator(decimal personalAccountId, string curator);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdatePersonalAccountMaxOver(decimal personalId, decimal maxOver);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdatePsRecipientStatus(int psRecipientId, bool activated);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateSchedulerTask();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateServiceRecipients();

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateSystemParam(decimal? systemParamId, decimal systemParamDictId, decimal? numberValue, DateTime? dateValue, string varcharValue, bool? bool_value, string guid);

        [OperationContract]
        [FaultContract(typeof(AdminServiceException))]
        void UpdateTask(System.Nullable<int> taskId, System.Nullable<int> taskStatus);
    }
}
