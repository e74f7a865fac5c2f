/*
 * Gives admin-side callers a typed client for the IAdminService contract. Each method either
 * passes its arguments unchanged to base.Channel, the channel that ClientBase<IAdminService>
 * builds from its endpoint settings, or reshapes them and calls another method of this class that
 * does. No method keeps state of its own. The only shared object is the channel held by
 * ClientBase, so every call made through one client instance goes over that same channel.
 * Arguments are serialized and sent, so the server works on copies, and its changes reach the
 * caller only through return values and ref parameters. Exceptions raised by the channel,
 * including faults reported by the service, are not caught here and reach the caller unchanged.
 */
namespace Garvifen.AppServer.AdminService {
using Garvifen.Common.BusinessObjects;
using System;


/// <summary>
///Прокси для клиента (методы только для админки)
///Реализация класса AdminServiceClient
/// </summary>
public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService
{
    public void DeleteverificationsInKioskGroups(int id, int verificationGroupId)
    {
        // Like every direct call in this class, this one opens the channel on first use if the
        // client is still in the Created state. After a communication failure the channel can
        // become Faulted, and later calls on the same instance then throw until the client is
        // recreated. Both ids are sent in the order given, with no range checks here.
        base.Channel.DeleteverificationsInKioskGroups(id, verificationGroupId);
    }

    public void ModifyRoleGroup(Garvifen.Common.BusinessObjects.RolesGroups pList)
    {
        // The RolesGroups object is serialized for the call. Values the service sets while
        // handling it are not written back into pList, and this method returns nothing to read
        // them from.
        base.Channel.ModifyRoleGroup(pList);
    }

    public Garvifen.Common.BusinessObjects.Dealer ModifyDealer(Garvifen.Common.BusinessObjects.Dealer dealer)
    {
        // This returns a Dealer. Because the argument travels as a serialized copy, callers that
        // need what the service changed must use the returned object, not the one they passed in.
        return base.Channel.ModifyDealer(dealer);
    }

    public System.Nullable<int> SendEmail(string email, string subject, string body)
    {
        // The nullable result is passed back exactly as the service replies. A null reply reaches
        // the caller as null, so check HasValue before reading Value.
        return base.Channel.SendEmail(email, subject, body);
    }

    public void ModifyPaymentFlag(long payId, bool flag)
    {
        // The flag goes out as a plain bool alongside the payment id. No earlier value is read or
        // compared here, so sending the same flag twice is two identical requests.
        base.Channel.ModifyPaymentFlag(payId, flag);
    }

    public void ModifyPaymentComment(long payId, string comment)
    {
        // The comment string is sent as given. Null and empty strings are not told apart or
        // trimmed here, so any such handling is the service's.
        base.Channel.ModifyPaymentComment(payId, comment);
    }

    public void AddNewJamsBill(long payId, Garvifen.Common.BusinessObjects.JamsBill jamsBill)
    {
        base.Channel.AddNewJamsBill(payId, jamsBill);
    }

    public void ModifyPlaylistVideoFile(decimal playListId, Garvifen.Common.BusinessObjects.VideoFile videoFile)
    {
        base.Channel.ModifyPlaylistVideoFile(playListId, videoFile);
    }

    public void ModifyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile)
    {
        base.Channel.ModifyInnerCommissionProfile(profile);
    }

    public System.Nullable<decimal> ModifyMenuItem(Garvifen.Common.BusinessObjects.MenuItem menuItem)
    {
        // ModifyMenuItem, ModifyUser, ModifyPlace, ModifyServicesCategories, ModifyRole and
        // ModifyOperation all return Nullable<decimal> straight from the reply. None of them
        // copies that value into the object that was sent.
        return base.Channel.ModifyMenuItem(menuItem);
    }

    public void ModifyLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService)
    {
        base.Channel.ModifyLimitProfileService(limitProfileService);
    }

    /// <summary>
    /// The version string is forwarded unmodified, so how it is matched is decided by the service.
    /// The returned list is a newly deserialized copy that the caller owns and may change freely.
    /// </summary>
    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskInfoBySoftVersion> GetKioskInfoBySoftVersion(string softVersionValue)
    {
        return base.Channel.GetKioskInfoBySoftVersion(softVersionValue);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetSoftVersionPayMethods(int softVersionId)
    {
        return base.Channel.GetSoftVersionPayMethods(softVersionId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.SoftVersionPayMethod> GetOuterProfilesPayMethods(int outProfileId)
    {
        return base.Channel.GetOuterProfilesPayMethods(outProfileId);
    }

    public System.Nullable<decimal> ModifyUser(Garvifen.Common.BusinessObjects.User user)
    {
        return base.Channel.ModifyUser(user);
    }

    public void ModifyInnerCommission(Garvifen.Common.BusinessObjects.Commission commission)
    {
        base.Channel.ModifyInnerCommission(commission);
    }

    public System.Nullable<decimal> ModifyPlace(Garvifen.Common.BusinessObjects.Place place)
    {
        return base.Channel.ModifyPlace(place);
    }

    public System.Nullable<decimal> ModifyServicesCategories(Garvifen.Common.BusinessObjects.ServicesCategories servicesCategories)
    {
        return base.Channel.ModifyServicesCategories(servicesCategories);
    }

    public void ModifyBillsReal(System.ComponentModel.BindingList<Garvifen.Common.BusinessObjects.BillsInfo> bills, long cassId)
    {
        // The BindingList is serialized at the moment of the call. Edits made to it afterwards,
        // and any handlers attached to its change events, have no effect on what was sent.
        base.Channel.ModifyBillsReal(bills, cassId);
    }

    public void ModifyLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Dealer> dealers, Garvifen.Common.BusinessObjects.LimitProfile limitProfileToCopyData)
    {
        // The first profile, the dealer list and the second profile travel in one request. Nothing
        // here checks any of them for null, so a null in any slot is sent as null.
        base.Channel.ModifyLimitProfile(limitProfile, dealers, limitProfileToCopyData);
    }

    public void ModifyEncashmentComment(System.Nullable<decimal> encashId, string comment)
    {
        // encashId is nullable, so a null id is accepted here and sent on to the service.
        base.Channel.ModifyEncashmentComment(encashId, comment);
    }

    public System.Nullable<int> ModifySendFile(Garvifen.Common.BusinessObjects.SendFile sendFile, bool isNew)
    {
        // isNew is a separate argument and is not derived from sendFile here. The caller supplies
        // it and must keep it consistent with the object it sends.
        return base.Channel.ModifySendFile(sendFile, isNew);
    }

    public Garvifen.Common.BusinessObjects.PaymentTemplateConstValues ModifyPaymentTemplateConstValue(Garvifen.Common.BusinessObjects.PaymentTemplateConstValues templateConstValue)
    {
        // Like ModifyDealer, this returns the object from the reply. The templateConstValue
        // instance passed in stays as it was before the call.
        return base.Channel.ModifyPaymentTemplateConstValue(templateConstValue);
    }

    public void ModifyPaymentTemplateConst(Garvifen.Common.BusinessObjects.PaymentTemplatesConst templateConst)
    {
        base.Channel.ModifyPaymentTemplateConst(templateConst);
    }

    public void ModifyVoucherComment(decimal voucherId, string comment)
    {
        base.Channel.ModifyVoucherComment(voucherId, comment);
    }

    public void ModifyCommission(Garvifen.Common.BusinessObjects.Commission commission)
    {
        base.Channel.ModifyCommission(commission);
    }

    public void ModifyEngineers(Garvifen.Common.BusinessObjects.Engineer engineer)
    {
        base.Channel.ModifyEngineers(engineer);
    }

    /// <summary>
    /// softVersionId is sent next to the pay method rather than read from it. The same
    /// SoftVersionPayMethod type is also sent by ModifyOutProfilePayMethod, where the id beside it
    /// is outProfileId.
    /// </summary>
    public void ModifySoftVersionPayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int softVersionId)
    {
        base.Channel.ModifySoftVersionPayMethod(softVersionPayMethod, softVersionId);
    }

    public void ModifyOutProfilePayMethod(Garvifen.Common.BusinessObjects.SoftVersionPayMethod softVersionPayMethod, int outProfileId)
    {
        base.Channel.ModifyOutProfilePayMethod(softVersionPayMethod, outProfileId);
    }

    public System.Nullable<decimal> ModifyRole(Garvifen.Common.BusinessObjects.Role role)
    {
        return base.Channel.ModifyRole(role);
    }

    public System.Nullable<decimal> ModifyOperation(Garvifen.Common.BusinessObjects.Operation operation)
    {
        return base.Channel.ModifyOperation(operation);
    }

    public void ModifySoftVersion(Garvifen.Common.BusinessObjects.SoftVersions softVersion)
    {
        base.Channel.ModifySoftVersion(softVersion);
    }

    public void ModifyFeature(Garvifen.Common.BusinessObjects.FeatureSoftVersion feature)
    {
        base.Channel.ModifyFeature(feature);
    }

    public void ModifySoftVersionFeature(int softVersionId, System.Collections.Generic.List<int> listFeature)
    {
        // The list is sent as one message. An empty list arrives as empty and a null list as null,
        // and this method treats the two no differently.
        base.Channel.ModifySoftVersionFeature(softVersionId, listFeature);
    }

    public void ModifySoftVersionCheckList(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CheckListSoftVersion> checkList)
    {
        base.Channel.ModifySoftVersionCheckList(checkList);
    }

    public void ModifyProvider(Garvifen.Common.BusinessObjects.Provider provider)
    {
        base.Channel.ModifyProvider(provider);
    }

    public void ModifyMobileOperatorCodes(Garvifen.Common.BusinessObjects.MobileOperatorCode _operator)
    {
        base.Channel.ModifyMobileOperatorCodes(_operator);
    }

    /// <summary>
    /// The three decimals are positional and share one type, so swapping summ and summReal still
    /// compiles and is sent without complaint.
    /// </summary>
    public void ModifyEncHistory(decimal summ, decimal summReal, decimal encashId)
    {
        base.Channel.ModifyEncHistory(summ, summReal, encashId);
    }

    public void ModifyProfile(Garvifen.Common.BusinessObjects.Profile profile)
    {
        base.Channel.ModifyProfile(profile);
    }

    public void ModifyKioskInstallPaperDate(Garvifen.Common.BusinessObjects.KioskInfo kiosk)
    {
        base.Channel.ModifyKioskInstallPaperDate(kiosk);
    }

    public void AddFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate)
    {
        base.Channel.AddFrontCertificate(frontCertificate);
    }

    public void DeleteFrontCertificate(Garvifen.Common.BusinessObjects.FrontCertificate frontCertificate)
    {
        base.Channel.DeleteFrontCertificate(frontCertificate);
    }

    public void ModifyMultiMedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media)
    {
        base.Channel.ModifyMultiMedia(media);
    }

    public void ModifyMultiMedia(Garvifen.Common.BusinessObjects.MultiMediaInfo media)
    {
        // Wraps the single item in a one-element list and calls the list overload, so one-item and
        // many-item saves use the same service operation. For example, passing item A sends [A]. A
        // null media becomes a list holding one null, not a null list.
        ModifyMultiMedia(new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo>() { media });
    }

    public void ModifyUsersForms(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserForm> forms)
    {
        base.Channel.ModifyUsersForms(forms);
    }

    public void ModifyDealerParams(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, ref Garvifen.Common.BusinessObjects.Dealer dealer, OperationType operationType)
    {
        // dealer is passed by ref. After the call returns, the caller's variable points to the
        // Dealer deserialized from the reply, not to the instance that was passed in. Other
        // references to the old instance are not updated.
        base.Channel.ModifyDealerParams(systemParams, ref dealer, operationType);
    }

    public void ModifyAgreementParam(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ParamsItem> systemParams, decimal agreementId, OperationType operationType)
    {
        // operationType and agreementId go out with the parameter list in one request. The list
        // itself is not inspected or filtered here.
        base.Channel.ModifyAgreementParam(systemParams, agreementId, operationType);
    }

    public void ModifyPaymentTemplates(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Templates.PaymentTemplate> list)
    {
        base.Channel.ModifyPaymentTemplates(list);
    }

    public void ModifyKioskEncashmentLimit(int kioskId, Garvifen.Common.BusinessObjects.KioskEncashLimit kioskEncashLimit)
    {
        base.Channel.ModifyKioskEncashmentLimit(kioskId, kioskEncashLimit);
    }

    /// <summary>
    /// The kiosk and its list of week days are sent together in one request. An empty or null list
    /// is forwarded unchanged.
    /// </summary>
    public void ModifyKioskLimit(Garvifen.Common.BusinessObjects.KioskInfo kioskInfo, System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WeekDays> weekDayses)
    {
        base.Channel.ModifyKioskLimit(kioskInfo, weekDayses);
    }

    /// <summary>
    /// Сохраняет  время следующего перезапуска сервера
    /// </summary>
    public void SetServerNextRestartDate(int serverId, System.DateTime nextRestartDate)
    {
        // The DateTime is forwarded with no conversion between local time and UTC. Whichever kind
        // the caller supplies is what the serializer sends.
        base.Channel.SetServerNextRestartDate(serverId, nextRestartDate);
    }

    public void SetPaymentStatus(long[] payIds, int status)
    {
        // One status value accompanies the whole array in a single request. A null or empty array
        // is forwarded unchanged.
        base.Channel.SetPaymentStatus(payIds, status);
    }

    public void DeactivateOverrideService(int id)
    {
        base.Channel.DeactivateOverrideService(id);
    }

    public void Create20OPP(int kioskId, int requestType = 1)
    {
        // requestType defaults to 1. C# compiles default values into each calling site, so
        // changing this default reaches existing callers only after they are rebuilt.
        base.Channel.Create20OPP(kioskId, requestType);
    }

    public void Create1PROO(int kioskId)
    {
        base.Channel.Create1PROO(kioskId);
    }

    public void ChekNCPStatus(long payId)
    {
        base.Channel.ChekNCPStatus(payId);
    }

    public void RefundNCP(long payId)
    {
        base.Channel.RefundNCP(payId);
    }

    public void ChangeExtNcpId(System.Nullable<long> payId, string extNcpId)
    {
        // payId is nullable here, while RefundNCP and ChekNCPStatus take a plain long. A null id
        // can therefore reach the service through this method, CreateTranForSite and
        // ChangeNcpStatus.
        base.Channel.ChangeExtNcpId(payId, extNcpId);
    }

    public void CreateTranForSite(System.Nullable<long> payId, string extNcpId)
    {
        base.Channel.CreateTranForSite(payId, extNcpId);
    }

    public void ChangeNcpStatus(System.Nullable<long> payId, int status)
    {
        base.Channel.ChangeNcpStatus(payId, status);
    }
    public void DeleteServiceRecipients(int recipientId)
    {
        base.Channel.DeleteServiceRecipients(recipientId);
    }

    public void DeleteMultimedia(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo> media)
    {
        base.Channel.DeleteMultimedia(media);
    }

    public void DeleteMultimedia(Garvifen.Common.BusinessObjects.MultiMediaInfo media)
    {
        // Same one-element wrapping as the single-item ModifyMultiMedia: the item goes to the list
        // overload as [media], and a null item becomes a list containing null.
        DeleteMultimedia(new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.MultiMediaInfo>() { media });
    }

    public void DeleteVoucher(decimal voucherId)
    {
        base.Channel.DeleteVoucher(voucherId);
    }

    public void DeleteGatewayService(int serviceId, int gatewayId)
    {
        base.Channel.DeleteGatewayService(serviceId, gatewayId);
    }

    public void DeleteGatewayCommission(decimal comissionId)
    {
        base.Channel.DeleteGatewayCommission(comissionId);
    }

    public void DeletePlayList(decimal playlistId)
    {
        base.Channel.DeletePlayList(playlistId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskShortInfo> GetKioskInfoByGroup(decimal kioskGroupId)
    {
        return base.Channel.GetKioskInfoByGroup(kioskGroupId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.User> GetUsersListByKioskGroup(decimal kioskGroupId, InfoLevel infoLevel)
    {
        return base.Channel.GetUsersListByKioskGroup(kioskGroupId, infoLevel);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.CassetteCount> GetCassetteCountByGroup(decimal kioskGroupId)
    {
        return base.Channel.GetCassetteCountByGroup(kioskGroupId);
    }

    public void DeleteAdvertisement(int adId)
    {
        base.Channel.DeleteAdvertisement(adId);
    }

    public void SendUpdateAdCommand(System.Collections.Generic.List<int> adIds, System.DateTime executionTime, string kioskIdarr = null)
    {
        // kioskIdarr defaults to null. The string is sent without parsing, so its format, and what
        // a null value means, are set by the service. The adIds list and executionTime travel in
        // the same request.
        base.Channel.SendUpdateAdCommand(adIds, executionTime, kioskIdarr);
    }

    public void CreatePaymentProcessed(long payId)
    {
        base.Channel.CreatePaymentProcessed(payId);
    }

    public void CreatePaymentChangeRegStatus(long payId, int statusCode)
    {
        base.Channel.CreatePaymentChangeRegStatus(payId, statusCode);
    }

    public void CreateKioskRegistered(System.Collections.Generic.List<int> kioskIds)
    {
        // The whole id list goes in one request. Duplicates are not removed here, so an id listed
        // twice is sent twice.
        base.Channel.CreateKioskRegistered(kioskIds);
    }

    public void DeleteAdData(int adDataId)
    {
        base.Channel.DeleteAdData(adDataId);
    }

    public void DeleteRolesGroups(decimal playlistId)
    {
        base.Channel.DeleteRolesGroups(playlistId);
    }

    public void DeleteProfile(decimal profileId)
    {
        base.Channel.DeleteProfile(profileId);
    }

    public void DeleteVideoFiles(string videoFileIDs)
    {
        // The ids travel in one string, sent as given with no splitting or checks here.
        base.Channel.DeleteVideoFiles(videoFileIDs);
    }

    public void DeleteInnerCommissionProfileService(int serviceId, decimal profileId)
    {
        base.Channel.DeleteInnerCommissionProfileService(serviceId, profileId);
    }

    public void DeleteInnerCommissionProfile(decimal profileId)
    {
        base.Channel.DeleteInnerCommissionProfile(profileId);
    }

    public void DeleteInnerCommission(decimal commissionId)
    {
        base.Channel.DeleteInnerCommission(commissionId);
    }

    public void DeletePersonalAccount(decimal personalAccountId)
    {
        base.Channel.DeletePersonalAccount(personalAccountId);
    }

    public void DeleteKiosksPlaylists(string kioskIdArr, string playlistIdArr)
    {
        // Both id sets are strings forwarded without parsing. Nothing here checks that they are
        // non-empty or that their formats match each other.
        base.Channel.DeleteKiosksPlaylists(kioskIdArr, playlistIdArr);
    }

    public void DeleteMenuItem(int menuItemId)
    {
        base.Channel.DeleteMenuItem(menuItemId);
    }

    public void DeleteMenuItemRole(decimal menuItemId, decimal roleId)
    {
        base.Channel.DeleteMenuItemRole(menuItemId, roleId);
    }

    public void DeleteRolesGroupsRoles(decimal menuItemId, decimal roleId)
    {
        base.Channel.DeleteRolesGroupsRoles(menuItemId, roleId);
    }

    public void DeleteLimitProfile(Garvifen.Common.BusinessObjects.LimitProfile limitProfile)
    {
        base.Channel.DeleteLimitProfile(limitProfile);
    }

    public void DeleteLimitProfileService(Garvifen.Common.BusinessObjects.LimitProfileService limitProfileService)
    {
        base.Channel.DeleteLimitProfileService(limitProfileService);
    }

    public void DeleteKioskGroup(Garvifen.Common.BusinessObjects.KioskGroup deletedKioskGroup)
    {
        base.Channel.DeleteKioskGroup(deletedKioskGroup);
    }

    public void DeleteKioskButton(int buttonId)
    {
        base.Channel.DeleteKioskButton(buttonId);
    }

    public Garvifen.Common.BusinessObjects.ValidateResult TryValidation(int servId, System.Collections.Specialized.StringDictionary validateValues)
    {
        // StringDictionary stores its keys in lower case, so keys read back from validateValues
        // are lower case whatever case the caller used when adding them. The ValidateResult
        // returned is the service's reply, passed back unchanged.
        return base.Channel.TryValidation(servId, validateValues);
    }

    public void DeleteProfileService(int serviceId, decimal profileId)
    {
        base.Channel.DeleteProfileService(serviceId, profileId);
    }

    public void DeleteSendFile(int SendFileId)
    {
        base.Channel.DeleteSendFile(SendFileId);
    }

    public void DeleteServicesGroups(Garvifen.Common.BusinessObjects.ServicesGroups servicesGroups)
    {
        base.Channel.DeleteServicesGroups(servicesGroups);
    }

    public void DeleteCommission(decimal commissionId)
    {
        base.Channel.DeleteCommission(commissionId);
    }

    /// <summary>
    /// Удаляет пользователя 
    /// </summary>
    public void DeleteUser(decimal userId)
    {
        base.Channel.DeleteUser(userId);
    }

    public void DeleteBlackList(Garvifen.Common.BusinessObjects.BlackList blackList)
    {
        base.Channel.DeleteBlackList(blackList);
    }

    public void UpdateTask(System.Nullable<int> taskId, System.Nullable<int> taskStatus)
    {
        // Both taskId and taskStatus are nullable and forwarded unchecked, so a null id or a null
        // status reaches the service.
        base.Channel.UpdateTask(taskId, taskStatus);
    }

    public void DeleteRole(decimal roleId)
    {
        base.Channel.DeleteRole(roleId);
    }

    public void DeleteOperation(decimal operId)
    {
        base.Channel.DeleteOperation(operId);
    }

    public void DeleteKioskCommand(string kioskCommandIds)
    {
        base.Channel.DeleteKioskCommand(kioskCommandIds);
    }

    public void DeleteProvider(decimal providerId)
    {
        base.Channel.DeleteProvider(providerId);
    }

    public void DeleteMobileOperatorCodes(int mobOperCod)
    {
        base.Channel.DeleteMobileOperatorCodes(mobOperCod);
    }

    public void DeleteBillsReal(decimal billsRealId)
    {
        base.Channel.DeleteBillsReal(billsRealId);
    }

    public void DeleteServicesCategories(decimal serviceCategoryId)
    {
        base.Channel.DeleteServicesCategories(serviceCategoryId);
    }

    public void DeletePlace(decimal placeId)
    {
        base.Channel.DeletePlace(placeId);
    }

    public void DeactivatePlace(decimal placeId)
    {
        base.Channel.DeactivatePlace(placeId);
    }

    public void DeletePaymentTemplateConstValue(int valueId)
    {
        base.Channel.DeletePaymentTemplateConstValue(valueId);
    }

    public void DeleteEncashmentor(int encashmentorId)
    {
        base.Channel.DeleteEncashmentor(encashmentorId);
    }

    public void DeleteEncashmentorType(int encashmentorTypeId)
    {
        base.Channel.DeleteEncashmentorType(encashmentorTypeId);
    }

    public void DeleteEncashmenCondition(int encashmentorTypeId)
    {
        base.Channel.DeleteEncashmenCondition(encashmentorTypeId);
    }

    public int RegisterBnk24User(string userName, string password, string email)
    {
        // The plain int result is returned as the service sends it. The three strings go out in
        // one request with no checks on length or content here.
        return base.Channel.RegisterBnk24User(userName, password, email);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.News> GetNews()
    {
        // Calls the service's GetNews with default(Nullable<decimal>), which is null. That makes
        // this overload the same request as GetNews(null) further down.
        return base.Channel.GetNews(default(System.Nullable<decimal>));
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.UserRoles> GetUserRoles()
    {
        return base.Channel.GetUserRoles();
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.News> GetNews(System.Nullable<decimal> newsId)
    {
        return base.Channel.GetNews(newsId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.Engineer> GetEngineers(System.Nullable<int> userId)
    {
        return base.Channel.GetEngineers(userId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.WMSObjectShort> GetWmsObjectsByUser(System.Nullable<int> locationId = default, System.Nullable<decimal> userId = default)
    {
        // Both filters default to null, so GetWmsObjectsByUser() sends two nulls. What a null
        // filter means is decided by the service.
        return base.Channel.GetWmsObjectsByUser(locationId, userId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerRequest> GetEngineersRequest(System.Nullable<System.DateTime> startDay, System.Nullable<System.DateTime> endDay, System.Nullable<int> StatusId, System.Nullable<int> engineersRequestId = default, System.Nullable<decimal> userId = default)
    {
        // startDay, endDay and StatusId have no defaults and must be written at every call, though
        // each may be null. The last two arguments are optional and default to null.
        return base.Channel.GetEngineersRequest(startDay, endDay, StatusId, engineersRequestId, userId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskLocation> GetKioskLocations()
    {
        return base.Channel.GetKioskLocations();
    }

    public void UpdateKioskLocation(Garvifen.Common.BusinessObjects.KioskLocation kioskLocation, bool accept)
    {
        // One operation covers both outcomes: accept set to true or false is the same request with
        // a different flag.
        base.Channel.UpdateKioskLocation(kioskLocation, accept);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.BadPosLog> GetBadPosesLog()
    {
        return base.Channel.GetBadPosesLog();
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineersRequestStatusHistory> GetEngineersRequestStatusHistory(System.Nullable<int> engineersRequestId = default)
    {
        return base.Channel.GetEngineersRequestStatusHistory(engineersRequestId);
    }

    public System.Collections.Generic.List<string> GetEngineersRequestStatus()
    {
        return base.Channel.GetEngineersRequestStatus();
    }

    public void ModifyEngineersRequest(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest)
    {
        base.Channel.ModifyEngineersRequest(engineerRequest);
    }

    public void ModifyEngineersRequestStatus(Garvifen.Common.BusinessObjects.EngineerRequest engineerRequest, int newStatus)
    {
        // newStatus is sent beside the request object and is not written into engineerRequest.
        // After the call, the caller's object still holds whatever status it held before.
        base.Channel.ModifyEngineersRequestStatus(engineerRequest, newStatus);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EncashmentorCassetes> GetEncashmentorCassetes(int daysCount)
    {
        // daysCount is forwarded as a plain int. A zero or negative count is not rejected here.
        return base.Channel.GetEncashmentorCassetes(daysCount);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileage> GetEngineersMileage(System.Nullable<int> engineerId, System.Nullable<System.DateTime> start_date, System.Nullable<System.DateTime> end_date)
    {
        return base.Channel.GetEngineersMileage(engineerId, start_date, end_date);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.EngineerMileageRow> GetEngineersMileageRows(System.Nullable<int> engineerMileage)
    {
        return base.Channel.GetEngineersMileageRows(engineerMileage);
    }

    public Garvifen.Common.BusinessObjects.News ModifyNews(Garvifen.Common.BusinessObjects.News news)
    {
        // Returns the News from the reply. As with ModifyDealer, the instance passed in does not
        // receive the service's changes.
        return base.Channel.ModifyNews(news);
    }

    public void DeleteNews(Garvifen.Common.BusinessObjects.News news)
    {
        base.Channel.DeleteNews(news);
    }

    public void ModifyBlackList(Garvifen.Common.BusinessObjects.BlackList blackList)
    {
        base.Channel.ModifyBlackList(blackList);
    }

    public void DeleteRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices)
    {
        base.Channel.DeleteRegionServices(regionServices);
    }

    public void ModifyRegionServices(Garvifen.Common.BusinessObjects.RegionServices regionServices)
    {
        base.Channel.ModifyRegionServices(regionServices);
    }

    public void ModifyPayMethod(Garvifen.Common.BusinessObjects.PayMethod payMethod)
    {
        base.Channel.ModifyPayMethod(payMethod);
    }

    public void ModifyServicePages(Garvifen.Common.BusinessObjects.ServicePage page)
    {
        base.Channel.ModifyServicePages(page);
    }

    public void ModifyServicePageAccType(Garvifen.Common.BusinessObjects.ServicePageAccountType servicePageAccountType)
    {
        base.Channel.ModifyServicePageAccType(servicePageAccountType);
    }

    public void ModifyDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts)
    {
        base.Channel.ModifyDealerContacts(dealerContacts);
    }

    public void ModifyDealerContactsLog(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts, int dealerContactType)
    {
        // dealerContactType is a separate int sent alongside the contacts. It is not stored into
        // dealerContacts here.
        base.Channel.ModifyDealerContactsLog(dealerContacts, dealerContactType);
    }

    /// <summary>
    /// удаляет одну контактную информацию
    /// </summary>
    public void DeleteDealerContacts(Garvifen.Common.BusinessObjects.DealerContacts dealerContacts)
    {
        base.Channel.DeleteDealerContacts(dealerContacts);
    }

    public void DeleteAgentSchema(Garvifen.Common.BusinessObjects.AgentSchemas agentSchema)
    {
        base.Channel.DeleteAgentSchema(agentSchema);
    }

    public void DeleteBank(Garvifen.Common.BusinessObjects.Bank bank)
    {
        base.Channel.DeleteBank(bank);
    }

    public void DeletePayerWhiteList(Garvifen.Common.BusinessObjects.PayerWhiteList payer)
    {
        base.Channel.DeletePayerWhiteList(payer);
    }

    public void DeleteReportTemplate(Garvifen.Common.BusinessObjects.ReportTemplate template)
    {
        base.Channel.DeleteReportTemplate(template);
    }

    public void ModifyFinSystem(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail)
    {
        base.Channel.ModifyFinSystem(finSystemsDetail);
    }

    public void DeleteExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton)
    {
        base.Channel.DeleteExternalKioskButtons(externalKioskButton);
    }

    public void ModifyExternalKioskButtons(Garvifen.Common.BusinessObjects.ExternalKioskButton externalKioskButton)
    {
        base.Channel.ModifyExternalKioskButtons(externalKioskButton);
    }

    public void ModifyEngineersMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage)
    {
        base.Channel.ModifyEngineersMileage(engineerMileage);
    }

    public void ModifyEngineerMileageTrracker(Garvifen.Common.BusinessObjects.TrackerData trackerData)
    {
        base.Channel.ModifyEngineerMileageTrracker(trackerData);
    }

    public void ModifyFuelingByFile(Garvifen.Common.BusinessObjects.FuelingData fueling)
    {
        base.Channel.ModifyFuelingByFile(fueling);
    }

    public void ModifyKioskTasks(System.Collections.Generic.List<Garvifen.Common.BusinessObjects.KioskTask> kioskTasks)
    {
        base.Channel.ModifyKioskTasks(kioskTasks);
    }

    public System.Nullable<int> ModifyEngineersMileageRows(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow)
    {
        // Returns a nullable int straight from the reply, null included. engineerMileageRow itself
        // is not updated with it.
        return base.Channel.ModifyEngineersMileageRows(engineerMileageRow);
    }

    public void DeleteEngineersMileageRow(Garvifen.Common.BusinessObjects.EngineerMileageRow engineerMileageRow)
    {
        base.Channel.DeleteEngineersMileageRow(engineerMileageRow);
    }

    public void ActivatedEngineerMileage(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, int activated)
    {
        // activated is a plain int passed through as given, and the mileage object sent with it is
        // not changed on the client side.
        base.Channel.ActivatedEngineerMileage(engineerMileage, activated);
    }

    public void SetEngineersFueling(Garvifen.Common.BusinessObjects.EngineerMileage engineerMileage, System.Nullable<int> fueling)
    {
        // fueling is nullable and sent beside the mileage object without being copied into it, so
        // a null value reaches the service as null.
        base.Channel.SetEngineersFueling(engineerMileage, fueling);
    }

    public void UnBlockVoucher(long payId)
    {
        base.Channel.UnBlockVoucher(payId);
    }

    public void UpdatePersonalAccountMaxOver(decimal personalId, decimal maxOver)
    {
        base.Channel.UpdatePersonalAccountMaxOver(personalId, maxOver);
    }

    /// <summary>
    /// Both id sets are strings sent in one request without parsing. AddKioskGroupsToUsers below
    /// follows the same pattern with user ids.
    /// </summary>
    public void AddKioskGroupsToKiosks(string kioskIds, string kioskGroupIds)
    {
        base.Channel.AddKioskGroupsToKiosks(kioskIds, kioskGroupIds);
    }

    public void AddKioskGroupsToUsers(string userIds, string kioskGroupIds)
    {
        base.Channel.AddKioskGroupsToUsers(userIds, kioskGroupIds);
    }

    public void ActivateDeactivateService(int serviceID, decimal profileID, bool activate)
    {
        // Activation and deactivation are the same request and differ only in the activate flag.
        // The service id and profile id go with it.
        base.Channel.ActivateDeactivateService(serviceID, profileID, activate);
    }

    public void AddKioskCertificate(System.Nullable<int> kiosk_id, System.Nullable<int> version, string sn, string issuer, string subject, System.Nullable<System.DateTime> not_before, System.Nullable<System.DateTime> not_after, string sign_alg, byte[] public_key, string thumbprint)
    {
        // The ten certificate values are forwarded positionally in their declared order. Several
        // share the type string or Nullable<DateTime>, so swapping two of them, such as issuer and
        // subject or not_before and not_after, compiles and is sent without complaint.
        base.Channel.AddKioskCertificate(kiosk_id, version, sn, issuer, subject, not_before, not_after, sign_alg, public_key, thumbprint);
    }

    public void BlockUnblockUser(decimal userId, string blockingReason)
    {
        // Blocking and unblocking use one request, and the only inputs are the user id and the
        // reason string. Which way the change goes is therefore decided by the service, not chosen
        // here.
        base.Channel.BlockUnblockUser(userId, blockingReason);
    }

    public void CancelPayment(long payId, string cancel_reason = null)
    {
        // cancel_reason defaults to null, so CancelPayment(id) sends a null reason.
        base.Channel.CancelPayment(payId, cancel_reason);
    }

    public void SendPaymentToBank(long[] payIds)
    {
        // The whole array goes in one request. A null or empty array is passed through unchanged.
        base.Channel.SendPaymentToBank(payIds);
    }

    public void ChangePaySystemData(long payId, System.Nullable<System.DateTime> date, System.Nullable<long> paySystemId)
    {
        // date and paySystemId are nullable here, while ChangePaySystemDate and ChangeGatewayDate
        // require a date. All of them forward their values without checks.
        base.Channel.ChangePaySystemData(payId, date, paySystemId);
    }

    public void ChangeGatewayDate(long payId, System.DateTime date)
    {
        base.Channel.ChangeGatewayDate(payId, date);
    }

    public void ChangePaySubproviderID(long payId, string subProviderId)
    {
        base.Channel.ChangePaySubproviderID(payId, subProviderId);
    }

    public void ChangePaySystemDate(long payId, System.DateTime date)
    {
        base.Channel.ChangePaySystemDate(payId, date);
    }

    public void CreateManualTran(long payId, System.Nullable<System.DateTime> gatewayDate, string gatewayTransId, System.Nullable<System.DateTime> paymentSystemDate, System.Nullable<long> paymentSystemId, string comment, decimal cashAmount, decimal comm, decimal payAmount)
    {
        // The three amounts are separate decimals, and nothing here checks how they relate. For
        // example, cash 100, comm 5 and pay 90 is forwarded exactly as given.
        base.Channel.CreateManualTran(payId, gatewayDate, gatewayTransId, paymentSystemDate, paymentSystemId, comment, cashAmount, comm, payAmount);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethodType> GetPayMethodTypes()
    {
        return base.Channel.GetPayMethodTypes();
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethod> GetPayMethods()
    {
        return base.Channel.GetPayMethods();
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ServiceGatewayOverrrideService> GetServiceGatewayOverrideServices(int serviceGatewayId)
    {
        return base.Channel.GetServiceGatewayOverrideServices(serviceGatewayId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.ExternalKioskType> GetExternalKioskTypes()
    {
        return base.Channel.GetExternalKioskTypes();
    }

    public void ModifyFinSystemLogo(Garvifen.Common.BusinessObjects.FinSystemsDetails finSystemsDetail, int type = 1)
    {
        // type defaults to 1. Like the other optional parameters in this class, that value is
        // compiled into each calling site.
        base.Channel.ModifyFinSystemLogo(finSystemsDetail, type);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.FinSystemsDetails> GetFinSystemsDetails()
    {
        return base.Channel.GetFinSystemsDetails();
    }

    public byte[] GetSignedReceipt(long payId)
    {
        // Returns the bytes from the reply as received. A null or empty array is passed through,
        // so callers should check it before reading.
        return base.Channel.GetSignedReceipt(payId);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerContacts> GetDealerContacts()
    {
        return base.Channel.GetDealerContacts();
    }

    public void ModifyPaymentCounters(long payId, string paramName, string varcharValue)
    {
        // paramName and varcharValue are both free strings sent as given. Nothing here restricts
        // which names may be used.
        base.Channel.ModifyPaymentCounters(payId, paramName, varcharValue);
    }

    public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.DealerCommissionHistory> GetDealerCommissionHistory(System.Nullable<decimal> dealerCommId)
    {
        return base.Channel.GetDealerCommissionHistory(dealerCommId);
    }

    public void UpdatePaymentStatus(long payId)
    {
        base.Channel.UpdatePaymentStatus(payId);
    }

    public void CancelWMSOperation(decimal wmsOperatinId)
    {
        base.Channel.CancelWMSOperation(wmsOperatinId);
    }

    public void CopyProfile(Garvifen.Common.BusinessObjects.Profile profile)
    {
        // The whole profile object is sent. This method returns nothing, so any result the service
        // produces has to be read with a separate request.
        base.Channel.CopyProfile(profile);
    }

    public void CopyPlaylist(Garvifen.Common.BusinessObjects.PlayList playlist)
    {
        base.Channel.CopyPlaylist(playlist);
    }

    public void CopyInnerCommissionProfile(Garvifen.Common.BusinessObjects.Profile profile)
    {
        base.Channel.CopyInnerCommissionProfile(profile);
    }
}}
