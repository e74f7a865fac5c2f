/*
 * Gives callers one typed method per remote operation and hands each call to the operation of the
 * same name on Channel. Results come back unchanged, and exceptions pass through with no try or
 * catch on this side. Most methods are one-line pass-throughs. The rest are convenience overloads
 * that fill in fixed defaults (null filters, ShortInfo or FullInfo, true, zero) and chain into a
 * fuller overload, or that reduce a returned list to one item with FirstOrDefault. These methods
 * keep no state of their own, and none of them requires another to be called first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Globalization;

using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Denominations;
using Garvifen.Common.BusinessObjects.Encashmentors;

using KeyValuePair = System.Collections.Generic.KeyValuePair<string, int>;

namespace Garvifen.AppServer.AdminService
{
  public partial class AdminServiceClient
  {
    #region Gateway

    /// <summary>
    /// A null gatewayId reaches the Channel operation as null, and infoLevel is forwarded
    /// unchanged; no filtering or post-processing of the list happens here.
    /// </summary>
    public List<Gateway> GetGateways(int? gatewayId, InfoLevel infoLevel)
    {
      return Channel.GetGateways(gatewayId, infoLevel);
    }

    #endregion Gateway

    #region GatewayDll

    /// <summary>
    /// Asks for FullInfo with no serviceIds filter and keeps only the first element. An empty list
    /// from the operation therefore gives the caller null rather than an exception, so callers must
    /// null-check the result.
    /// </summary>
    public GatewayDll GetGatewayDllInfo(int gatewayDllId)
    {
      return Channel.GetGatewayDlls(gatewayDllId, null, InfoLevel.FullInfo).FirstOrDefault();
    }

    /// <summary>
    /// Fullest overload of the GatewayDll listing; the three shorter overloads below all end here.
    /// </summary>
    public List<GatewayDll> GetGatewayDlls(int? gatewayDllId, string serviceIds, InfoLevel info)
    {
      return Channel.GetGatewayDlls(gatewayDllId, serviceIds, info);
    }

	/// <summary>
	/// Trace: GetGatewayDlls() calls GetGatewayDlls(null, null), which calls GetGatewayDlls(null,
	/// null, ShortInfo), which reaches Channel. An unfiltered call therefore always asks for
	/// ShortInfo.
	/// </summary>
	public List<GatewayDll> GetGatewayDlls()
	{
		return GetGatewayDlls(null, null);
	}

    /// <summary>
    /// Keeps the serviceIds filter but clears the id filter; the string is passed along without
    /// parsing or validation.
    /// </summary>
    public List<GatewayDll> GetGatewayDlls(string serviceIds)
    {
      return GetGatewayDlls(null, serviceIds);
    }

    /// <summary>
    /// Defaults the info level to ShortInfo; a caller that needs FullInfo has to use the
    /// three-argument overload or GetGatewayDllInfo.
    /// </summary>
    public List<GatewayDll> GetGatewayDlls(int? gatewayDllId, string serviceIds)
    {
      return GetGatewayDlls(gatewayDllId, serviceIds, InfoLevel.ShortInfo);
    }

    #endregion GatewayDll

    #region GatewayCommission
    /// <summary>
    /// Takes only an InfoLevel, so this side offers no way to narrow the commission list by id.
    /// </summary>
    public List<GatewayCommission> GetGatewayCommissionList(InfoLevel infoLevel)
    {
      return Channel.GetGatewayCommissionList(infoLevel);
    }
    #endregion GatewayCommission

    /// <summary>
    /// timeStart and timeEnd are ref parameters handed on by ref, so anything the Channel operation
    /// writes into them lands in the caller's variables when the call returns. The nine filter
    /// values go through in the same order.
    /// </summary>
    public List<TranByGateway> GetTranByGateway(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd)
    {
      return Channel.GetTranByGateway(startDate, endDate, gatewayIdarr, dealerIdarr, kioskGroupsIdarr, serviceCategoriesIdarr, serviceGroupsIdarr, serviceIdarr, providerIds, ref timeStart, ref timeEnd);
    }

      /// <summary>
      /// Same filters and ref timing values as GetTranByGateway, plus a ref long? callId. Through
      /// that single variable the Channel operation can receive either null or an existing id, and
      /// can also write a value back.
      /// </summary>
      public List<TranByGateway> GetTranByGatewayDwh(DateTime? startDate, DateTime? endDate, string gatewayIdarr, string dealerIdarr, string kioskGroupsIdarr, string serviceCategoriesIdarr, string serviceGroupsIdarr, string serviceIdarr, string providerIds, ref int timeStart, ref int timeEnd, ref long? callId)
      {
          return Channel.GetTranByGatewayDwh(startDate, endDate, gatewayIdarr, dealerIdarr, kioskGroupsIdarr, serviceCategoriesIdarr, serviceGroupsIdarr, serviceIdarr, providerIds, ref timeStart, ref timeEnd, ref callId);
      }

    /// <summary>
    /// The result is whatever the Channel operation returns, not the dll argument, so a caller that
    /// needs the outcome must read the return value. formMode is forwarded untouched.
    /// </summary>
    public GatewayDll ModifyGatewayDll(GatewayDll dll, bool formMode)
    {
      return Channel.ModifyGatewayDll(dll, formMode);
    }

    public void ModifyGatewayCommission(GatewayCommission commission)
    {
      Channel.ModifyGatewayCommission(commission);
    }

    /// <summary>
    /// Like the other void pass-throughs, nothing comes back, so completion is signalled only by
    /// the call returning without an exception.
    /// </summary>
    public void DeleteGatewayDll(int gatewayDllId)
    {
      Channel.DeleteGatewayDll(gatewayDllId);
    }

    #region KioskButton

    /// <summary>
    /// Same single-item pattern as GetGatewayDllInfo: the int converts to the int? parameter of the
    /// Channel operation, and an empty result list yields null.
    /// </summary>
    public KioskButton GetKioskButtonInfo(int buttonId)
    {
      return Channel.GetKioskButton(buttonId).FirstOrDefault();
    }

    /// <summary>
    /// A null buttonId is forwarded as null, leaving the id filter empty.
    /// </summary>
    public List<KioskButton> GetKioskButton(int? buttonId)
    {
      return Channel.GetKioskButton(buttonId);
    }

    #endregion KioskButton

    public void ModifyKioskLocation(Kiosk kiosk)
    {
      Channel.ModifyKioskLocation(kiosk);
    }

    /// <summary>
    /// The return is a nullable struct through the alias above, and a null from the operation is
    /// passed on as is. Callers check HasValue before reading Key or Value.
    /// </summary>
    public KeyValuePair? GetXMLKiosks(decimal dealerId, string dealerKioskId)
    {
      return Channel.GetXMLKiosks(dealerId, dealerKioskId);
    }

    #region XmlOperations

    /// <summary>
    /// AllowFullLoad defaults to false, so callers that omit it send false. The date range is
    /// forwarded as given, with no check here that startDate precedes endDate.
    /// </summary>
    public List<XmlHistory> GetKioskXmlHistory(long payId, DateTime startDate, DateTime endDate, bool AllowFullLoad = false)
    {
      return Channel.GetKioskXmlHistory(payId, startDate, endDate, AllowFullLoad);
    }

    /// <summary>
    /// All three filters are nullable and reach the operation unchanged, nulls included.
    /// </summary>
    public List<XmlHistory> GetXmlHistory(long? payId, int? kioskId, decimal? frontOperationCod)
    {
      return Channel.GetXmlHistory(payId, kioskId, frontOperationCod);
    }

    public List<XmlHistory> GetMerchantXmlHistory(decimal merchantId)
    {
      return Channel.GetMerchantXmlHistory(merchantId);
    }

    public List<XmlHistory> GetTaskXmlHistory(decimal taskId)
    {
      return Channel.GetTaskXmlHistory(taskId);
    }

	public List<XmlHistory> GetKioskFrontOperations(int kioskId, DateTime startDate, DateTime endDate)
	{
		return Channel.GetKioskFrontOperations(kioskId, startDate, endDate);
	}

	public List<XmlHistory> GetCassFrontOperations(long cassId)
	{
		return Channel.GetCassFrontOperations(cassId);
	}

    /// <summary>
    /// Takes only a kioskId, with no date range, unlike GetKioskXmlHistory above.
    /// </summary>
    public List<XmlHistory> GetKiosksXmlHistory(int kioskId)
    {
      return Channel.GetKiosksXmlHistory(kioskId); 
    }

    /// <summary>
    /// A null payId is forwarded as null.
    /// </summary>
    public List<XmlHistory> GetXmlHistoryArch( long? payId)
    {
      return Channel.GetXmlHistoryArch(payId);
    }

    #endregion XmlOperations

    #region PaymentCounters

    public List<PaymentCounters> GetPaymentCounters(long payId)
    {
      return Channel.GetPaymentCounters(payId);
    }

    #endregion PaymentCounters

    #region Lessor

    /// <summary>
    /// Returns the Lessor produced by the Channel operation rather than the argument.
    /// </summary>
    public Lessor ModifyKioskLessor(Lessor lessor)
    {
      return Channel.ModifyKioskLessor(lessor);
    }

    /// <summary>
    /// The parameterless overload fixes isActive to true. Passing null through the bool? overload
    /// sends no activity filter, and false sends false.
    /// </summary>
    public List<Lessor> GetKioskLessors()
    {
      return GetKioskLessors(true);
    }

    public List<Lessor> GetKioskLessors(bool? isActive)
    {
      return Channel.GetKioskLessors(isActive);
    }

    public void DeleteKioskLessor(int lessorId)
    {
      Channel.DeleteKioskLessor(lessorId);
    }

    #endregion Lessor

    #region PaymentDocuments

    public List<PaymentDocument> GetPaymentDocuments(long payId)
    {
      return Channel.GetPaymentDocuments(payId);
    }

    /// <summary>
    /// Returns the MemoryStream exactly as the Channel operation yields it. Nothing here rewinds or
    /// disposes it, so the caller owns it from then on.
    /// </summary>
    public MemoryStream GetPaymentDocument(int documentId)
    {
      return Channel.GetPaymentDocument(documentId);
    }

    /// <summary>
    /// The returned PaymentDocument comes from the operation, not from the argument.
    /// </summary>
    public PaymentDocument InsertPaymentDocument(PaymentDocument document)
    {
      return Channel.InsertPaymentDocument(document);
    }

    public void DeletePaymentDocument(int documentId)
    {
      Channel.DeletePaymentDocument(documentId);
    }

    #endregion PaymentDocuments

    /// <summary>
    /// Trace: ModifyKioskProblem(kioskId) calls ModifyKioskProblem(kioskId, true), which calls
    /// ModifyKioskProblem(kioskId, 0, true), which reaches Channel. The one-argument form always
    /// sends problemType 0 with problemStarted true.
    /// </summary>
    public void ModifyKioskProblem(int kioskId)
    {
      ModifyKioskProblem(kioskId, true);
    }

    /// <summary>
    /// Fixes problemType at 0. For example, passing false sends (kioskId, 0, false) to the
    /// operation.
    /// </summary>
    public void ModifyKioskProblem(int kioskId, bool problemStarted)
    {
      ModifyKioskProblem(kioskId, 0, problemStarted);
    }

    /// <summary>
    /// Fullest overload; both shorter forms of ModifyKioskProblem end in this single Channel call.
    /// </summary>
    public void ModifyKioskProblem(int kioskId, int problemType, bool problemStarted)
    {
      Channel.ModifyKioskProblem(kioskId, problemType, problemStarted);
    }

    public void ModifyKioskInspectionDate(int kioskId)
    {
      Channel.ModifyKioskInspectionDate(kioskId);
    }
    #region mail

    /// <summary>
    /// A null startDate is forwarded as null together with the recipient string.
    /// </summary>
    public void ScheduleKioskMonitorInfo(DateTime? startDate, string recipient)
    {
      Channel.ScheduleKioskMonitorInfo(startDate, recipient);
    }

    #endregion mail

    /// <summary>
    /// The byte array is returned as received; nothing here unpacks or checks it.
    /// </summary>
    public byte[] GetMultimediaZipFromKiosk(int kioskId)
    {
      return Channel.GetMultimediaZipFromKiosk(kioskId);
    }

    public List<KioskEncashmentRequest> GetKioskEncashmentRequests(DateTime requestDate)
    {
        return Channel.GetKioskEncashmentRequests(requestDate);
    }

    public List<KioskEncashmentRequest> GetKioskOldEncashmentRequests(DateTime start, DateTime end)
    {
      return Channel.GetKioskOldEncashmentRequests(start, end);
    }
    
    public List<KioskEncashmentRequest> GetKiosNewEncashmentRequests()
    {
      return Channel.GetKiosNewEncashmentRequests();
    }

    /// <summary>
    /// kiosks goes to the operation as one list. The decimal? result of the Channel operation is
    /// returned as is, null included.
    /// </summary>
    public decimal? InsertEncashmentRequest(EncashmentorsData encashmentor, DateTime reqeustDate, List<KioskInfo> kiosks)
    {
      return Channel.InsertEncashmentRequest(encashmentor, reqeustDate, kiosks);
    }

    public void SetPaymentIsProcessed(long payId, int? gatewayId, string gatewayTranId, DateTime gatewayTranDate, int? servId)
    {
      Channel.SetPaymentIsProcessed(payId, gatewayId, gatewayTranId, gatewayTranDate, servId);
    }

    /// <summary>
    /// The whole payIds array goes in a single call; an empty array is forwarded as empty.
    /// </summary>
    public void SetPaymentInCriticalError(long[] payIds)
    {
      Channel.SetPaymentInCriticalError(payIds);
    }

    #region RRO

    /// <summary>
    /// The full transList is sent in one call rather than item by item.
    /// </summary>
    public void CreateRroPayment(List<TranInfoNotRegistered> transList)
    {
      Channel.CreateRroPayment(transList);
    }

    /// <summary>
    /// insert is forwarded as a flag; this side does not branch on it.
    /// </summary>
    public void ModifyLossService(int servId, bool insert)
    {
      Channel.ModifyLossService(servId, insert);
    }

    public void KioskRroMoveToOnline(int kioskId)
    {
      Channel.KioskRroMoveToOnline(kioskId);
    }

    /// <summary>
    /// All session ids go in one call as a single list.
    /// </summary>
    public void CloseRroSession(List<decimal> sessionsIds)
    {
      Channel.CloseRroSession(sessionsIds);
    }
    #endregion RRO

    /// <summary>
    /// Calls the other overload with null, which sends no profile filter.
    /// </summary>
    public List<DenominationProfile> GetDenominationProfiles()
    {
      return GetDenominationProfiles(null);
    }

    public List<DenominationProfile> GetDenominationProfiles(int? profileId)
    {
      return Channel.GetDenominationProfiles(profileId);
    }

    public List<WeekDays> GetKioskWeekDays(int kioskId)
    {
      return Channel.GetKioskWeekDays(kioskId);
    }

    public List<Place> GetDistrictByPlace(decimal placeId)
    {
      return Channel.GetDistrictByPlace(placeId);
    }

    public List<WeekDays> GetWeekDays()
    {
      return Channel.GetWeekDays();
    }

    public List<PaymentSource> GetPaymentSource()
    {
      return Channel.GetPaymentSource();
    }

    /// <summary>
    /// KeyValuePair with two type arguments here names the framework generic type, not the file's
    /// alias. Each pair is returned exactly as the operation builds it.
    /// </summary>
    public List<KeyValuePair<int, bool>> GetProfileDenominations(int profileId)
    {
      return Channel.GetProfileDenominations(profileId);
    }

    public void ChangeEncashmentUser(decimal encashmentId, decimal userId, DateTime encashDate)
    {
      Channel.ChangeEncashmentUser(encashmentId, userId, encashDate);
    }

    public void UpdateCassettePrintDate(long cassId, DateTime? printDate)
    {
      Channel.UpdateCassettePrintDate(cassId, printDate);
    }

    /// <summary>
    /// The result type is BindingList&lt;Charts&gt; rather than List; it is returned as the Channel
    /// operation produces it.
    /// </summary>
    public BindingList<Charts> ChartKioskWorking(DateTime startDate, DateTime endDate, string kiosksIdarr, string dealerIdarr, string kioskGroupsIdarr)
    {
      return Channel.ChartKioskWorking(startDate, endDate, kiosksIdarr, dealerIdarr, kioskGroupsIdarr);
    }

    /// <summary>
    /// Every filter is a nullable date or a string forwarded as given; no parsing of the strings
    /// happens here.
    /// </summary>
    public List<TaskList> GetTasks(DateTime? startDate, DateTime? endDate, string kioskIdarr, string payIdarr, string taskStatusIdarr, string taskTypeIdarr, string merchantIds, string usersIds)
    {
      return Channel.GetTasks(startDate, endDate, kioskIdarr, payIdarr, taskStatusIdarr, taskTypeIdarr, merchantIds, usersIds);
    }

    /// <summary>
    /// The date range may be null at either end, and payIdarr is passed along unparsed.
    /// </summary>
    public List<TranInfoNotRegistered> GetTranInfoNotRegisteredDFS(DateTime? startDate, DateTime? endDate, string payIdarr)
    {
      return Channel.GetTranInfoNotRegisteredDFS(startDate, endDate, payIdarr);
    }

    public List<LossService> GetLossServices(DateTime? startDate, DateTime? endDate)
    {
      return Channel.GetLossServices(startDate, endDate);
    }

    public List<NotIncludeService> GetNotIncludeServices()
    {
      return Channel.GetNotIncludeServices();
    }

    #region Payment
    #region Confirmation
    public List<PaymentConfirmation> GetPaymentConfirmations(DateTime? startDate, DateTime? endDate)
    {
      return Channel.GetPaymentConfirmations(startDate, endDate);
    }
    #endregion Confirmation

    #region PendingPayment

    public List<PendingPayment> GetPendingPayments()
    {
      return Channel.GetPendingPayments();
    }
    #endregion PendingPayment
    #endregion Payment

    #region RRO
    public List<KioskRroDocuments> GetKioskRroDocuments(int kioskId)
    {
      return Channel.GetKioskRroDocuments(kioskId);
    }

    #endregion RRO

    #region service
    #region profile
    public void UpdateFastServicesAndCommissionProfile(string kioskIdarr)
    {
      Channel.UpdateFastServicesAndCommissionProfile(kioskIdarr);
    }
    #endregion profile
    #region set

    public void ModifyKioskWithFastRecalculate(string kioskIdArr)
    {
      Channel.ModifyKioskWithFastRecalculate(kioskIdArr);      
    }
    #endregion set
    #endregion service
    #region terminal
    /// <summary>
    /// RROregistration is forwarded as given, with kioskIdarr unparsed.
    /// </summary>
    public List<NotRegisteredKiosk> GetNotRegisteredTerminalsDfs(string kioskIdarr, bool RROregistration)
    {
      return Channel.GetNotRegisteredTerminalsDfs(kioskIdarr, RROregistration);
    }
    #endregion terminal

    #region transaction
    public List<TransactionFiles> GetTransactionFiles(DateTime? startDate, DateTime? endDate)
    {
      return Channel.GetTransactionFiles(startDate, endDate);
    }
    #endregion transaction

    public List<ClientCns> GetClientCns(DateTime? startDate, DateTime? endDate)
    {
      return Channel.GetClientCns(startDate, endDate);
    }

    public List<ClientCns> GetClientsCnsByPayment(long payId)
    {
      return Channel.GetClientsCnsByPayment(payId);
    }

    public List<CallHistory> GetIvrCallHistoryByPayment(long payId)
    {
      return Channel.GetIvrCallHistoryByPayment(payId);
    }

    public List<PersonPayment> GetClientCnsPayments(long clientCnsId)
    {
      return Channel.GetClientCnsPayments(clientCnsId);
    }
    #region  Delivery Service
    public List<RewiringHistoryItem> GetRewiringHistoryAll(DateTime? startDate, DateTime? endDate, string gatewayTransactionId)
    {
      return Channel.GetRewiringHistoryAll(startDate, endDate, gatewayTransactionId);
    }
    #endregion Delivery Service
    #region report

    
    #region monthlylimits

    /// <summary>
    /// A null startDate and a null sum both reach the operation as null.
    /// </summary>
    public List<AccountMonthlyLimit> GetAccountMonthlyLimits(DateTime? startDate, decimal? sum)
    {
      return Channel.GetAccountMonthlyLimits(startDate, sum);
    }

    #endregion monthlylimits
    #region paymentdetails
    public List<PaymentDetailsFromAccount> GetPaymentDetailsFromAccount(DateTime? startDate, string account)
    {
      return Channel.GetPaymentDetailsFromAccount(startDate, account);
    }
    #endregion paymentdetails
    #endregion report
    #region rewiring

    public List<MtPerson> GetMtPersons(DateTime? startDate, DateTime? endDate)
    {
      return Channel.GetMtPersons(startDate, endDate);
    }

    /// <summary>
    /// active is forwarded as given for the card identified by mtPersonId and mtCardId; nothing is
    /// returned.
    /// </summary>
    public void UpdateActiveMtCards(int mtPersonId, long mtCardId, bool active)
    {
      Channel.UpdateActiveMtCards(mtPersonId, mtCardId, active);
    }

    public List<MtCard> GetMtCards(int mtPersonId)
    {
      return Channel.GetMtCards(mtPersonId);
    }
    #endregion rewiring

    public List<TransactionFilesRows> GetTransactionsFilesRows(long fileId)
    {
      return Channel.GetTransactionsFilesRows(fileId);
    }

    /// <summary>
    /// userId is a non-nullable decimal, so unlike the string filters it always carries a value.
    /// </summary>
    public List<KioskCertificate> GetKioskCertificates(decimal userId, string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr)
    {
      return Channel.GetKioskCertificates(userId, kioskGroupsIdarr, kioskIdarr, dealerIdarr, statusIdarr);
    }

    /// <summary>
    /// Two nullable dates and three int? filters are all forwarded, nulls included.
    /// </summary>
    public List<ServiceLog> GetServiceLogs(DateTime? startDate, DateTime? endDate, int? confId, int? serviceId, int? logLevelId)
    {
      return Channel.GetServiceLogs(startDate, endDate, confId, serviceId, logLevelId);
    }

    /// <summary>
    /// Both dates may be null, and the four string filters are passed along unparsed.
    /// </summary>
    public List<KioskClosetRroSessions> GetKioskClosetRroSessions(DateTime? startDate, DateTime? endDate, string kioskIdarr, string kioskGroupsIdarr, string dealerIdarr, string statusIdarr)
    {
      return Channel.GetKioskClosetRroSessions(startDate, endDate, kioskIdarr, kioskGroupsIdarr, dealerIdarr, statusIdarr);
    }

    public List<RroSessionPayments> GetRroSessionPayments(decimal sessionId)
    {
      return Channel.GetRroSessionPayments(sessionId);
    }

    public List<PaymentConfirmationHostory> GetPaymentConfirmationHistory(long payId)
    {
      return Channel.GetPaymentConfirmationHistory(payId);
    }

    #region RRO Over internet
    /// <summary>
    /// Сессии касс по время интернета
    /// </summary>
    /// <param name="kioskIdarr">список касс</param>
    /// <param name="fiscalIdarr">список регистраторов</param>
    /// <param name="sessionIdarr">список сессий</param>
    /// <param name="status">состояние</param>
    /// <returns>список сессий</returns>
    public List<RroSessions> GetKioskRroSessions(string kioskIdarr, string fiscalIdarr, string sessionIdarr, int? status)
    {
      return Channel.GetKioskRroSessions(kioskIdarr, fiscalIdarr, sessionIdarr, status);
    }    
    #endregion RRO Over internet

    public List<TranInfoNotRegistered> GetTranInfoNotRegistered(DateTime? startDate, DateTime? endDate, string paySystemIdarr)
    {

        // The dates and paySystemIdarr reach the operation unchanged.
        return Channel.GetTranInfoNotRegistered(startDate, endDate, paySystemIdarr);
    }
    /* начало зоны работоспособности терминала */
    public List<KioskWorkingStates> GetKioskWorking(DateTime startDate, DateTime endDate, string kiosksId)
    {
      // Unlike most ranges in this class, startDate and endDate are non-nullable DateTime here, so
      // a range must always be supplied.
      return Channel.GetKioskWorking(startDate, endDate, kiosksId);
    }

    public List<KioskWorkingStates> GetKioskEvent(DateTime? startDate, DateTime? endDate, int kioskId, int eventSourceId)
    {
      // The dates may be null while kioskId and eventSourceId are required ints.
      return Channel.GetKioskEvent(startDate, endDate, kioskId, eventSourceId);
    }

    /* конец зоны работоспособности терминала */

    public Kiosk GetKiosksById(int kioskId)
    {
      // Builds a one-id filter and requests FullInfo, with every other filter null, then returns
      // the first kiosk or null. The id is formatted with the invariant culture, so 42 becomes
      // "42" whatever the thread culture is. Going through the eleven-argument GetKiosksList also
      // sets serialNumber and invNumber to null.
      return GetKiosksList(null, kioskId.ToString(CultureInfo.InvariantCulture),null,null,null,null,null,null,null,null,InfoLevel.FullInfo).FirstOrDefault();      
    }

    public List<KioskInfo> GetAllKiosks(bool notConnected)
    {
      // Calls GetKioskInfo with fixed values: a zero TimeSpan, no kiosk filter, zero idleTime,
      // billsCnt and sum, all three broken flags false, no location or group filters, and
      // accentErrors and connected both false. Only notConnected follows the argument.
      return GetKioskInfo(new TimeSpan(), null, 0, 0, 0, notConnected, false, false, false, null, null, null, null, null,false, false);
    }

		public List<Kiosk> GetKiosks(string kiosks)
		{
			// Trace: "1,2, 3" becomes "1 2  3" after the first Replace and "1 2 3" after the
			// second. The overload it calls runs the same two Replace calls again, which leave an
			// already converted string like this unchanged. A null kiosks throws here, before any
			// remote call, because Replace is invoked on it.
			return GetKiosks(kiosks.Replace(",", " ").Replace("  "," "), InfoLevel.ShortInfo);
		}

    /// <summary>
    /// The converted string becomes kioskIdarr for GetKiosksList with every other filter null, so
    /// only the ids and info shape the request.
    /// </summary>
    public List<Kiosk> GetKiosks(string kiosks, InfoLevel info)
    {
      // kiosks содержит список идентификаторов через запятую, что неправильно, 
      // поэтому предварительно распаршиваем (алгоритм напоминает работу с csv файлами)
      return GetKiosksList(null, kiosks.Replace(",", " ").Replace("  "," ") ,null, null, null, null,null, null, null, null, info);
    }

    public List<Kiosk> GetKiosksList(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string playlistIdarr, decimal? area, decimal? district, decimal? city, string placesIds, string dealerKioskId, InfoLevel infoLevel)
    {
      // Fills serialNumber and invNumber with null and passes the rest, in the same order, to the
      // thirteen-argument overload.
      return GetKiosksList(kioskGroupsIdarr, kioskIdarr, dealerIdarr, statusIdarr, playlistIdarr, area, district, city, null, null, placesIds, dealerKioskId, infoLevel);
    }

    /// <summary>
    /// Возвращает список терминалов
    /// </summary>
    /// <param name="kioskGroupsIdarr"></param>
    /// <param name="kioskIdarr"></param>
    /// <param name="dealerIdarr"></param>
    /// <param name="statusIdarr"></param>
    /// <param name="playlistIdarr"></param>
    /// <param name="area"></param>
    /// <param name="district"></param>
    /// <param name="city"></param>
    /// <param name="serialNumber"></param>
    /// <param name="invNumber"></param>
    /// <param name="placesIds"></param>
    /// <param name="dealerKioskId"></param>
    /// <param name="infoLevel"></param>
    /// <returns></returns>
    public List<Kiosk> GetKiosksList(string kioskGroupsIdarr, string kioskIdarr, string dealerIdarr, string statusIdarr, string playlistIdarr, decimal? area, decimal? district, decimal? city, string serialNumber, string invNumber, string placesIds, string dealerKioskId, InfoLevel infoLevel)
    {
      // Every GetKiosksList overload, and therefore GetKiosks and GetKiosksById, ends in this
      // single Channel call.
      return Channel.GetKiosksList(kioskGroupsIdarr, kioskIdarr, dealerIdarr, statusIdarr, playlistIdarr, area, district, city, serialNumber, invNumber, placesIds, dealerKioskId, infoLevel);
    }

    public List<Kiosk> GetKioskDevices(string kioskIdarr, string dealerIdarr, decimal? area, decimal? district, decimal? city, string kioskGroupsIdarr, string devTypeIdArr,string devModelIdArr)
    {
      // All location filters are nullable decimals, and the id lists are strings forwarded
      // unparsed.
      return Channel.GetKioskDevices(kioskIdarr, dealerIdarr, area, district, city, kioskGroupsIdarr, devTypeIdArr, devModelIdArr);
    }

    /// <summary>
    /// Lsit of pay system settings by kiosk
    /// </summary>
    /// <returns></returns>
    public List<KioskPaySystemData> GetKioskPaySystemInfo()
    {
      return Channel.GetKioskPaySystemInfo();
    }

    /// <summary>
    /// Список сертификатов
    /// </summary>
    /// <param name="kioskId"></param>
    /// <returns></returns>
    public List<Certificate> GetKioskCertificatesList(int kioskId,InfoLevel infoLevel)
    {
      return Channel.GetKioskCertificatesList(kioskId, infoLevel);
    }

    /// <summary>
    /// Возвращает информацию по платежам проходящим финансовый мониторинг
    /// </summary>
    /// <param name="payId"></param>
    /// <returns></returns>
    public List<KioskTransactionInfo> GetFinmonPayments(long payId)
    {
      return Channel.GetFinmonPayments(payId);
    }

    /// <summary>
    /// Возвращает информацию по платежам проходящим валидацию
    /// </summary>
    /// <param name="payId"></param>
    /// <returns></returns>
    public List<KioskTransactionInfo> GetValidationPayments(long payId)
    {
      return Channel.GetValidationPayments(payId);
    }

    public List<KioskInfo> GetKioskInfo(TimeSpan timeDelta, string kioskIdarr, int idleTime, int billsCnt, int sum, bool notConnected, bool brokenPrinter, bool brokenValidator,
                                          bool brokenPlayList, decimal? area, decimal? district, decimal? city, string dealerIdarr, string kioskGroupsIdarr, bool? accentErrors, bool? connected)
    {
      // GetAllKiosks above calls this with fixed defaults. The three bool flags are plain bools,
      // while accentErrors and connected are nullable and may be sent as null.
      return Channel.GetKioskInfo(timeDelta, kioskIdarr, idleTime, billsCnt, sum, notConnected, brokenPrinter,brokenValidator, brokenPlayList, area, district, city, dealerIdarr, kioskGroupsIdarr, accentErrors, connected);
    }

    public List<KioskTransactionInfo> GetKioskTranInfoByGatewayDate(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr,
                                                                    string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr,
                                                                    string cassIdarr, string payAttr,string kioskGroupsIdarr, string servicesGroupsIdArr, bool issuperuser = false)
    {
      // issuperuser defaults to false, so callers that omit it send false. Both decimal? amount
      // filters may be null and are forwarded as such.
      return Channel.GetKioskTranInfoByGatewayDate(startDate, endDate, dealerIdarr, kioskIdarr, payIdarr, providerIdarr, serviceIdarr, startPaySumm, andPaySumm, statusIdarr, cassIdarr, payAttr, kioskGroupsIdarr, servicesGroupsIdArr, issuperuser);
    }


    public List<KioskTransactionInfo>GetKioskTranInfoShort(DateTime? startDate, DateTime? endDate, string payIdarr, decimal? startPaySumm, decimal? andPaySumm, string payAttr)
    {
      // A reduced variant with only the dates, payIdarr, the two amount bounds and payAttr.
      return Channel.GetKioskTranInfoShort(startDate, endDate, payIdarr, startPaySumm, andPaySumm, payAttr);
    }

    public List<KioskTransactionInfo> GetKioskTransactionInfo(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr, string payIdarr,
                                                              string providerIdarr, string serviceIdarr, decimal? startPaySumm, decimal? andPaySumm, string statusIdarr,
                                                              string cassIdarr, string payAttr, string kioskGroupsIdarr, string servicesGroupsIdArr, bool? showServicesAdd,
                                                              bool issuperuser = false, string paySystemAttr = null, string payMethods = null,
                                                              string serviceCategoriesIdarr = null, long? paymentBatchCode = null, string gatewayTranNumber = null,
                                                              string gatewayIdarr = null, int? gatewayDll = null, string kioskModelIdarr = null, string xmlDealerTranNumber = null,
                                                              string telNumber = null, string accNumber = null, string verificationIdarr = null, 
                                                              string paySystemIdarr = null, string frontOperationCods = null)
    {
      // Fifteen required arguments and fifteen optional ones (null by default, false for
      // issuperuser) go to the Channel operation in declaration order. Most are strings, so a
      // shifted position would still compile: adding a filter means adding it both to the
      // signature and to this call in the same place.
      return Channel.GetKioskTransactionInfo(startDate, endDate, dealerIdarr, kioskIdarr, payIdarr, providerIdarr, serviceIdarr, startPaySumm, andPaySumm, statusIdarr
      , cassIdarr, payAttr, kioskGroupsIdarr, servicesGroupsIdArr, showServicesAdd, issuperuser, paySystemAttr, payMethods, serviceCategoriesIdarr,
      paymentBatchCode, gatewayTranNumber, gatewayIdarr, gatewayDll, kioskModelIdarr, xmlDealerTranNumber, telNumber, accNumber,
      verificationIdarr, paySystemIdarr, frontOperationCods);
    }

    public List<StatusHistory> GetKioskTranHistory(long payId)
    {
      // Returns the status history for one payment; the long payId matches the other per-payment
      // lookups below.
      return Channel.GetKioskTranHistory(payId);
    }

    public List<PaymentSign> GetPaymentSign(long payId)
    {
      return Channel.GetPaymentSign(payId);
    }

    public List<PaymentComments> GetPaymentComments(long payId)
    {
      return Channel.GetPaymentComments(payId);
    }

    public List<KioskEncashmentInfo> GetKioskEncashmentInfo(DateTime? startDate, DateTime? endDate, string cassIdarr, string kioskIdarr,
                                                            string dealerIdarr, string statusIdarr, string encashmentorName, string city, string kioskGroupsIdarr)
    {
      // city here is a string, unlike the decimal? city filters of the kiosk queries. All other
      // filters are forwarded unparsed.
      return Channel.GetKioskEncashmentInfo(startDate, endDate, cassIdarr, kioskIdarr, dealerIdarr, statusIdarr, encashmentorName, city, kioskGroupsIdarr);
    }

    public List<StatusHistory> GetKioskEncHistory(decimal encId)
    {
      // encId is a decimal, while GetKioskTranHistory takes a long payId; both return
      // StatusHistory lists.
      return Channel.GetKioskEncHistory(encId);
    }

    public List<KioskStates> GetKioskStates(DateTime? startDate, DateTime? endDate, string dealerIdarr, string kioskIdarr)
    {
      // Both dates may be null, and both id filters are strings passed along unchanged.
      return Channel.GetKioskStates(startDate, endDate, dealerIdarr, kioskIdarr);
    }
  }
}
