/*
 * Builds a WCF client for the admin service over net.tcp and keeps process-wide login state for
 * it. The private constructor configures a NetTcpBinding with user-name message credentials,
 * int.MaxValue size limits and five-minute timeouts, then converts it through AdjustClockSkew into
 * a CustomBinding with a wide clock skew and almost no session-key renewal. Initialize,
 * InitializeForReset and Authorization each open a client on a given URI, fetch the user's info,
 * send it back and close. Initialize and InitializeForReset store the result in the static
 * UserContext, while Authorization stores it in Users under its session GUID. The parameterless
 * constructor and Instance build clients from that stored URI and context, so one of these login
 * methods must run first. Every other instance method forwards its arguments, directly or through
 * another overload, to the matching call on Channel and returns its result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Web;
using System.Xml;
using Garvifen.AppServer.AdminService;
using System.ServiceModel.Security.Tokens;
using System.ServiceModel.Security;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AppServer.AdminService
{
    public partial class AdminServiceClient : ClientBase<IAdminService>, IAdminService
    {
        /// <summary>
        /// BindingSecurityMode is read when the constructor runs, so changing it affects only
        /// clients built afterward. Every NetTcpBinding setting must be made before the final step
        /// converts it to a CustomBinding, because the custom binding is built from the binding's
        /// elements as they stand at that moment.
        /// </summary>
        private AdminServiceClient(string uri, UserContext userContext)
            : base(
                new NetTcpBinding(BindingSecurityMode),
                new EndpointAddress(uri)
            )
        {
            // Endpoint.Binding is still the NetTcpBinding passed to the base constructor here, so
            // the cast holds.
            var binding = (NetTcpBinding)Endpoint.Binding;
            // The user name and password from userContext travel inside the SOAP message. This
            // applies when the security mode has a message part, as the default
            // TransportWithMessageCredential does.
            binding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;

            // Buffer and message size limits are raised to int.MaxValue (about 2 GB), so large
            // lists returned by the proxy methods are not rejected by the transport.
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            // All four timeouts are five minutes here, and AdjustClockSkew sets them again on the
            // custom binding.
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.CloseTimeout = TimeSpan.FromMinutes(5);
            binding.OpenTimeout = TimeSpan.FromMinutes(5);

            // This new quotas object has every reader limit at int.MaxValue, including depth,
            // array and name-table limits as well as string length.
            var quotas = new XmlDictionaryReaderQuotas
            {
                MaxStringContentLength = int.MaxValue,
                MaxArrayLength = int.MaxValue,
                MaxBytesPerRead = int.MaxValue,
                MaxDepth = int.MaxValue,
                MaxNameTableCharCount = int.MaxValue
            };

            // The quotas are assigned through reflection on the ReaderQuotas property, which
            // replaces the binding's previous quotas object as a whole.
            binding.GetType().GetProperty("ReaderQuotas").SetValue(binding, quotas, null);

            // Serializer limits live on each operation's behavior, not on the binding, so each
            // contract operation is visited. Operations without a
            // DataContractSerializerOperationBehavior keep their defaults.
            foreach (var operation in Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors[typeof (DataContractSerializerOperationBehavior)] as
                    DataContractSerializerOperationBehavior;

                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }

            // Certificate revocation is not checked when the service's certificate is validated,
            // so no revocation lookup takes place during the handshake.
            ClientCredentials.ServiceCertificate.Authentication.RevocationMode =
                System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck;

            // userContext must be non-null, with UserCridentials filled in. A null value here
            // throws before the channel is ever opened.
            ClientCredentials.UserName.UserName = userContext.UserCridentials.UserName;
            ClientCredentials.UserName.Password = userContext.UserCridentials.Password;

            // This step runs last so that the custom binding copies every setting made above. From
            // then on the endpoint uses the CustomBinding instead of the NetTcpBinding.
            Endpoint.Binding = AdjustClockSkew(binding);
        }

        /// <summary>
        /// Wraps a binding in a CustomBinding so that its security binding element can be reached
        /// and tuned. When there is no security element, only the timeouts are set on the result.
        /// </summary>
        private static CustomBinding AdjustClockSkew(System.ServiceModel.Channels.Binding binding)
        {
            var result = new CustomBinding(binding);

            result.ReceiveTimeout = TimeSpan.FromMinutes(5);
            result.SendTimeout = TimeSpan.FromMinutes(5);
            result.CloseTimeout = TimeSpan.FromMinutes(5);
            result.OpenTimeout = TimeSpan.FromMinutes(5);

            // Find returns null when no security element exists (SecurityMode.None); then there is
            // nothing to adjust.
            var security = result.Elements.Find<SecurityBindingElement>();
            if (security == null)
            {
                return result;
            }

            // Session keys are effectively never renewed. The service side gets int.MaxValue
            // milliseconds, which is 2,147,483,647 ms or about 24.8 days, and the client side gets
            // TimeSpan.MaxValue.
            security.LocalServiceSettings.SessionKeyRenewalInterval = TimeSpan.FromMilliseconds(int.MaxValue);
            security.LocalClientSettings.SessionKeyRenewalInterval = TimeSpan.MaxValue;

            // Message timestamps up to five hours away from the local clock are accepted on either
            // side, so a client and server whose clocks disagree by hours can still exchange
            // messages.
            security.LocalServiceSettings.MaxClockSkew = TimeSpan.FromHours(5);
            security.LocalClientSettings.MaxClockSkew = TimeSpan.FromHours(5);

            // A threshold of 100 percent means the client renews its security cookie only once its
            // full lifetime has passed, not partway through.
            security.LocalClientSettings.CookieRenewalThresholdPercentage = 100;

            // Gathers every kind of endpoint supporting token into one sequence. Union also drops
            // any parameter object that appears in more than one of the collections.
            var supportingTokenParameters =
                security.EndpointSupportingTokenParameters.Endorsing
                        .Union(security.EndpointSupportingTokenParameters.Signed)
                        .Union(security.EndpointSupportingTokenParameters.SignedEncrypted)
                        .Union(security.EndpointSupportingTokenParameters.SignedEndorsing);

            foreach (var tokenParameters in supportingTokenParameters)
            {
                // Only secure-conversation token parameters carry a bootstrap binding element of
                // their own, so other token types are passed over.
                var parameters = tokenParameters as SecureConversationSecurityTokenParameters;

                if (parameters != null)
                {
                    var bootstrap = parameters.BootstrapSecurityBindingElement;
                    if (bootstrap != null)
                    {
                        // The bootstrap element that negotiates the secure conversation gets the
                        // same five-hour skew and unlimited key renewal as the outer element.
                        // Otherwise it would keep its own values during that negotiation.
                        bootstrap.LocalServiceSettings.MaxClockSkew = TimeSpan.FromHours(5);
                        bootstrap.LocalClientSettings.MaxClockSkew = TimeSpan.FromHours(5);

                        bootstrap.LocalServiceSettings.SessionKeyRenewalInterval = TimeSpan.MaxValue;
                        bootstrap.LocalClientSettings.SessionKeyRenewalInterval = TimeSpan.MaxValue;

                        security.LocalClientSettings.CookieRenewalThresholdPercentage = 100;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Address of the admin service. Initialize, InitializeForReset and Authorization set it
        /// before opening their client, so it stays set even when that connection then fails. The
        /// parameterless constructor and Instance read it.
        /// </summary>
        private static string serverUri;

        /// <summary>
        /// Security mode of every client's binding; the program's start sets it from its settings.
        /// </summary>
        public static SecurityMode BindingSecurityMode { get; set; } = SecurityMode.TransportWithMessageCredential;
        
        /// <summary>
        /// Обязательно вызвать метод Initialize для вызова методов сервиса
        /// </summary>
        public static UserContext UserContext { get; private set; }
        /// <summary>
        /// Yields 0 instead of throwing while Users is null.
        /// </summary>
        public static int UsersCount
        {
            get { return Users != null ? Users.Count : 0; }
        }

        /// <summary>
        /// Needs both serverUri and UserContext set beforehand. Initialize sets both, while
        /// Authorization sets only the URI and ChangePassword only the context.
        /// </summary>
        public AdminServiceClient() : this(serverUri, UserContext) { }

        /// <summary>
        /// Looks up a per-session context that Authorization added under its SessionGuid and builds
        /// a client with that user's credentials. An unknown id raises an HttpException with status
        /// 401, so web callers get an authorization failure rather than a client without
        /// credentials.
        /// </summary>
        public static AdminServiceClient Instance(string userId)
        {
            if (!UserExists(userId))
            {
                throw new HttpException(401, "Ошибка авторизации");
            }
            return new AdminServiceClient(serverUri, Users[userId]);
        }

        public static bool UserExists(string userId)
        {
            return Users.ContainsKey(userId);
        }

        /// <summary>
        /// After removal, Instance calls for this session fail with 401 and GetUser returns null.
        /// </summary>
        public static void RemoveUser(string username)
        {
            Users.Remove(username);
        }

        /// <summary>
        /// Returns null for an unknown key instead of throwing, unlike Instance.
        /// </summary>
        public static UserContext GetUser(string username)
        {
            if (Users.ContainsKey(username))
            {
                return Users[username];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Logs in the process-wide user. It opens a client on uri with context's credentials,
        /// fetches the user info, stores it in context, then replaces the static UserContext with
        /// whatever SendUserInfo returns.
        /// </summary>
        public static void Initialize(string uri, UserContext context)
        {
            var c = new AdminServiceClient(uri, context);
            try
            {
                serverUri = uri;
                c.Open();
                User userInfo = c.GetUserInfo();
                context.User = userInfo;
                // UserContext is set before SendUserInfo runs, so if that call fails the static
                // property keeps context with its User already filled in.
                UserContext = context;
                UserContext = c.SendUserInfo(UserContext);
                // For users with one-time passwords, the OTP token is updated on the server over
                // the same connection, before it is closed.
                if (userInfo.UseOtpPassword)
                {
                    c.UpdateOtpToken(userInfo.UserLogin);
                }


                c.Close();
                // isInitialized turns true only after every call above and Close have all
                // succeeded.
                isInitialized = true;
            }
            catch (FaultException<AdminServiceException> ex)
            {
                // Abort tears the channel down without the close handshake that Close would
                // attempt on a possibly faulted channel. The typed fault branch must come before
                // the CommunicationException branch, because FaultException<T> derives from
                // CommunicationException; it surfaces the fault's detail message as a
                // SecurityAccessDeniedException.
                c.Abort();
                throw new SecurityAccessDeniedException(ex.Detail.Message);
            }
            catch (CommunicationException ex)
            {
                c.Abort();
                throw ex;
            }
            catch (TimeoutException)
            {
                c.Abort();
                // The original timeout message is dropped and replaced by a fixed Russian message
                // saying the remote server could not be reached in time.
                throw new TimeoutException("Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.");
            }
            catch (Exception ex)
            {
                c.Abort();
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same login sequence as Initialize, then asks the server to reset the password
        /// of the user whose UserID it just received.
        /// </summary>
        public static void InitializeForReset(string uri, UserContext context)
        {
            var c = new AdminServiceClient(uri, context);

            try
            {
                serverUri = uri;
                c.Open();
                User userInfo = c.GetUserInfo();
                context.User = userInfo;
                UserContext = context;
                UserContext = c.SendUserInfo(UserContext);
                c.ResetUserPassword(userInfo.UserID);
                c.Close();
                // Sets isInitialized to false even when every call succeeded, unlike Initialize.
                isInitialized = false;
            }
            catch (FaultException<AdminServiceException> ex)
            {
                c.Abort();
                throw new SecurityAccessDeniedException(ex.Detail.Message);
            }
            catch (CommunicationException ex)
            {
                c.Abort();
                throw ex;
            }
            catch (TimeoutException)
            {
                c.Abort();
                throw new TimeoutException("Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.");
            }
            catch (Exception ex)
            {
                c.Abort();
                throw ex;
            }
        }

        /// <summary>
        /// Logs in one of several per-session users instead of the process-wide one. The context
        /// returned by SendUserInfo(context, 2) is stored in Users under its SessionGuid, and the
        /// static UserContext is left as it was. Returns the user info held in that returned
        /// context.
        /// </summary>
        public static User Authorization(string uri, UserContext context)
        {
            var c = new AdminServiceClient(uri, context);

            try
            {
                serverUri = uri;
                c.Open();
                User userInfo = c.GetUserInfo();
                context.User = userInfo;
                context = c.SendUserInfo(context, 2);
                c.Close();

                // The entry is added only after Close has succeeded, and Instance and GetUser
                // later find it by SessionGuid.
                Users.Add(context.SessionGuid, context);

                isInitialized = true;

                return context.User;
            }
            catch (CommunicationException ex)
            {
                // There is no separate branch for FaultException<AdminServiceException> here.
                // Being a CommunicationException, such a fault lands in this branch and is
                // rethrown unchanged instead of being turned into SecurityAccessDeniedException.
                c.Abort();
                throw ex;
            }
            catch (TimeoutException)
            {
                c.Abort();
                throw new TimeoutException("Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.");
            }
            catch (Exception ex)
            {
                c.Abort();
                throw ex;
            }
        }

        /// <summary>
        /// Only replaces the static UserContext in memory; nothing is sent to the server. Clients
        /// built afterward with the parameterless constructor carry the new credentials.
        /// </summary>
        public static void ChangePassword(UserContext context)
        {

            UserContext = context;
        }

        public List<DeviceTree> GetDevicesTree()
        {
            return Channel.GetDevicesTree();
        }

        public User GetUserInfo()
        {
            // Passes null as the id. This is the form the login methods use before storing the
            // result in context.User.
            return GetUserInfo(null);
        }

        public User GetUserInfo(decimal? userId)
        {
            return Channel.GetUserInfo(userId);
        }

        public List<User> GetUsersList(string kioskGroupsIdarr, string dealerIdarr, string statusIdarr, bool? showSuperUser, InfoLevel infoLevel)
        {
            return Channel.GetUsersList(kioskGroupsIdarr, dealerIdarr, statusIdarr, showSuperUser, infoLevel);
        }

        public List<UserSessions> GetUserSessions(decimal userID, DateTime startDate, DateTime endDate)
        {
            return Channel.GetUserSessions(userID, startDate, endDate);
        }

        public List<Software> GetSoftwareVersions()
        {
            return Channel.GetSoftwareVersions();
        }

        public List<Dealer> GetDealersList()
        {
            // With no arguments, the call becomes (null, null, null) on the three-string overload,
            // which adds a null userId and calls the four-argument service method.
            return GetDealersList(null, null, null);
        }

        /// <summary>
        /// requestId is null when omitted.
        /// </summary>
        public List<JamsBill> GetJamsBills(DateTime? startDate, DateTime? endDate,string kiosksIds, decimal? requestId = null)
        {
            return Channel.GetJamsBills(startDate, endDate, kiosksIds, requestId);
        }


        public List<FeatureSoftVersion> GetFeature(int? SoftVersionId)
        {
            return Channel.GetFeature(SoftVersionId);
        }

        public List<FeatureSoftVersion> GetFeature()
        {
            // Asks for features with a null soft version id.
            return GetFeature(null);
        }

        public void DeleteFeature(int featureId)
        {
            Channel.DeleteFeature(featureId);
        }

        public List<KioskInfoBySoftFeatures> GetKioskInfoBySoftFeatures(string Idarr)
        {
            return Channel.GetKioskInfoBySoftFeatures(Idarr);
        }

        public List<Dealer> GetDealersList(decimal? userId, string dealerIdarr, string dealerTypeIdarr, string taxId)
        {
            return Channel.GetDealersList(userId, dealerIdarr, dealerTypeIdarr, taxId);
        }

        public List<Dealer> GetDealersList(string dealerIdarr, string dealerTypeIdarr, string taxId)
        {
            return GetDealersList(null, dealerIdarr, dealerTypeIdarr, taxId);
        }

        public List<Role> GetRoleRightsList(InfoLevel infoLevel)
        {
            return Channel.GetRoleRightsList(infoLevel);
        }

        public List<Operation> GetOperationsList(InfoLevel infoLevel)
        {
            return Channel.GetOperationsList(infoLevel);
        }

        public List<Provider> GetProvidersList()
        {
            // Defaults to InfoLevel.ShortInfo.
            return GetProvidersList(InfoLevel.ShortInfo);
        }

        public List<Provider> GetProvidersList(InfoLevel infoLevel)
        {
            return Channel.GetProvidersList(infoLevel);
        }

        public List<MobileOperatorCode> GetMobileOperatorCodes()
        {
            return Channel.GetMobileOperatorCodes();
        }

        public List<MobileOperator> GetMobileOperators()
        {
            return Channel.GetMobileOperators();
        }

        public List<ServicesOperationRulesType> GetServicesOperationRulesTypes()
        {
            return Channel.GetServicesOperationRulesTypes();
        }

        public List<ServicesOperationRules> GetServicesOperationRules(int? servId)
        {
            return Channel.GetServicesOperationRules(servId);
        }

        public void ModifyServicesOperationRules(ServicesOperationRules servicesOperationRules)
        {
            Channel.ModifyServicesOperationRules(servicesOperationRules);
        }

        public List<AgentSchemas> GetAgentSchemas()
        {
            return Channel.GetAgentSchemas();
        }

        public List<AgentSchemaKiosks> GetAgentSchemaKiosks(int agentSchemaId)
        {
            return Channel.GetAgentSchemaKiosks(agentSchemaId);
        }

        public List<AgentSchemaCassettes> GetAgentSchemaCassettes(DateTime? startDate, DateTime? endDate, int agentSchemaId)
        {
            return Channel.GetAgentSchemaCassettes(startDate, endDate, agentSchemaId);
        }

        public void ModifyAgentSchema(AgentSchemas agentSchema)
        {
            Channel.ModifyAgentSchema(agentSchema);
        }

        public List<Currency> GetCurrenciesList()
        {
            // Calls Channel directly with InfoLevel.ShortInfo instead of going through the other
            // overload; both paths end in the same service call.
            return Channel.GetCurrenciesList(InfoLevel.ShortInfo);
        }

        public List<Currency> GetCurrenciesList(InfoLevel infoLevel)
        {
            return Channel.GetCurrenciesList(infoLevel);
        }

        public Place GetPlaceByName(string name, int type)
        {
            return Channel.GetPlaceByName(name, type);
        }

        public List<Company> GetCompanies()
        {
            return Channel.GetCompanies();
        }

        /// <summary>
        /// Returns the object the service sends back, not the one passed in.
        /// </summary>
        public Company ModifyCompany(Company company)
        {
            return Channel.ModifyCompany(company);
        }

        public void ModifyPersonalAccountComment(decimal personalAccountId, string comment)
        {
            Channel.ModifyPersonalAccountComment(personalAccountId, comment);
        }

        public void SendCertificate(int kioskId, string phoneNumber)
        {
            Channel.SendCertificate(kioskId, phoneNumber);
        }

        public void ModifyKioskInventory(int kioskId, string inventoryNumber)
        {
            Channel.ModifyKioskInventory(kioskId, inventoryNumber);
        }

        public void SendSms(string phoneNumber, string sms)
        {
            Channel.SendSms(phoneNumber, sms);
        }

        public void ResetUserPassword(decimal userId)
        {
            Channel.ResetUserPassword(userId);
        }

        public void ModifyUserSendNews(decimal userId, int isSend)
        {
            Channel.ModifyUserSendNews(userId, isSend);
        }

        public void ModifyJamsBill(JamsBill jamsBill)
        {
            Channel.ModifyJamsBill(jamsBill);
        }

        public void CreateSurplusFromAccount(decimal requestId, string cassId ,decimal tranSum)
        {
            Channel.CreateSurplusFromAccount(requestId, cassId, tranSum);
        }

        public void CopyDealerAddCommissions(decimal dealerIdFrom, decimal dealerIdTo)
        {
            Channel.CopyDealerAddCommissions(dealerIdFrom, dealerIdTo);
        }

        public void CopyDealerCommissions(decimal dealerIdFrom, decimal dealerIdTo)
        {
            Channel.CopyDealerCommissions(dealerIdFrom, dealerIdTo);
        }

        public List<BankOffice> GetBankOffices()
        {
            return Channel.GetBankOffices();
        }

        public List<BillsInfo> GetTranBillsInfo(long payId)
        {
            return Channel.GetTranBillsInfo(payId);
        }

        public List<BillsInfo> GetFinBillsInfo(int? kioskId)
        {
            return Channel.GetFinBillsInfo(kioskId);
        }

        public List<PaymentStatusCode> GetPaymentStatusCodes()
        {
            return Channel.GetPaymentStatusCodes();
        }

        public List<StatusCode> GetStatusCodes()
        {
            return Channel.GetStatusCodes();
        }

        public List<KioskModel> GetKioskModels()
        {
            return Channel.GetKioskModels();
        }

        public List<StatusCode> GetEncStatusCodes()
        {
            return Channel.GetEncStatusCodes();
        }

        public System.ComponentModel.BindingList<BillsInfo> GetEncBillsInfo(long cassId, byte? flag)
        {
            return Channel.GetEncBillsInfo(cassId, flag);
        }

        public System.ComponentModel.BindingList<Charts> GetChart(int chartType, int chartSubType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr, 
            string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr, ref int timeStart, ref int timeEnd) 
        {
            // timeStart and timeEnd are passed by ref, so any values the service sends back are
            // written into the caller's variables.
            return Channel.GetChart(chartType, chartSubType, startDate, endDate, chartStep, timeDelta, dealerIdarr, provIdarr, servIdarr, kioskGroupsIdarr, ServicesGroupsIdArr, kiosksIdArr, ref timeStart, ref timeEnd);
        }

        public System.ComponentModel.BindingList<Charts> GetChartDwh(int groupType, int diagramType, DateTime? startDate, DateTime? endDate, int chartStep, TimeSpan timeDelta, string dealerIdarr,
            string provIdarr, string servIdarr, string kioskGroupsIdarr, string ServicesGroupsIdArr, string kiosksIdArr,
            int smoothingDays, ref int timeStart, ref int timeEnd, ref long? callId)
        {
            // As with GetChart, timeStart, timeEnd and callId come back through ref, and callId
            // may go in as null.
            return Channel.GetChartDwh(groupType, diagramType, startDate, endDate, chartStep, timeDelta, dealerIdarr,
                provIdarr, servIdarr, kioskGroupsIdarr, ServicesGroupsIdArr, kiosksIdArr, smoothingDays,
                ref timeStart, ref timeEnd, ref callId);
        }

        public List<RewiringHistory> GetRewiringHistory(DateTime? startDate, DateTime? endDate, string payIdarr)
        {
            return Channel.GetRewiringHistory(startDate, endDate, payIdarr);
        }

        public List<Command> GetCommandList()
        {
            return Channel.GetCommandList();
        }

        public List<TaskTypes> GetTaskTypes()
        {
            return Channel.GetTaskTypes();
        }

        public List<Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue
            > GetDenominationProfileValue(int profile_id)
        {
            return Channel.GetDenominationProfileValue(profile_id);
        }

        public List<Garvifen.Common.BusinessObjects.Denominations.Denomination
            > GetDenominations()
        {
            return Channel.GetDenominations();
        }

        public int GetDenominationProfilesMaxId()
        {
            return Channel.GetDenominationProfilesMaxId();
        }

        public void ModifyDenominationProfile(Garvifen.Common.BusinessObjects.Denominations.DenominationProfile denominationProfile)
        {
            Channel.ModifyDenominationProfile(denominationProfile);
        }


        public void ModifyDenominationProfileValue(Garvifen.Common.BusinessObjects.Denominations.DenominationProfileValue denominationProfileValue)
        {
            Channel.ModifyDenominationProfileValue(denominationProfileValue);
        }

        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType> GetEncashmentorType()
        {
            return Channel.GetEncashmentorType();
        }

        public Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData GetEncashmentor(int? id = null)
        {
            // Takes the first matching record, with the kiosk filter left null, or null when the
            // service returns an empty list.
            return GetEncashmentorData(id, null).FirstOrDefault();
        }

        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetEncashmentorData()
        {
            // Both filters are null.
            return GetEncashmentorData(null, null);
        }

        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetKioskEncashmentors(int? kioskId)
        {
            return Channel.GetKioskEncashmentors(kioskId);
        }

        public List<Bank> GetBanks()
        {
            return Channel.GetBanks();
        }

        public List<PayerWhiteList> GetPayersWhiteList()
        {
            return Channel.GetPayersWhiteList();
        }

        public List<ReportTemplate> GetReportTemplates()
        {
            return Channel.GetReportTemplates();
        }

        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetEncashmentorData(int? id, int? kioskId)
        {
            return Channel.GetEncashmentorData(id, kioskId);
        }

        /// <summary>
        /// A call with a single int argument binds to this overload, so GetEncashmentorData(5)
        /// filters by kiosk 5, not by record id 5. To look up by id, use GetEncashmentor.
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData> GetEncashmentorData(int kioskId)
        {
            return GetEncashmentorData(null, kioskId);
        }

        public List<Garvifen.Common.BusinessObjects.Encashmentors.EncashmentConditions> GetEncashmentCondition(int encashmentId)
        {
            return Channel.GetEncashmentCondition(encashmentId);
        }

        public void ModifyBank(Bank bank)
        {
            Channel.ModifyBank(bank);
        }

        public void ModifyPayerWhiteList(PayerWhiteList payer)
        {
            Channel.ModifyPayerWhiteList(payer);
        }

        public void ModifyReportTemplate(ReportTemplate template)
        {
            Channel.ModifyReportTemplate(template);
        }

        public Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData ModifyEncashmentor(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsData data)
        {
            return Channel.ModifyEncashmentor(data);
        }

        public Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType ModifyEncashmentorType(Garvifen.Common.BusinessObjects.Encashmentors.EncashmentorsType data)
        {
            return Channel.ModifyEncashmentorType(data);
        }

        public List<Cassette> GetLostEncashment(int? finSystemId)
        {
            return Channel.GetLostEncashment(finSystemId);
        }

        public List<Profile> GetProfiles()
        {
            return Channel.GetProfiles();
        }

        public List<Commission> GetCommissionList(InfoLevel infoLevel)
        {
            return Channel.GetCommissionList(infoLevel);
        }

        public List<VoucherCnt> GetVoucherCnt()
        {
            return Channel.GetVoucherCnt();
        }

        public List<Voucher> GetVouchers(string serviceIdarr, string payIdarr, bool isLocked, bool isSold, bool isNotSold, DateTime? startImportDate, DateTime? endImportDate, DateTime? startPaidDate, DateTime? endPaidDate, string ServicesGroupsIdArr)
        {
            return Channel.GetVouchers(serviceIdarr, payIdarr, isLocked, isSold, isNotSold, startImportDate, endImportDate, startPaidDate, endPaidDate, ServicesGroupsIdArr);
        }

        public List<PlayList> GetPlayLists()
        {
            return Channel.GetPlayLists();
        }

        public List<FinSystems> GetFinSystems()
        {
            return Channel.GetFinSystems();
        }

        public List<PaySystems> GetPaySystems()
        {
            return Channel.GetPaySystems();
        }

        public List<DepositBalance> GetDepositsBalance()
        {
            return Channel.GetDepositsBalance();
        }

        public List<DepositHistoryItem> GetDepositsHistory(string gatewayName, DateTime startDate, DateTime endDate, bool allowFullLoad = false)
        {
            // allowFullLoad is false when omitted.
            return Channel.GetDepositsHistory(gatewayName, startDate, endDate, allowFullLoad);
        }

        public List<BigmirCityAccordance> GetBigmirCityAccordance()
        {
            return Channel.GetBigmirCityAccordance();
        }

        public List<BigmirCities> GetBigmirCities()
        {
            return Channel.GetBigmirCities();
        }

        public List<Agreement> GetAgreementList()
        {
            return GetAgreementList(InfoLevel.ShortInfo);
        }

        public List<Agreement> GetAgreementList(InfoLevel infoLevel)
        {
            return Channel.GetAgreementList(infoLevel);
        }

        public List<AccNumType> GetAccNumTypeList()
        {
            return Channel.GetAccNumTypeList();
        }

        public List<CheckListItem> GetCheckList(int? softVersionId, string checkCaseid)
        {
            return Channel.GetCheckList(softVersionId, checkCaseid);
        }

        public List<CheckListItem> GetCheckList(int? softVersionId)
        {
            // The check case filter is left null.
            return GetCheckList(softVersionId, null);
        }

        public List<CheckCaseListItem> GetCheckCaseList()
        {
            return Channel.GetCheckCaseList();
        }

        public List<CheckListSoftVersion> GetCheckListSoftVersion(int? softVersionId)
        {
            // checkCaseid here is an int?, whereas GetCheckList takes it as a string, and it is
            // left null.
            return GetCheckListSoftVersion(softVersionId, null);
        }

        public List<CheckListSoftVersion> GetCheckListSoftVersion(int? softVersionId, int? checkCaseid)
        {
            return Channel.GetCheckListSoftVersion(softVersionId, checkCaseid);
        }

        public List<CheckListItem> GetCheckList()
        {
            // No filters: both arguments are null.
            return GetCheckList(null, null);
        }

        public void InsertCheckCaseListItem(string caseName)
        {
            Channel.InsertCheckCaseListItem(caseName);
        }

        public void DeleteCheckCaseListItem(CheckCaseListItem checkListItem)
        {
            Channel.DeleteCheckCaseListItem(checkListItem);
        }

        public void ModifyCheckListItem(CheckListItem checkItem)
        {
            Channel.ModifyCheckListItem(checkItem);
        }

        public void DeleteCheckListItem(int checkId)
        {
            Channel.DeleteCheckListItem(checkId);
        }

        public void ModifyPaymentDetailsBlacklist(PaymentDetailsBlacklist paymentDetailsBlacklist)
        {
            Channel.ModifyPaymentDetailsBlacklist(paymentDetailsBlacklist);
        }

        public List<PaymentDetailsBlacklist> GetPaymentDetailsBlacklist()
        {
            return Channel.GetPaymentDetailsBlacklist();
        }

        public List<KioskUIResourcesOverride> GetKioskUIResourcesOverrides()
        {
            return Channel.GetKioskUIResourcesOverrides();
        }

        public void ModifyKioskUIResourcesOverride(KioskUIResourcesOverride kioskUIResourcesOverride)
        {
            Channel.ModifyKioskUIResourcesOverride(kioskUIResourcesOverride);
        }

        public List<DmlEvent> GetDmlEvents()
        {
            return Channel.GetDmlEvents();
        }
    }
}
