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
    /// DataContractFormat is stated on each operation because Mono gives an operation its
    /// DataContractSerializerOperationBehavior, which the client's constructor looks up, only then.
    /// </summary>
    [ServiceContract]
    public interface IAdminService
    {
        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ActivateDeactivatePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ActivateDeactivateService(int serviceID, decimal profileID, bool activate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ActivatedEngineerMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, int activated);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void AddFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void AddKioskCertificate(System.Nullable<int> kiosk_id, System.Nullable<int> version, string sn, string issuer, string subject, System.Nullable<System.DateTime> not_before, System.Nullable<System.DateTime> not_after, string sign_alg, byte[] public_key, string thumbprint);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void AddKioskGroupsToKiosks(string kioskIds, string kioskGroupIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void AddKioskGroupsToUsers(string userIds, string kioskGroupIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void AddNewJamsBill(long payId, Garvifen.Common.BusinessObjects.JamsBill jamsBill);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ApproveCall(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void BlockUnblockUser(decimal userId, string blockingReason);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CancelPayment(long payId, string cancel_reason);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CancelWMSOperation(decimal wmsOperatinId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeEncashmentUser(decimal encashmentId, decimal userId, DateTime encashDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeExtNcpId(System.Nullable<long> payId, string extNcpId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeGatewayDate(long payId, System.DateTime date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeMyPassword(string oldPassword, string newPassword);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeNcpStatus(System.Nullable<long> payId, int status);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangePaySubproviderID(long payId, string subProviderId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangePaySystemData(long payId, System.Nullable<System.DateTime> date, System.Nullable<long> paySystemId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangePaySystemDate(long payId, System.DateTime date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangePersonalAccountActive(decimal personalAccountId, bool active);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeServicePriority(int serviceID, decimal profileID, int priority);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeUserPassword(decimal userId, string oldPassword, string newPassword);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeUserServiceMenuPassword(decimal userId, string newPassword);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChangeUserWebPassword(decimal userId, string newPassword);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        BindingList<Charts> ChartKioskWorking(DateTime startDate, DateTime endDate, string kiosksIdarr, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool CheckBalanceForChangeOverdraft(decimal personalAccountId, decimal personalAccountOverdraft);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool CheckGatewayComissionExists(int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string CheckIban(string iban);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CheckMoneyComSkin(Garvifen.Common.BusinessObjects.Kiosk kiosk, Int32 oldOutProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool CheckOtpPassword(string userLogin, string password);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool CheckRoutingSetting(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ChekNCPStatus(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CloseEncashment(decimal encashId, decimal? userId, DateTime encashDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CloseLostEncashment(Cassette cassette, decimal? userId, DateTime? timeRemoved);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CloseRroSession(List<decimal> sessionsIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyDealerAddCommissions(decimal dealerIdFrom, decimal dealerIdTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyDealerCommissions(decimal dealerIdFrom, decimal dealerIdTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyOuterCommissionsByPayMethod(int outProfileId, int payMethodFrom, int payMethodTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyOuterCommissionsByProfile(int outProfileIdFrom, int outProfileIdDest);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyPlaylist(Garvifen.Common.BusinessObjects.PlayList playlist);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyServiceAddCommissions(int servIdFrom, int servIdTo, int gatewayIdTo, int gatewayIdFrom);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CopyServiceOuterCommissons(int profileFrom, int servIdFrom, int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void Create1PROO(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void Create20OPP(int kioskId, int requestType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateKioskRegistered(System.Collections.Generic.List<int> kioskIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateManualTran(long payId, System.Nullable<System.DateTime> gatewayDate, string gatewayTransId, System.Nullable<System.DateTime> paymentSystemDate, System.Nullable<long> paymentSystemId, string comment, decimal cashAmount, decimal comm, decimal payAmount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateManualVerification(ManualVerification verify);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreatePaymentChangeRegStatus(long payId, int statusCode);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreatePaymentProcessed(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateRroPayment(List<TranInfoNotRegistered> transList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateSurplusFromAccount(decimal requestId, string cassId, decimal tranSum);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void CreateTranForSite(System.Nullable<long> payId, string extNcpId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeactivateOverrideService(int id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeactivatePlace(decimal placeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeactivateService(int servId, bool notUse);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAdData(int adDataId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAdsInKioskAdGroups(int adsInKioskAdGroupId, int kioskAdGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAdvertisement(int adId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAgentSchema(Garvifen.Common.BusinessObjects.AgentSchemas agentSchema);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAgreement(Agreement agreement);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteAppSetting(AppSetting app);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteBank(Garvifen.Common.BusinessObjects.Bank bank);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteBanner(Banner banner);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteBillsReal(decimal billsRealId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteBlackList(Garvifen.Common.BusinessObjects.BlackList blackList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteCheckCaseListItem(CheckCaseListItem checkListItem);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteCheckListItem(int checkId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteCommission(decimal commissionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmenCondition(int encashmentorTypeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmentor(int encashmentorId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteEncashmentorType(int encashmentorTypeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteEngineersMileageRow(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteEventLog(System.Decimal eventLogId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteFeature(int featureId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteFinSystemPaySystem(decimal finSystemId, decimal paySystemId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayCommission(decimal comissionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayDll(int gatewayDllId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteGatewayService(int serviceId, int gatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommission(decimal commissionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommissionProfile(decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteInnerCommissionProfileService(int serviceId, decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKioskButton(int buttonId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKioskCommand(string kioskCommandIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup deletedKioskGroup);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKioskLessor(int lessorId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteKiosksPlaylists(string kioskIdArr, string playlistIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteMenuItem(int menuItemId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteMenuItemRole(decimal menuItemId, decimal roleId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteMobileOperatorCodes(int mobOperCod);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteMultimedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteNews(Garvifen.Common.BusinessObjects.News news);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteOperation(decimal operId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePayerWhiteList(Garvifen.Common.BusinessObjects.PayerWhiteList payer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePaymentDocument(int documentId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateConstValue(int valueId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePersonAttrValue(long personAttrValueId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePersonalAccount(decimal personalAccountId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePlace(decimal placeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeletePlayList(decimal playlistId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteProfile(decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteProfileService(int serviceId, decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteProvider(decimal providerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRep(Garvifen.Common.BusinessObjects.Rep report);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRepGroups(Garvifen.Common.BusinessObjects.RepGroup group);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRepParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRepQueries(Garvifen.Common.BusinessObjects.RepQuery query);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteReportTemplate(Garvifen.Common.BusinessObjects.ReportTemplate template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRequest(Request request);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRole(decimal roleId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRolesGroups(decimal playlistId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteRolesGroupsRoles(decimal menuItemId, decimal roleId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSendFile(int SendFileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteService(int serviceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceAdd(int serviceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceBlackWhiteList(int bwlId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceInnerAddCommission(decimal? commId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceInnerCommission(decimal? commId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommission(string commIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommissionProfile(int commId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceOuterCommissionSetting(List<ServiceOuterCommissionSettingsValues> settings);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServicePageAccountType(ServicePageAccountType page);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServiceRecipients(int recipientId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServicesCategories(decimal serviceCategoryId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServicesGroup(decimal groupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteServicesGroups(Garvifen.Common.BusinessObjects.ServicesGroups servicesGroups);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSldParamsOverrideInSldKioskGroups(int sldKioskGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyAnswer(int AnswerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyProfile(int profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyProfileQuestion(int profileId, int questionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSurveyQuestion(int questionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteSystemParams(decimal systemParamId, decimal? systemParamDictId, string newGuid);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteUser(decimal userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteUserContact(int contactId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteVideoFiles(string videoFileIDs);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteVoucher(decimal voucherId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteWMSAccountablePerson(decimal personId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteWMSLocation(decimal locId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteWMSObjectModels(decimal wmsObjectModelId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteWorkType(WorkTypes workType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DeleteverificationsInKioskGroups(int id, int verificationGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void DiscartWMSObject(List<WMSObject> obj, string comment, int? engineerMileageRowId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        byte[] GenerateNewCertificate(Int32 kioskId, string serialNumber);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AccNumType> GetAccNumTypeList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AccountMonthlyLimit> GetAccountMonthlyLimits(DateTime? startDate, decimal? sum);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AccountType> GetAccountTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetActiveKiosksInfo(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ActiveOverridesService> GetActiveOverridesServices();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdActionType> GetAdActionTypes(System.Nullable<int> adActionTypeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdPlaces> GetAdPlaces(System.Nullable<int> adPlaceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Advertisement> GetAds(System.Nullable<int> adId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AdData> GetAdsData(System.Nullable<int> adId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AgentSchemaCassettes> GetAgentSchemaCassettes(DateTime? startDate, DateTime? endDate, int agentSchemaId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AgentSchemaKiosks> GetAgentSchemaKiosks(int agentSchemaId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AgentSchemas> GetAgentSchemas();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Agreement> GetAgreementList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetAgreementParam(System.Nullable<decimal> agreementId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetAnaliticalSummaryReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.AppConfiguration> GetAppConfigurations();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.App> GetApps();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<AppSetting> GetAppsSettings();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.BadPosLog> GetBadPosesLog();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BankOffice> GetBankOffices();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Bank> GetBanks();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DictionaryClass> GetBannerTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Banner> GetBanners(int? bannerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BigmirCities> GetBigmirCities();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BigmirCityAccordance> GetBigmirCityAccordance();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BlackList> GetBlackList(int? blacklistId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.CancelReason> GetCancelReasons();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetCassFrontOperations(long cassId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CassetteCount> GetCassetteCountByGroup(decimal kioskGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CassetteType> GetCassetteTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<Charts> GetChart(int chartType, int chartSubType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr, string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<Charts> GetChartDwh(int groupType, int diagramType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr, string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr, int smoothingDays, ref int timeStart, ref int timeEnd, ref long? callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CheckCaseListItem> GetCheckCaseList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CheckListItem> GetCheckList(int? softVersionId, string checkCaseid);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CheckListSoftVersion> GetCheckListSoftVersion(int? softVersionId, int? checkCaseid);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ClientCns> GetClientCns(DateTime? startDate, DateTime? endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PersonPayment> GetClientCnsPayments(long clientCnsId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ClientCns> GetClientsCnsByPayment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetCommandArgs(int commandId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Command> GetCommandList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Commission> GetCommissionList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CommonServiceCategory> GetCommonServiceCategories();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Company> GetCompanies();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Configuration> GetConfigurations();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ContactType> GetContactTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Currency> GetCurrenciesList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Role> GetCurrentUserRoles(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerCommissionHistory> GetDealerCommissionHistory(System.Nullable<decimal> dealerCommId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerContacts> GetDealerContacts();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerIncomeData> GetDealerIncomeReportDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Dealer> GetDealerInfo(string dealerIdarr, string dealerTypeIdarr, string taxId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetDealerParam(System.Nullable<decimal> dealerParam);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerPayHistory> GetDealerPayHistory(ref List<Garvifen.Common.BusinessObjects.Dealer> dealers, System.DateTime dateFrom, System.DateTime dateTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DealerServiceCommissions> GetDealerServiceCommissions(Dealer dealer, ServiceOuterCommissionProfile profile, string servIdArr, string servIdGrArr, string providerIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DealerTechBreak> GetDealerTechBreaks(decimal? dealerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerType> GetDealerTypeList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DealerLimitProfile> GetDealersLimitsProfiles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Dealer> GetDealersList(decimal? userId, string dealerIdarr, string dealerTypeIdarr, string taxId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue > GetDenominationProfileValue(int profile_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DenominationProfile> GetDenominationProfiles(int? profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetDenominationProfilesMaxId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Denominations.Denomination > GetDenominations();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DepositBalance> GetDepositsBalance();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DepositHistoryItem> GetDepositsHistory(string gatewayName, DateTime startDate, DateTime endDate, bool allowFullLoad);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Device> GetDevicesList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DeviceTree> GetDevicesTree();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Place> GetDistrictByPlace(decimal placeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DmlEvent> GetDmlEvents();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.DmlEvent> GetDmlEventsByItemId(string dmlEventObject, int? dmlEventItem, string dmlEventItemStr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.ComponentModel.BindingList<BillsInfo> GetEncBillsInfo(long cassId, byte? flag);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<StatusCode> GetEncStatusCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentConditions> GetEncashmentCondition(int encashmentId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EncashmentorCassetes> GetEncashmentorCassetes(int daysCount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetEncashmentorData(int? id, int? kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType> GetEncashmentorType();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageAmortization> GetEngineerMileageAmortization(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageReport> GetEngineerMileageReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Engineer> GetEngineers(System.Nullable<int> userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileage> GetEngineersMileage(System.Nullable<int> engineerId, System.Nullable<System.DateTime> start_date, System.Nullable<System.DateTime> end_date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersMileageRowReport> GetEngineersMileageReportRows(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> engineerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageRow> GetEngineersMileageRows(System.Nullable<int> engineerMileage);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerRequest> GetEngineersRequest(System.Nullable<System.DateTime> startDay, System.Nullable<System.DateTime> endDay, System.Nullable<int> StatusId, System.Nullable<int> engineersRequestId, System.Nullable<decimal> userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<string> GetEngineersRequestStatus();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersRequestStatusHistory> GetEngineersRequestStatusHistory(System.Nullable<int> engineersRequestId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.EventMonitor> GetEventsMonitoring();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ExtVerificationPlan> GetExtVerificationPlans(int gatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ExternalKioskButton> GetExternalKioskButtons();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ExternalKioskType> GetExternalKioskTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ExternalKiosk> GetExternalKiosks();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<FeatureSoftVersion> GetFeature(int? SoftVersionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BillsInfo> GetFinBillsInfo(int? kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<FinSystems> GetFinSystems();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.FinSystemsDetails> GetFinSystemsDetails();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.FinSystemsPaySystems> GetFinSystemsPaySystems();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetFinmonPayments(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.FrontCertificate> GetFrontCert();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<GatewayCommission> GetGatewayCommissionList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<GatewayDll> GetGatewayDlls(int? gatewayDllId, string serviceIds, InfoLevel info);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ParamsItem> GetGatewayParams(int gatewayId, int serviceId, int? payMethodId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel);

        [OperationContract(Name = "GetGateways3"), DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel, bool? activated);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.IncomePayment> GetIncomePayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.CasseteInfo GetInfoByCassete(long? cassId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Commission> GetInnerCommissionList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Profile> GetInnerCommissionProfiles(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<InstallPlace> GetInstalledPlaceList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<CallHistory> GetIvrCallHistoryByPayment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<JamsBill> GetJamsBills(DateTime? startDate, DateTime? endDate, string kiosksIds, decimal? requestId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, string>> GetKeyboardTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKiosNewEncashmentRequests();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk GetKiosk(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskActivity> GetKioskActivity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskAdGroupType> GetKioskAdGroupTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskButton> GetKioskButton(int? buttonId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KiosksButtonType> GetKioskButtonTypesList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk GetKioskCard(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskCertificate> GetKioskCertificates(decimal userId, string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Certificate> GetKioskCertificatesList(int kioskId, InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskClosetRroSessions> GetKioskClosetRroSessions(DateTime? startDate, DateTime? endDate, string kioskIdarr, string kioskGroupsIdarr, string dealerIdarr, string statusIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskCommand> GetKioskCommands(DateTime? startDate, DateTime? endDate, string kioskIdarr, string dealerIdarr, string cmdIdarr, string execResult, string kioskGroupsIdarr, string userIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Kiosk> GetKioskDevices(string kioskIdarr, string dealerIdarr, decimal? area, decimal? district, decimal? city, string kioskGroupsIdarr, string devTypeIdArr, string devModelIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectModel> GetKioskDevicesList(int? kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<StatusHistory> GetKioskEncHistory(decimal encId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentInfo> GetKioskEncashmentInfo(DateTime? startDate, DateTime? endDate, string cassIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string encashmentorName, string city, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskEncashLimit GetKioskEncashmentLimit(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKioskEncashmentRequests(DateTime requestDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetKioskEncashmentors(int? kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskWorkingStates> GetKioskEvent(DateTime? startDate, DateTime? endDate, int kioskId, int eventSourceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKioskFrontOperations(int kioskId, DateTime startDate, DateTime endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroups();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskGroup> GetKioskGroupsByUserID();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<Int32> GetKioskIdByInvenoryNumber(Nullable<Int32> kioskId, string inventory);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KiosksImportance> GetKioskImportanceDict(bool? def);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskInfo> GetKioskInfo(TimeSpan timeDelta, string kioskIdarr, int idleTime, int billsCnt, int sum, bool notConnected, bool brokenPrinter, bool brokenValidator, bool brokenPlayList, decimal? area, decimal? district, decimal? city, string dealerIdarr, string kioskGroupsIdarr, bool? accentErrors, bool? connected);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskShortInfo> GetKioskInfoByGroup(decimal kioskGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskInfoBySoftFeatures> GetKioskInfoBySoftFeatures(string Idarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskInfoBySoftVersion> GetKioskInfoBySoftVersion(string softVersionValue);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Lessor> GetKioskLessors(bool? isActive);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskInfo GetKioskLimit(Garvifen.Common.BusinessObjects.KioskInfo kioskInfo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskLocation> GetKioskLocations();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskMaintenace> GetKioskMaintenace(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskMaintenaceMultimedia> GetKioskMaintenaceMultimedia(long KioskMaintenaceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskModel> GetKioskModels();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskModel> GetKioskModelsList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskEncashmentRequest> GetKioskOldEncashmentRequests(DateTime start, DateTime end);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.OpenCassette> GetKioskOpenCassettes(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskPaySystemData> GetKioskPaySystemInfo();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskRroDocuments> GetKioskRroDocuments(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RroSessions> GetKioskRroSessions(string kioskIdarr, string fiscalIdarr, string sessionIdarr, int? status);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetKioskSerial(string serial, string inventory);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceLimit> GetKioskServiceLimits(string kiosksIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskShortInfo GetKioskShortInfo(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskSkins> GetKioskSkins();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskSoftVersionHistory> GetKioskSoftVersionHistory(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskStates> GetKioskStates(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskStatusHistory> GetKioskStatusHistory(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskStatus> GetKioskStatusList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTaskStatus> GetKioskTaskStatuses();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTask> GetKioskTasks(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusIds, bool isExecutors);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranByCassId(long cassId, string statusIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<StatusHistory> GetKioskTranHistory(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTranInfoByGatewayDate(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr, string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr, string cassIdarr, string payAttr, string kioskGroupsIdarr, string servicesGroupsIdArr, bool issuperuser);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTranInfoShort(DateTime? startDate, DateTime? endDate, string payIdarr, decimal? startPaySumm, decimal? andPaySumm, string payAttr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTransactionInfo> GetKioskTranInfoSuspicious(string dealerIdarr, string kioskGroupsIdarr, string kioskIdarr, string cassIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetKioskTransactionInfo(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr, string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr, string cassIdarr, string payAttr, string kioskGroupsIdarr, string servicesGroupsIdArr, bool? showServicesAdd, bool issuperuser, string paySystemAttr, string payMethods, string serviceCategoriesIdarr, long? paymentBatchCode, string gatewayTranNumber, string gatewayIdarr, int? gatewayDll, string kioskModelIdarr, string xmlDealerTranNumber, string telNumber, string accNumber, string verificationIdarr, string paySystemIdarr, string frontOperationCods);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskUIResourcesOverride> GetKioskUIResourcesOverrides();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetKioskUsers(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskVerificationGroupType> GetKioskVerificationGroupTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WeekDays> GetKioskWeekDays(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkSchedule> GetKioskWorkSchedule(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkStability> GetKioskWorkStabilityAll(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskWorkingStates> GetKioskWorking(DateTime startDate, DateTime endDate, string kiosksId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskWorkingStability> GetKioskWorkingStability(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, TimeSpan timeDelta, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKioskXmlHistory(long payId, DateTime startDate, DateTime endDate, bool AllowFullLoad);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Kiosk> GetKiosksList(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string playlistIdarr, decimal? area, decimal? district, decimal? city, string serialNumber, string invNumber, string placesIds, string dealerKioskId, InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetKiosksXmlHistory(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.AnaliticalSummaryReport> GetKoshikReport(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, string providers, string serviceGroupsIdarr, System.Nullable<int> paymentSource);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfiles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfile> GetLimitsProfilesByDealer(decimal dealerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LimitProfileService> GetLimitsProfilesServices();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.LogLevel> GetLogLevels();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.Dictionary<decimal, string> GetLogObjects();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.Dictionary<Int32, string> GetLogTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Logs> GetLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string usersIds, System.Nullable<Int32> logTypeId, System.Nullable<decimal> logObjectId, string logObjectKey, string logPlace, Nullable<decimal> parentLogId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<LossService> GetLossServices(DateTime? startDate, DateTime? endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Cassette> GetLostEncashment(int? finSystemId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxDealerId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxGatewaysId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskButtonId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskId(int model);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxKioskIdByDealer(int dealerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxProviderId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxServiceId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int GetMaxServiceLangDictId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItems();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItem> GetMenuItemsByUserId();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MenuItemRole> GetMenuItemsRoles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MerchantCategoryCodes> GetMerchantCategoryCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetMerchantXmlHistory(decimal merchantId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Merchants> GetMerchants();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MnpRule> GetMnpRules(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MobileOperatorCode> GetMobileOperatorCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MobileOperator> GetMobileOperators();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ModemsTrafficInfo> GetModemTrafficInfo(int kiosk_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MtCard> GetMtCards(int mtPersonId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MtPerson> GetMtPersons(DateTime? startDate, DateTime? endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMedia(decimal? MultimediaId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.MultiMediaInfo GetMultiMediaInfo(string MultimediaName, string catalog);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.MultiMediaInfo> GetMultiMediaInfoList(string catalog);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<MultiService> GetMultiServices(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Multimedia> GetMultimediaForVerification();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        byte[] GetMultimediaZipFromKiosk(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NcpGateways> GetNcpGateways();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool GetNeedPhoneConfirmationByService(int servId, long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.News> GetNews(System.Nullable<decimal> newsId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NonCashGateway> GetNonCashGateways();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.NonCashPayments> GetNonCashPayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string payIdarr, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string extNcpIdarr, string posId, string payMethodsIdarr, string payMethodTypeIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.XmlHistory> GetNonCashPaymentsXmlHistory(System.Nullable<long> payId, System.DateTime startDate, System.DateTime endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<NotIncludeService> GetNotIncludeServices();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<NotRegisteredKiosk> GetNotRegisteredTerminalsDfs(string kioskIdarr, bool RROregistration);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetOpenKey();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Operation> GetOperationsList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetOuterProfilesPayMethods(int outProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetParams(decimal? systemParamId, string kiosksIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ParamsItem> GetParamsByGateway(int gatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamDictionaryItem> GetParamsDictionary(decimal? SystemParamDictId, decimal? SystemParamGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PayCommentsDict> GetPayCommentsDict();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaysHistoryData> GetPayHistory(Garvifen.Common.BusinessObjects.DealerPayHistory dealer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PayMethod> GetPayMethod();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetPayMethodCommRate(int servId, int payMethodId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethodType> GetPayMethodTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethod> GetPayMethods();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaySystemAuthentication> GetPaySystemAuthentication();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaySystems> GetPaySystems();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PayerWhiteList> GetPayersWhiteList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetPaymentComment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentComments> GetPaymentComments(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentConfirmationHostory> GetPaymentConfirmationHistory(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentConfirmation> GetPaymentConfirmations(DateTime? startDate, DateTime? endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentCounters> GetPaymentCounters(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsBlacklist> GetPaymentDetailsBlacklist();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsDictionary> GetPaymentDetailsDictionary();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentDetailsFromAccount> GetPaymentDetailsFromAccount(DateTime? startDate, string account);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        MemoryStream GetPaymentDocument(int documentId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentDocument> GetPaymentDocuments(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ParamsItem> GetPaymentParams(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetPaymentParamsValue(string paramName, long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentSign> GetPaymentSign(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentSource> GetPaymentSource();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PaymentStatusCode> GetPaymentStatusCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateCategory> GetPaymentTemplateCategory(Nullable<Int32> categoryId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaymentTemplatesConst> GetPaymentTemplateConst(int? constId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PaymentTemplateConstValues> GetPaymentTemplateConstValue(int? paymentTemplateConstValueId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PaymentTemplateParams> GetPaymentTemplateParams(Int32? paramId, Nullable<Int32> templateId, bool showAll);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> GetPaymentTemplates(Nullable<Int32> templateId, string searchKeys);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange> GetPaymentTeplatesToChange();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PendingPayment> GetPendingPayments();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonAttr> GetPersonAttrs(int personId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationDocument> GetPersonDocuments(int personId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonPayment> GetPersonPayments(int personId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonVerifications> GetPersonVerifications(int personId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PersonalAccountHistory> GetPersonalAccountHistory(PersonalAccount account, System.DateTime startDate, System.DateTime endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PersonalAccount> GetPersonalAccountList(string dealerIdarr, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, bool? active, InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Person> GetPersons(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string findString, System.Nullable<long> payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PersonLog> GetPersonsLogs(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Place GetPlaceByName(string name, int type);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Place> GetPlacesTree(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PlayList> GetPlayLists();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.PosResponseCod> GetPosResponseCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PosesInfo> GetPosesInfo();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ProcessingService> GetProcessingService();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, bool>> GetProfileDenominations(int profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Profile> GetProfiles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Provider> GetProvidersList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PsCities> GetPsCities();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<PsRecipient> GetPsRecipients();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetRROKioskInfo(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string GetRROKioskStatus(Int32 kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ReconcilationTurnover> GetRconcilationTurnover(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<System.DateTime> startDate1, System.Nullable<System.DateTime> endDate1, int shift, int repFlag, int show, System.Collections.Generic.List<System.Nullable<int>> finSystems, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentReceipts GetReceiptsByPayment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<DictionaryClass> GetReferenceTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RegionServices> GetRegionServices(int? id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Place> GetRegions();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Rep> GetRep(System.Nullable<Int32> reportId, System.Nullable<Int32> reportGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Data.DataSet GetRepData(Garvifen.Common.BusinessObjects.Rep rep);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepGroup> GetRepGroups(System.Nullable<Int32> groupId, Nullable<Int32> parentGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.LogByUser> GetRepLogByUser(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string userIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParamDict(System.Nullable<Int32> paramDictId, string dictName);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> GetRepParams(Int32 reportId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> GetRepQueries(System.Nullable<Int32> reportId, System.Nullable<Int32> queryId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ReportTemplate> GetReportTemplates();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Request GetRequest(decimal requestId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RequestCategory> GetRequestCategories();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, string>> GetRequestStatuses();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        RequestOnTemplate GetRequestTemplate(decimal requestId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KeyValuePair<int, string>> GetRequestTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Request> GetRequests(string regUserIds, string userIds, int? status, DateTime? startDate, DateTime? endDate, int? requestTypeId, string dealerIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RewiringHistory> GetRewiringHistory(DateTime? startDate, DateTime? endDate, string payIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RewiringHistoryItem> GetRewiringHistoryAll(DateTime? startDate, DateTime? endDate, string gatewayTransactionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RewiringReason> GetRewiringReasons();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Role> GetRoleRightsList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RolesGroups> GetRolesGroups(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.RolesGroupsRoles> GetRolesGroupsRoles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Role> GetRolesNotInGroups(InfoLevel infoLevel, decimal? userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RroSessionPayments> GetRroSessionPayments(decimal sessionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFileServices> GetSendFileServices(System.Nullable<int> SendFileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFileTypes> GetSendFileTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SendFile> GetSendFiles(System.Nullable<int> SendFileId, System.Nullable<int> SendType_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServerLogs.ServerLogItem> GetServerLogs(int serverId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Server> GetServers();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceBinRule> GetServiceBinRules(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteList(System.Nullable<int> bwlId, System.Nullable<bool> showActive);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceBlackWhiteList> GetServiceBlackWhiteListByServId(int sesrvId, System.Nullable<bool> showActive);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Service> GetServiceByMobile(int? operatorId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceByOuterCommissionProfile(int outProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceCategoryAccountType> GetServiceCategoryAccountTypes(decimal? serviceCategoryId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServiceFilterList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceGatewayOverrrideService> GetServiceGatewayOverrideServices(int serviceGatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesGroup> GetServiceGroupsList(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Service GetServiceInfo(int serviceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommission> GetServiceInnerAddCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerAddCommissionHistory> GetServiceInnerAddCommissionHistory(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommission> GetServiceInnerCommission(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, System.Nullable<int> gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionDealer(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayIdArr, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceInnerCommissionShort> GetServiceInnerCommissionShort(System.Nullable<decimal> dealerId, string servIdArr, string servGrArr, string gatewayId, System.Nullable<System.DateTime> date, System.Nullable<decimal> money, string providersIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Service> GetServiceListByUser(decimal user_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceLog> GetServiceLogs(DateTime? startDate, DateTime? endDate, int? confId, int? serviceId, int? logLevelId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? GetServiceOutCommByKiosk(int kioskId, int servId, decimal payAmount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfileTopLogo> GetServiceOuterCommProfilesTopLogo(int servId, bool first);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ServiceOuterCommissionProfile GetServiceOuterCommissionProfileTopServices(int out_profile_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfiles(int? profileId, int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionProfile> GetServiceOuterCommissionProfilesWithCheckFinSystem(int? profileId, int? servId, decimal? dealerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> GetServiceOuterCommissionSettings(int? profileId, int? servId, int? settingId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSetting> GetServiceOuterCommissionSettingsList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        ServiceOuterCommissionSettingsValues GetServiceOuterCommissionSettingsParent(int? profileId, int? servId, int? settingId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommission> GetServiceOuterCommissions(int? profileId, string servId, DateTime? date, int? money, bool isGroupEdit);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionShort> GetServiceOuterCommissionsShort(int? profileId, string servIdArr, string servIdGrArr, DateTime? date, int? money, string placesIdarr, string providerIdarr, string servicePageIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePage(System.Nullable<int> servicePageId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicePageAccountType> GetServicePageAccountTypes(int servicePageId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageDefLangParams(System.Nullable<decimal> langDictId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageLangParam> GetServicePageLangParams(int servicePageId, int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePageParams> GetServicePageParams(int servicePageId, int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicePage> GetServicePagesByLangParams(decimal langDictId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicePayMethod> GetServicePayMethods(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicePaySystem> GetServicePaySystemIds();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceRecipient> GetServiceRecipients(System.Nullable<int> servId, System.Nullable<int> recipientId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceRequest> GetServiceRequests();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceTypes> GetServiceTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesAdd();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Service> GetServicesByButton(System.Nullable<int> buttonId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByKiosk(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesByOutProfile(int profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicesCategories> GetServicesCategories();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ServicesGroups> GetServicesGroups();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesList();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByFinSystem(System.Nullable<int> kioskId, System.Nullable<int> oldServiceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Service> GetServicesListByGateway(int gatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.ServiceMaxMinAmounts> GetServicesMaxMinAmounts(System.Nullable<decimal> minFrom, System.Nullable<decimal> minTo, System.Nullable<decimal> maxFrom, System.Nullable<decimal> maxTo, string serviceIdarr, string provIdarr, string serviceGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicesOperationRules> GetServicesOperationRules(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicesOperationRulesType> GetServicesOperationRulesTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServicePage> GetServicesPages();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<int> GetServicesServiceGroupsId(int serviceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceVerificationType> GetServicesVerificationTypes(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServicesData> GetServicesWithButtonsList(InfoLevel infoLevel, string groupsIds, string providerIds, string finsystemsIds, System.Nullable<bool> notUse, System.Nullable<int> registerType, string servicePageIds, string paySysIds, string servCategoryIds, string gatewayIds, System.Nullable<int> gatewayDll);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.KioskShortInfo GetShortInfoByObject(decimal wmsObjectId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        byte[] GetSignedReceipt(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SldKioskGroupType> GetSldKioskGroupTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SldParamsOverride> GetSldParamsOverride(decimal? langDictId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.Sms> GetSmsByButton(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<int> smsGateways);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SoftVersionActionTypes> GetSoftVersionActionTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetSoftVersionPayMethods(int softVersionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SoftVersions> GetSoftVersionsAllowedForParent(int softVersionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SoftVersionsActions> GetSoftVersionsDaughtersActions(int softVersionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SoftVersions> GetSoftVesrions();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Software> GetSoftwareVersions();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<StatusCode> GetStatusCodes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswerMethods> GetSurveyAnswerMethods();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswerTypes> GetSurveyAnswerTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswer> GetSurveyAnswers(int questionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyKioskProfile> GetSurveyKioskProfiles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Survey.SurveyProfiles GetSurveyProfile(int? profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyProfiles> GetSurveyProfiles(int? profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Survey.SurveyQuestion GetSurveyQuestion(int surveyId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyQuestion> GetSurveyQuestions(int? surveyProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyUserProfile> GetSurveyUserProfiles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<User> GetSurveyUsers(int? userGroupProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SystemFiles> GetSystemFiles(string name, string md5);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal GetSystemParamIdByPayment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SystemParamsItem> GetSystemParamsDictionary(decimal? systemParamDictId, decimal? systemParamGroupId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<SystemParamsItem> GetSystemParamsValuesByPayment(decimal payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.TaskStatus> GetTaskStatuses();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TaskTypes> GetTaskTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetTaskXmlHistory(decimal taskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TaskList> GetTasks(DateTime? startDate, DateTime? endDate, string kioskIdarr, string payIdarr, string taskStatusIdarr, string taskTypeIdarr, string merchantIds, string usersIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TechBreak> GetTechBreaks(int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        TopServiceByProfile GetTopServiceByOuterProfile(int out_profile_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TrafficByKiosk> GetTrafficByKiosk(string kioskGroupsIdarr, string dealerIdarr, string kioskIdarr, DateTime? TimeFrom, DateTime? TimeTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<BillsInfo> GetTranBillsInfo(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByCity> GetTranByCity(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDay(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKiosk(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByKiosk> GetTranByDayByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDayByService> GetTranByDayByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, string ServicesGroupsIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByDay> GetTranByDayDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr, System.Nullable<int> includeUnprocessed, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TranByGateway> GetTranByGateway(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TranByGateway> GetTranByGatewayDwh(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd, ref long? callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKiosk(Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, Int32 includeUnprocessed, string payMethods, ref Int32 timeStart, ref Int32 timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByKiosk> GetTranByKioskDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, string kioskGroupsIdarr, string services, int includeUnprocessed, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProvider(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByProvider> GetTranByProviderDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByService> GetTranByServiceDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string providerIds, string kioskIdArr, System.Nullable<decimal> sumFrom, System.Nullable<decimal> sumTo, string serviceCategoriesIdarr, string payMethods, ref int timeStart, ref int timeEnd, ref System.Nullable<long> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TranInfoNotRegistered> GetTranInfoNotRegistered(DateTime? startDate, DateTime? endDate, string paySystemIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TranInfoNotRegistered> GetTranInfoNotRegisteredDFS(DateTime? startDate, DateTime? endDate, string payIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TransactionFiles> GetTransactionFiles(DateTime? startDate, DateTime? endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<TransactionFilesRows> GetTransactionsFilesRows(long fileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.TransferItem> GetTransfersList(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusIds, string payIdarr, System.Nullable<decimal> startPaySumm, System.Nullable<decimal> endPaySumm);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnaccountedTransactions> GetUnaccountedTran(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UnpaidTransaction> GetUnpaidTransactions(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserProblems> GetUserContactProblems(int contactId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        User GetUserInfo(decimal? userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserRoles> GetUserRoles();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<UserSessions> GetUserSessions(decimal userID, DateTime startDate, DateTime endDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserType> GetUserTypes(int? userTypeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetUsers(bool? userBlocked, int? userTypeId, decimal? dealerId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.User> GetUsersForSendNews();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.UserForm> GetUsersForms();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<User> GetUsersList(string kioskGroupsIdarr, string dealerIdarr, string statusIdarr, bool? showSuperUser, InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.User> GetUsersListByKioskGroup(decimal kioskGroupId, InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<KioskTransactionInfo> GetValidationPayments(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationDocument> GetVerificationDocuments(long verificationId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPayment> GetVerificationPayment(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentData(long verificationId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.VerificationPaymentInfo> GetVerificationPaymentDataByPayment(long payId, bool isPayerVerification);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.XmlHistory> GetVerificationXmlHistory(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.VerificationType> GetVerifications(InfoLevel infoLevel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<VoucherCnt> GetVoucherCnt();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.IDictionary<string, string> GetVoucherCodes(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Voucher> GetVouchers(string serviceIdarr, string payIdarr, bool isLocked, bool isSold, bool isNotSold, DateTime? startImportDate, DateTime? endImportDate, DateTime? startPaidDate, DateTime? endPaidDate, string ServicesGroupsIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSAccountablePersonType> GetWMSAccountablePersonTypesList(string personTypesIdArr, string internalTypesIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSAccountablePerson> GetWMSAccountablePersonsList(string personTypesIdArr, string internalTypesIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSLocationType> GetWMSLocationTypesList(string locationTypeIdArr, string internalTypeIdArr, decimal? locationId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSLocation> GetWMSLocationsList(string locationTypeIdArr, string internalTypeIdArr, decimal? placeId, string address);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObject(decimal? objectId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObjectChildrens(decimal? parent_object_id, int? kiosk_id, decimal? person_id, decimal? location_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObjectModel> GetWMSObjectModelsList(bool? IsParent, string ObjectTypesIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObjectType> GetWMSObjectTypesList(bool? isParent);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObject> GetWMSObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSOperation> GetWMSOperations(decimal? wmsObjectId, decimal? operationId, System.DateTime? dateFrom, System.DateTime? DateTo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WMSObjectSorted> GetWMSSortedObjects(string objectTypeIdarr, string serialNumber, string sender, string locationAddress, string location, string kioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WeekDays> GetWeekDays();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectShort> GetWmsObjectsByUser(System.Nullable<int> locationId, System.Nullable<decimal> userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<WorkTypes> GetWorkTypes();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.KeyValuePair<string, int>? GetXMLKiosks(decimal dealerId, string dealerKioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetXmlHistory(long? payId, int? kioskId, decimal? frontOperationCod);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<XmlHistory> GetXmlHistoryArch(long? payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ImportServiceOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ImportVouchers(List<Voucher> vouchers);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertCheckCaseListItem(string caseName);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? InsertEncashmentRequest(EncashmentorsData encashmentor, DateTime reqeustDate, List<KioskInfo> kiosks);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertException(System.DateTime ExceptionDate, string TargetSite, int MessageType, string Message, string MethodName, string TypeException, string StackTrace, string Version);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertFinSystemPaysystem(decimal finSystemId, decimal paySystemId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertGatewayServices(string services, int gatewayId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertIndividualInspection(string kioskIds, bool enabled);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertInnerCommissionProfileServices(string services, decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertKioskDenomProfile(string kioskIds, Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denomProfile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertKioskLimitProfile(string kioskIds, Garvifen.Common.BusinessObjects.LimitProfile limitProfile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertKioskOutdoors(string kioskIds, Int32 enabled);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertKioskPlaylist(string kioskIds, string playlistIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertKioskProfile(string kioskIds, System.Decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertMenuItemRole(decimal menuItemId, decimal roleId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        long InsertNewPayment(int servId, decimal payAmount, decimal clientCommAmount, string accountNum, string comment, decimal dealerId, System.Nullable<long> cassId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int? InsertPaymentBatch(List<Garvifen.Common.BusinessObjects.PaymentBatchData> batchDatas);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        PaymentDocument InsertPaymentDocument(PaymentDocument document);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertPersonalAccount(Garvifen.Common.BusinessObjects.PersonalAccount personalAccount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertPersonalAccountOperation(System.Nullable<decimal> personalAccountid, System.Nullable<decimal> payAmount, string payDetails);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertProfileServices(string services, decimal profileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertRolesGroupsRole(decimal menuItemId, decimal roleId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertServiceAdd(int serviceId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Garvifen.Common.BusinessObjects.SystemFiles> InsertSystemFile(List<Garvifen.Common.BusinessObjects.SystemFiles> files);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertSystemParam(decimal? systemParamId, string systemParamDictName, string value);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal InsertWMSKiosk(ref List<WMSObject> model, WMSObject obj, DateTime enterDate, WMSAccountablePerson sender, WMSLocation locationFrom);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void InsertWMSObject(ref List<WMSObject> obj, DateTime enterDate, WMSLocation locationFrom);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? InsertWMSOperation(DateTime enter_date, decimal wms_operation_type_id, decimal wms_object_id, decimal? wms_parent_object_id, WMSAccountablePerson sender, WMSAccountablePerson recipient, WMSLocation locationFrom, WMSLocation locationTo, decimal? parent_object_id, int? sender_kiosk_id, int? recipient_kiosk_id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool IsNameUnique(NameType nameType, string name);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void KioskRroMoveToOnline(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ManualModifyPaymentReceipt(long payId, string oldReceipt, string newReceipt, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void MergePersons(int personId, int personIdDelete);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModfyKioskPlannedEncashment(string kiosksIds, System.Nullable<System.DateTime> plannedEncashment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAccountType(AccountType accountType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAdData(AdData adData);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAdvertisement(Garvifen.Common.BusinessObjects.Advertisement advertisement);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAgentSchema(AgentSchemas agentSchema);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Agreement ModifyAgreement(Agreement agreement);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAgreementParam(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, decimal agreementId, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyAppSetting(AppSetting app);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyBank(Bank bank);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Banner ModifyBanner(Banner banner);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyBillsReal(System.ComponentModel.BindingList<Garvifen.Common.BusinessObjects.BillsInfo> bills, long cassId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyBlackList(Garvifen.Common.BusinessObjects.BlackList blackList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyCancelReason(Garvifen.Common.BusinessObjects.CancelReason cancelReason);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyCheckListItem(CheckListItem checkItem);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyCommission(Garvifen.Common.BusinessObjects.Commission commission);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyCommonServiceCategory(Garvifen.Common.BusinessObjects.CommonServiceCategory commonServiceCategory);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Company ModifyCompany(Company company);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Dealer ModifyDealer(Garvifen.Common.BusinessObjects.Dealer dealer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyDealerContactsLog(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts, int dealerContactType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyDealerParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref Garvifen.Common.BusinessObjects.Dealer dealer, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyDenominationProfile(Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denominationProfile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyDenominationProfileValue(Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue denominationProfileValue);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEncHistory(decimal summ, decimal summReal, decimal encashId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEncashmentComment(System.Nullable<decimal> encashId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData ModifyEncashmentor(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData data);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType ModifyEncashmentorType(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType data);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEngineerMileageTrracker(Garvifen.Common.BusinessObjects.TrackerData trackerData);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEngineers(Garvifen.Common.BusinessObjects.Engineer engineer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifyEngineersMileageRows(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersRequest(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyEngineersRequestStatus(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest, int newStatus);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyExternalKiosk(ExternalKiosk kiosk);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyFeature(Garvifen.Common.BusinessObjects.FeatureSoftVersion feature);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyFinSystem(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyFinSystemLogo(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail, int type);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyFuelingByFile(Garvifen.Common.BusinessObjects.FuelingData fueling);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Gateway ModifyGateway(Gateway gateway);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyGatewayCommission(GatewayCommission commission);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        GatewayDll ModifyGatewayDll(GatewayDll dll, bool formMode);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyInnerCommission(Garvifen.Common.BusinessObjects.Commission commission);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyJamsBill(JamsBill jamsBill);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKiosk(Garvifen.Common.BusinessObjects.Kiosk kiosk, bool isNew);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskBlockAmountEncash(System.Collections.Generic.List<Int32> kiosks, System.Nullable<System.Decimal> amount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifyKioskButton(Garvifen.Common.BusinessObjects.KioskButton button, Nullable<Int32> oldButtonId, bool isNew, string serviceIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Kiosk ModifyKioskCard(Garvifen.Common.BusinessObjects.Kiosk kiosk);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskCommands(string kioskIds, string commandIds, System.DateTime execTime, string commandArgs, string execQuery);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskComment(Int32 kioskId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskDealer(string kiosksIds, System.Decimal kioskDealer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskEncashmentLimit(int kioskId, Garvifen.Common.BusinessObjects.KioskEncashLimit kioskEncashLimit);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Decimal ModifyKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup kioskGroup);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskGroupCassType(Garvifen.Common.BusinessObjects.CassetteCount cassetteCount);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskGroupPlannedEncashment(string kioskGroupIds, System.Nullable<System.DateTime> plannedEncashment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInspectionDate(int kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInstallPaperDate(Garvifen.Common.BusinessObjects.KioskInfo kiosk);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskInventory(int kioskId, string inventoryNumber);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Lessor ModifyKioskLessor(Lessor lessor);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskLimit(Garvifen.Common.BusinessObjects.KioskInfo kioskInfo, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WeekDays> weekDayses);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskLocation(Kiosk kiosk);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskMaintenace(Garvifen.Common.BusinessObjects.KioskMaintenace KioskMaintenace);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskModel(Garvifen.Common.BusinessObjects.KioskModel kioskModel);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Kiosk> kiosks, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskProblem(int kioskId, int problemType, bool problemStarted);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskServiceLimit(Garvifen.Common.BusinessObjects.KioskServiceLimit limit);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskStatus(string kiosksIds, Int32 kioskStatus);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskTasks(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTask> kioskTasks);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskUIResourcesOverride(KioskUIResourcesOverride kioskUIResourcesOverride);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyKioskWithFastRecalculate(string kioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Dealer> dealers, Garvifen.Common.BusinessObjects.LimitProfile limitProfileToCopyData);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyLossService(int servId, bool insert);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyMassTopLogo(List<ServiceOuterCommissionProfileTopLogo> serviceOuterCommissionProfileTopLogos, int servId, bool first);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyMenuItem(Garvifen.Common.BusinessObjects.MenuItem menuItem);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyMobileOperatorCodes(Garvifen.Common.BusinessObjects.MobileOperatorCode _operator);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyMultiMedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.News ModifyNews(Garvifen.Common.BusinessObjects.News news);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyNonCashGateway(Garvifen.Common.BusinessObjects.NonCashGateway nonCashGateway);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyOperation(Garvifen.Common.BusinessObjects.Operation operation);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyOutProfilePayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int outProfileId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyParam(decimal? systemParamId, decimal? systemParamDictId, object value, int? type, string newGuid, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepParamDict ModifyParamDict(Garvifen.Common.BusinessObjects.RepParamDict dict);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyParams(List<ParamsItem> systemParams, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPayMethod(Garvifen.Common.BusinessObjects.PayMethod payMethod);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPayMethodParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, Garvifen.Common.BusinessObjects.PayMethod payMethod, OperationType operationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaySystem(Garvifen.Common.BusinessObjects.PaySystems paySystems);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaySystemAuthentication(PaySystemAuthentication paySystemAuthentication);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPayerWhiteList(PayerWhiteList payer);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentComment(long payId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentCounters(long payId, string paramName, string varcharValue);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentDetailsBlacklist(PaymentDetailsBlacklist paymentDetailsBlacklist);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentDetailsDictionary(PaymentDetailsDictionary paymentDetailsDictionary);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentFlag(long payId, bool flag);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentStatusCode(Garvifen.Common.BusinessObjects.PaymentStatusCode statuscode);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Templates.PaymentTemplate ModifyPaymentTemplate(Garvifen.Common.BusinessObjects.Templates.PaymentTemplate template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplateConst(Garvifen.Common.BusinessObjects.PaymentTemplatesConst templateConst);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentTemplateConstValues ModifyPaymentTemplateConstValue(Garvifen.Common.BusinessObjects.PaymentTemplateConstValues templateConstValue);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.PaymentTemplateParams ModifyPaymentTemplateParam(Garvifen.Common.BusinessObjects.PaymentTemplateParams templateParam);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplateToChange(Garvifen.Common.BusinessObjects.Templates.PaymentTemplateToChange template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPaymentTemplates(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> list);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPendingPayments(PendingPaymentTime payment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPersonalAccount(PersonalAccount account);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPersonalAccountComment(decimal personalAccountId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyPlace(Garvifen.Common.BusinessObjects.Place place);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPlayList(Garvifen.Common.BusinessObjects.PlayList pList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPlaylistVideoFile(decimal playListId, Garvifen.Common.BusinessObjects.VideoFile videoFile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPosResponseCod(Garvifen.Common.BusinessObjects.PosResponseCod posResponseCod);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyPosesInfo(PosesInfo posesInfo);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyProfile(Garvifen.Common.BusinessObjects.Profile profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyProvider(Garvifen.Common.BusinessObjects.Provider provider);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.Rep ModifyRep(Garvifen.Common.BusinessObjects.Rep rep);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepGroup ModifyRepGroups(Garvifen.Common.BusinessObjects.RepGroup group);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> ModifyRepParams(Int32 reportId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepParamDict> paramsList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> ModifyRepQueries(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepQuery> queries);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.RepQuery ModifyRepQuery(Garvifen.Common.BusinessObjects.RepQuery query);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyReportTemplate(ReportTemplate template);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Request ModifyRequest(Request request, decimal? terminalId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Request ModifyRequestAccept(Request request);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyRequestTemplate(RequestOnTemplate request);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyRewiringReason(Garvifen.Common.BusinessObjects.RewiringReason rewiringReason);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyRole(Garvifen.Common.BusinessObjects.Role role);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyRoleGroup(Garvifen.Common.BusinessObjects.RolesGroups pList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> ModifySendFile(Garvifen.Common.BusinessObjects.SendFile sendFile, bool isNew);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyService(Service service, bool isNew, Service oldService);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ServiceBlackWhiteList ModifyServiceBlackWhiteList(Garvifen.Common.BusinessObjects.ServiceBlackWhiteList list);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceInnerAddCommission> ModifyServiceInnerAddCommission(List<ServiceInnerAddCommission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceInnerCommission> ModifyServiceInnerCommission(List<ServiceInnerCommission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommission> ModifyServiceOuterCommission(ServiceOuterCommissionProfile profile, List<Service> services, List<ServiceOuterCommission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        ServiceOuterCommissionProfile ModifyServiceOuterCommissionProfile(ServiceOuterCommissionProfile commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServiceOuterCommissionProfileTopServices(System.Nullable<int> firstServiceTop, System.Nullable<int> secondServiceTop, int out_profile_id, bool copyCashlessComissions, bool copyComissionsQR, bool cashActivated, bool cardActivated, System.Nullable<int> bigService);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettings(List<ServiceOuterCommissionSettingsValues> commissions, int profileId, List<Service> servId, List<ServiceOuterCommissionSettingsValues> oldCommissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<ServiceOuterCommissionSettingsValues> ModifyServiceOuterCommissionSettingsGroup(List<ServiceOuterCommissionSettingsValues> commissions, int servId, int settingId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageAccType(Garvifen.Common.BusinessObjects.ServicePageAccountType servicePageAccountType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyServicePageDefParams(ServicePageLangParam langParam);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageLangParams(List<ServicePageLangParam> pageParam, int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicePageParams(List<ServicePageParams> pageParam, int servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicePages(Garvifen.Common.BusinessObjects.ServicePage page);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        ServiceRecipient ModifyServiceRecipient(ServiceRecipient recipient);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServiceRequest(ServiceRequest request);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyServicesCategories(Garvifen.Common.BusinessObjects.ServicesCategories servicesCategories);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicesGroup(ServicesGroup group);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal ModifyServicesGroups(ServicesGroups servicesGroups);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyServicesOperationRules(ServicesOperationRules servicesOperationRules);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersion(Garvifen.Common.BusinessObjects.SoftVersions softVersion);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionCheckList(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CheckListSoftVersion> checkList);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionEndSupportDate(SoftVersions softVersions, DateTime? date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionFeature(int softVersionId, System.Collections.Generic.List<int> listFeature);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySoftVersionPayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int softVersionId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyStatusCode(Garvifen.Common.BusinessObjects.StatusCode statuscode);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyAnswer> ModifySurveyAnswers(int questionId, List<Survey.SurveyAnswer> answers);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySurveyKioskProfiles(Survey.SurveyKioskProfile profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Survey.SurveyProfiles ModifySurveyProfile(Survey.SurveyProfiles profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyQuestion> ModifySurveyProfileQuestions(int profileId, List<Survey.SurveyQuestion> answers);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Survey.SurveyQuestion ModifySurveyQuestion(Survey.SurveyQuestion question);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<Survey.SurveyUserProfile> ModifySurveyUserProfiles(List<Survey.SurveyUserProfile> userProfiles);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifySurveyUsers(int? userGroupProfileId, decimal userId, int isTrue);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyUidParams(Garvifen.Common.BusinessObjects.SldParamsOverride sldParamsOverrid);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<decimal> ModifyUser(Garvifen.Common.BusinessObjects.User user);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyUserSendNews(decimal userId, int isSend);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyUsersForms(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserForm> forms);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyVerification(Garvifen.Common.BusinessObjects.VerificationType verificationType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyVoucherComment(decimal voucherId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSAccountablePerson(WMSAccountablePerson person, bool isNew);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSLocation(WMSLocation location, bool isNew);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObject(WMSObject obj, DateTime dt);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObjectEquipment(List<WMSObject> obj, DateTime enter_date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        decimal? ModifyWMSObjectModels(decimal? wmsObjectModelId, decimal wmsObjectTypeId, string wmsObjectModelName, string wmsObjectModelDescription, string deviceIdArr, bool changeLinks);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWMSObjectType(WMSObjectType WMSObjectType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWMSOperation(decimal? operation_id, DateTime? enter_date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWarehouseKioskComment(Int32 kioskId, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ModifyWorkType(WorkTypes workType);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        bool NeedChangePassword();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        string PhoneCall(long payId, string phoneNumber);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ReWiringPayment(List<Payment> payments);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ReWiringPaymentWithEdit(string payIds, int servId, string payAttr, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RefundNCP(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        int RegisterBnk24User(string userName, string password, string email);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RelocateWMSObject(List<WMSObject> objs, DateTime enter_date);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RemoveKioskGroupsFromKiosks(string kioskIds, string kioskGroupIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RemoveKioskGroupsFromUsers(string userIds, string kioskGroupIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepByEncashments> RepByEncashments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, string statusStateIdarr, string encashmentors);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCashcodeStatistic> RepCashcodeStatistic(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kiosksIdarr, string kiosksGroups, System.Nullable<System.Decimal> rate, System.Nullable<System.Decimal> rateAvg);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompireMovements> RepCompareMovement(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, System.Nullable<System.DateTime> startDateSecond, System.Nullable<System.DateTime> endDateSecond, string kioskIdarr, string dealerIdarr, string kioskGroupsIdarr, Int32 percent, string serviceGroups, string servicesIdarr, string providerIds, string placesIds, bool plus, bool minus);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepCompareMovementByDay> RepCompareMovementByDay(System.Nullable<System.DateTime> startDateFirst, System.Nullable<System.DateTime> endDateFirst, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string servicesIdarr, string serviceGroupsIdarr, string providerIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomePayment> RepDealerIncomePayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatement(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepDealerIncomeStatement> RepDealerIncomeStatementDwh(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskGroupsIdarr, string payMethods, ref Int32 timeStart, ref Int32 timeEnd, ref System.Nullable<Int64> callId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskEvents> RepKioskEvents(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, string dealersIdarr, string kioskGroupsIdarr, string kioskIdarr, System.Nullable<bool> showOnlyWarningEvents);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskMenuEnter> RepKioskMenuEnter(System.DateTime startDate, System.DateTime endDate, string kioskIdArr, string dealerIdarr, string kioskGroupsIdarr, string usersIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskServiceInfo> RepKioskServiceInfo(Nullable<DateTime> startDate, Nullable<DateTime> endDate, string dealerIdarr, string serviceIdarr, string kioskGroupsIdarr, string servicesGroupsIdArr, string providerIds, string kioskIdArr, Nullable<Int32> groupStep);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepKioskServices> RepKioskServices(string dealerIdarr, string kiosksGroups, string serviceIdarr, string kioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPayments> RepPayments(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepPaymentsOwed> RepPaymentsOwed(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string serviceIdarr, string serviceGroups, string gatewaysIdarr, string kiosksGroups);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepProblemCasset> RepProblemsCassets(string DealersIdarr, string KioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.TranByServiceClass> RepTranByService(System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string dealerIdarr, string kioskIdarr, System.TimeSpan timeDelta, string kioskGroupsIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranProvidersDiff> RepTranProvidersDiff(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, string kioskGroupsIdarr, string kiosksIds, string servIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Collections.Generic.List<Garvifen.Common.BusinessObjects.RepTranServiceDiff> RepTranServiceDiffMethod(System.DateTime firstStartDate, System.DateTime firstEndDate, System.DateTime secondStartDate, System.DateTime secondEndDate, string dealerIdarr, string providerIdarr, System.Nullable<System.Decimal> area, System.Nullable<System.Decimal> district, Nullable<Decimal> city, string servIds, Nullable<Decimal> startPaySumm, Nullable<Decimal> endPaySumm, Boolean isDealerIncome, string gatewayIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSDiscartObjects> RepWMSDiscartObjects(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? DiscartUserId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSEquipmentByKiosk> RepWMSEquipmentByKiosk(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByKiosk> RepWMSObjectsByKiosk(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByLocation> RepWMSObjectsByLocation(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSObjectsByPerson> RepWMSObjectsByPerson(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        List<RepWMSOperationsByObject> RepWMSOperationsByObject(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? OperationTypeId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ResendCassetteToNc(long cassId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ResetUserPassword(decimal userId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RestoreServiceInnerAddCommission(System.Nullable<decimal> servAddCommId, System.Nullable<decimal> id);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RewriteOldPayment(List<Payment> payments);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RewriteOldPaymentWithEdit(string payIds, int servId, string payAttr, string comment);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void RewriteSuspiciousPayments(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Payment> payments);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void ScheduleKioskMonitorInfo(DateTime? startDate, string recipient);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendCertificate(int kioskId, string phoneNumber);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        System.Nullable<int> SendEmail(string email, string subject, string body);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendPaymentToBank(long[] payIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendSms(string phoneNumber, string sms);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendSmsByTrans(IEnumerable<SendSmsByTranItem> sendSmsByTranItems);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendSmsCns(SendSmsByTranItem sendSmsByTranItems);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendTransferCode(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SendUpdateAdCommand(System.Collections.Generic.List<int> adIds, System.DateTime executionTime, string kioskIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        UserContext SendUserInfo(UserContext context, int softClientId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetBigmirCityAccordance(List<BigmirCityAccordance> accordance);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetEngineersFueling(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, System.Nullable<int> fueling);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetKioskAdEnabled(string kioskIds, System.Nullable<bool> isAdEnabled, System.Nullable<bool> isPersonalAreaEnabled);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetKioskServiceOuterProfile(string kiosks, Int32 profile);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetPaymentInCriticalError(long[] payIds);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetPaymentIsProcessed(long payId, int? gatewayId, string gatewayTranId, DateTime gatewayTranDate, int? servId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetPaymentStatus(long[] payIds, int status);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void SetServerNextRestartDate(int serverId, System.DateTime nextRestartDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        Garvifen.Common.BusinessObjects.ValidateResult TryValidation(int servId, System.Collections.Specialized.StringDictionary validateValues);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UnBlockVoucher(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateActiveMtCards(int mtPersonId, long mtCardId, bool active);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateCassettePrintDate(long cassId, DateTime? printDate);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateCertificationTimeOut(string kioskId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateFastServicesAndCommissionProfile(string kioskIdarr);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateKioskLocation(Garvifen.Common.BusinessObjects.KioskLocation kioskLocation, bool accept);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateLogEventsIsDeleted(string message);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateOtpToken(string userLogin);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateOuterComissionsPayMethods(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateOuterCommissions(int profileId, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Commission> commissions);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateOverdraft(decimal personalAccountId, decimal personalAccountOverdraft);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdatePaymentStatus(long payId);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdatePersonAccountCurator(decimal personalAccountId, string curator);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdatePersonalAccountMaxOver(decimal personalId, decimal maxOver);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdatePsRecipientStatus(int psRecipientId, bool activated);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateSchedulerTask();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateServiceRecipients();

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateSystemParam(decimal? systemParamId, decimal systemParamDictId, decimal? numberValue, DateTime? dateValue, string varcharValue, bool? bool_value, string guid);

        [OperationContract, DataContractFormat, FaultContract(typeof(AdminServiceException))]
        void UpdateTask(System.Nullable<int> taskId, System.Nullable<int> taskStatus);
    }
}
