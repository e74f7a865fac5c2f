/*
 * Models a payment service as one large data contract: scalar settings such as id, name, payment
 * limits, templates and account-number rules, plus many child lists. The lists live in private
 * fields and are exposed through plain wrapper properties. The constructors only allocate some of
 * those lists and copy arguments; no method here validates or derives values. Identity is split:
 * Equals and GetHashCode use ServiceID, while CompareTo orders by ServiceName, so a sort and an
 * equality test can disagree on the same pair. A nested MobileOperatorService type carries an
 * operator with a block size, a commission and an MNP check type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сервис
    /// </summary>
    [DataContract(Name = "Service", Namespace = "")]
    [Serializable]
    public class Service : IComparable
    {
        /// <summary>
        /// Private fields marked DataMember serialize under their own field names, so renaming
        /// servicesGroups, serviceGatewayses or any list field here changes the wire contract even
        /// when the wrapping property keeps its name.
        /// </summary>
        [DataMember]
        private List<ServicesGroups> servicesGroups;

        /// <summary>
        /// No constructor creates this list, so AddServicesGroups reads null until it is assigned
        /// or deserialized; multiServices below is the same.
        /// </summary>
        [DataMember]
        private List<ServicesGroup> addServicesGroups;

        [DataMember]
        private List<MnpRule> mnpRules;

        [DataMember]
        private List<TechBreak> techBreaks;

        [DataMember]
        private List<ServicePayMethod> servicePayMethods;

        [DataMember]
        private List<ServiceBinRule> serviceBinRule;

        [DataMember]
        private List<ServiceGateways> serviceGatewayses;

        [DataMember]
        private List<PaySystems> paySystemsReg;

        [DataMember]
        private List<MultiService> multiServices;

        /// <summary>
        /// Like addServicesGroups and multiServices, this list and servParams, places and
        /// servicesCategories are never allocated here, so their properties return null on a new
        /// Service.
        /// </summary>
        [DataMember, ObjectsLogger]
        private List<ServicePageLangParam> _serviceLanguages;

        [DataMember, ObjectsLogger]
        private List<ServicePageParams> servParams;

        [DataMember, ObjectsLogger]
        private List<Place> places;

        /// <summary>
        /// Параметры шлюза
        /// </summary>
        [DataMember, ObjectsLogger]
        private List<ParamsItem> gatewayParams;

        [DataMember, ObjectsLogger]
        private List<ServicesCategories> servicesCategories;

        [DataMember]
        private List<ServiceRecipient> recipients;

        [DataMember, ObjectsLogger]
        public string MinDispVersion { get; set; }

        [DataMember, ObjectsLogger]
        public string MaxDispVersion { get; set; }

        [DataMember, ObjectsLogger]
        public string FopCheckTemplate { get; set; }

        [DataMember, ObjectsLogger]
        public string SearchKeys { get; set; }

        /// <summary>
        /// Allocates nine of the lists so a new Service can be filled with Add without null checks.
        /// A data-contract deserializer does not run this constructor, so on deserialized objects
        /// each list is whatever the payload held.
        /// </summary>
        public Service()
        {
            this.servicesGroups = new List<ServicesGroups>();
            this.recipients = new List<ServiceRecipient>();
            this.gatewayParams = new List<ParamsItem>();

            this.serviceGatewayses = new List<ServiceGateways>();
            this.paySystemsReg = new List<PaySystems>();
            this.mnpRules = new List<MnpRule>();
            this.techBreaks = new List<TechBreak>();
            this.serviceBinRule = new List<ServiceBinRule>();
            this.servicePayMethods = new List<ServicePayMethod>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the same lists exist before the id and
        /// name are set.
        /// </summary>
        public Service(int serviceId, string serviceName): this()
        {
            this.ServiceID = serviceId;
            this.ServiceName = serviceName;
        }


        /// <summary>
        /// Also chains to this(), then copies each of the 13 arguments into one property.
        /// ServicePageId is not taken from servicePage and stays null, and FinSystem, Currency,
        /// Provider and the other properties keep their defaults.
        /// </summary>
        public Service(int serviceId, int? parentButtonId, string serviceName, string serviceDescr, decimal? payMin, decimal? payMax, string checkTepmlate, bool onlineValidation, int? firstBill, bool? activated, bool? notUse, ServicePage servicePage, string problemCheckTepmlate)
            :this()
        {
            this.ServiceID = serviceId;
            this.ParentButtonId = parentButtonId;
            this.ServiceName = serviceName;
            this.ServiceDescription = serviceDescr;
            this.PayMin = payMin;
            this.PayMax = payMax;
            this.CheckTemplate = checkTepmlate;
            this.OnlineValidation = onlineValidation;
            this.FirstBill = firstBill;
            this.Activated = activated;
            this.ServicePage = servicePage;
            this.NotUse = notUse;
            this.ProblemCheckTepmlate = problemCheckTepmlate;
        }

        /// <summary>
        /// Код ПУ
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey=true)]
        public int ServiceID { get; set; }
        
        [DataMember, ObjectsLogger]
        public int? ParentButtonId { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [DataMember, ObjectsLogger]
        public string ServiceName { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [DataMember, ObjectsLogger]
        public string ServiceDescription { get; set; }

        /// <summary>
        /// Финансовая система
        /// </summary>
        [DataMember, ObjectsLogger]
        public FinSystems FinSystem { get; set; }

        /// <summary>
        /// Мобильный оператор
        /// </summary>
        [DataMember, ObjectsLogger]
        public MobileOperatorService MobileOperator { get; set; }

        [DataMember, ObjectsLogger]
        public Currency Currency { get; set; }

        /// <summary>
        /// PayMin and PayMax are nullable and independent; this class never compares one with the
        /// other.
        /// </summary>
        [DataMember, ObjectsLogger]
        public decimal? PayMin { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? PayMax { get; set; }

        [DataMember]
        public string ProvName { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? MaxOuterCommRate { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? MaxOuterCommSum { get; set; }

        [DataMember, ObjectsLogger]
        public int? OuterCommLimit { get; set; }

        [DataMember, ObjectsLogger]
        public string CheckTemplate { get; set; }

        [DataMember, ObjectsLogger]
        public bool OnlineValidation { get; set; }

        [DataMember, ObjectsLogger]
        public bool? IsChewed { get; set; }

        [DataMember, ObjectsLogger]
        public bool AllowPartialPay { get; set; }

        [DataMember, ObjectsLogger]
        public int? FirstBill { get; set; }

        [DataMember, ObjectsLogger]
        public bool? Activated { get; set; }
        
        [DataMember, ObjectsLogger]
        public bool? NotUse { get; set; }

        [DataMember, ObjectsLogger]
        public int? GroupPriority { get; set; }

        [DataMember, ObjectsLogger]
        public ServicesGroup ServicesGroup { get; set; }

        [DataMember, ObjectsLogger]
        public Provider Provider { get; set; }

        /// <summary>
        /// This public auto-property has no initializer, so VerificationType is null on a new
        /// Service.
        /// </summary>
        [DataMember]
        public List<VerificationType> VerificationType { get; set; }

        /// <summary>
        /// ServicePageId and ServicePage are set separately; assigning one does not update the
        /// other.
        /// </summary>
        [DataMember, ObjectsLogger]
        public int? ServicePageId { get; set; }

        [DataMember, ObjectsLogger]
        public ServicePage ServicePage { get; set; }

        [DataMember, ObjectsLogger]
        public string ProblemCheckTepmlate { get; set; }

        /// <summary>
        /// Each list property returns the backing field itself, so a caller's Add or Remove changes
        /// this Service. A setter replaces the field outright, null included.
        /// </summary>
        public List<ServiceRecipient> Recipients
        {
            get { return this.recipients; }
            set { this.recipients = value; }
        }

        public List<ParamsItem> GatewayParams
        {
            get { return this.gatewayParams; }
            set { this.gatewayParams = value; }
        }

        public List<PaySystems> PaySystemsReg 
        {
            get { return this.paySystemsReg; }
            set { this.paySystemsReg = value; }
        }

        public List<ServicePageLangParam> ServiceLanguages
        {
            get { return this._serviceLanguages; }
            set { this._serviceLanguages = value; }
        }

        public List<ServicePageParams> ServiceParams
        {
            get { return this.servParams; }
            set { this.servParams = value; }
        }

        public List<Place> Places
        {
            get { return this.places; }
            set { this.places = value; }
        }

        public List<ServicesGroups> ServicesGroups
        {
            get { return this.servicesGroups; }
            set { this.servicesGroups = value; }
        }

        public List<ServicesGroup> AddServicesGroups
        {
            get { return this.addServicesGroups; }
            set { this.addServicesGroups = value; }
        }

        public List<MnpRule> MnpRules
        {
            get { return this.mnpRules; }
            set { this.mnpRules = value; }
        }

        public List<TechBreak> TechBreaks
        {
            get { return this.techBreaks; }
            set { this.techBreaks = value; }
        }

        public List<ServicePayMethod> ServicePayMethods
        {
            get { return this.servicePayMethods; }
            set { this.servicePayMethods = value; }
        }

        /// <summary>
        /// The property name differs from its field; serialization uses the field name
        /// serviceGatewayses, since only the field is a data member.
        /// </summary>
        public List<ServiceGateways> ServiceGateway
        {
            get { return this.serviceGatewayses; }
            set { this.serviceGatewayses = value; }
        }

        public List<MultiService> MultiServices
        {
            get { return this.multiServices; }
            set { this.multiServices = value; }
        }

        public List<ServicesCategories> ServicesCategories
        {
            get { return this.servicesCategories; }
            set { this.servicesCategories = value; }
        }

        public List<ServiceBinRule> ServiceBinRules
        {
            get { return this.serviceBinRule; }
            set { this.serviceBinRule = value; }
        }

        [DataMember, ObjectsLogger]
        public string OfficialName { get; set; }

        [DataMember, ObjectsLogger]
        public string EmailCheckRecipients { get; set; }

        [DataMember, ObjectsLogger]
        public string OfficialNameRu { get; set; }

        [DataMember, ObjectsLogger]
        public string OfficialNameUkr { get; set; }

        [DataMember, ObjectsLogger]
        public string OfficialNameEng { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? TitleId { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? DescriptionId { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? H1Id { get; set; }

        [DataMember, ObjectsLogger]
        public string Url { get; set; }

        /// <summary>
        /// Non-nullable bools such as ForSite read false when unset, whereas bool? flags like
        /// CheckClientIdentification can also be null, a third state.
        /// </summary>
        [DataMember, ObjectsLogger]
        public bool ForSite { get; set; }

        [DataMember, ObjectsLogger]
        public bool CheckFinMonByRecepient { get; set; }

        [DataMember, ObjectsLogger]
        public bool? CheckClientIdentification { get; set; }

        [DataMember, ObjectsLogger]
        public bool IsChange { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? PayMaxVerified { get; set; }

        [DataMember, ObjectsLogger]
        public int? AccNumTypeId { get; set; }

        [DataMember, ObjectsLogger]
        public int? AccNumTypeIdPayer { get; set; }

        [DataMember, ObjectsLogger]
        public int? AccNumTypeIdTerrorist { get; set; }

        [DataMember, ObjectsLogger]
        public string AccNumTypeValue { get; set; }

        [DataMember, ObjectsLogger]
        public string AccNumTypeValueTerrorist { get; set; }

        [DataMember, ObjectsLogger]
        public string AccNumTypeValuePayer { get; set; }

        [DataMember, ObjectsLogger]
        public bool CheckCardholder { get; set; }

        [DataMember, ObjectsLogger]
        public bool LuhnAlgorithm { get; set; }

        [DataMember, ObjectsLogger]
        public bool? IsPayoutService { get; set; }

        [DataMember, ObjectsLogger]
        public int DestPayType { get; set; }

        [DataMember, ObjectsLogger]
        public int DestType { get; set; }

        [DataMember, ObjectsLogger]
        public string Json { get; set; }

        [DataMember, ObjectsLogger]
        public int? DisplayAccNumTypePayer { get; set; }

        [DataMember, ObjectsLogger]
        public int? DisplayAccNumTypeRecipient { get; set; }

        [DataMember, ObjectsLogger]
        public string AccNumTypeValuePayerDisplay { get; set; }

        [DataMember, ObjectsLogger]
        public string AccNumTypeValueRecipientDisplay { get; set; }

        [DataMember, ObjectsLogger]
        public bool? CheckBatchPhone { get; set; }

        /// <summary>
        /// Returns ServiceName as it is, which is null when no name was set.
        /// </summary>
        public override string ToString()
        {
            return this.ServiceName;
        }

        #region IComparable Members

        /// <summary>
        /// Orders by name with an ordinal comparison of UTF-16 code units: "Abc" sorts before "abc"
        /// because 'A' is 65 and 'a' is 97, and a null ServiceName sorts before any string. Two
        /// services with the same name but different ids compare as 0 even though Equals returns
        /// false. A null or non-Service argument throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Service)
            {
                Service service = (Service)obj;
                return String.Compare(ServiceName, service.ServiceName, StringComparison.Ordinal);
            }
            else
            {
                throw new ArgumentException("Object is not a Service");
            }
        }

        /// <summary>
        /// Hashes ServiceID only, matching Equals, so a Service works as a dictionary key by id.
        /// </summary>
        public override int GetHashCode()
        {
            return ServiceID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            Service service = obj as Service;
            if ((object)service == null)
                return false;

            // Example: new Service(5, "A") equals new Service(5, "B"); names and lists play no
            // part.
            return ServiceID == service.ServiceID;
        }
        #endregion


        #region MobileOperator

        /// <summary>
        /// Sets no Namespace, so unlike the other contracts here it serializes in the serializer's
        /// default namespace, which is built from the CLR namespace.
        /// </summary>
        [DataContract(Name = "MobileOperatorService")]
        public class MobileOperatorService
        {
            [DataMember]
            public MobileOperator MobOperator { get; set; }

            [DataMember]
            public int BlockSize { get; set; }

            [DataMember]
            public decimal Commission { get; set; }

            [DataMember]
            public MnpCheckType MnpCheckType { get; set; }
        }

        #endregion
    }
}
