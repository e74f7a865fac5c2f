/*
 * Holds one kiosk payment transaction as a data contract: kiosk location, provider and service,
 * sums and commissions, status, bank and gateway references, device states and payment-system
 * details. Several pairs of properties share one backing field, such as the UTC and local-time
 * date views or BillsSum and BillsSumNew, so writing either one changes both. Read-only members
 * compute values from the stored fields on each read: cancel permissions from status, bank
 * document and service, a register id with fallbacks, and a key/value map parsed from TranAttr.
 * Identity, ordering and hashing rest on TranID alone.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Garvifen.Common.BusinessObjects.MetaDataType;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// The contract uses an empty namespace. Members without [DataMember] are not transmitted:
    /// GatewayName, _DataBaseEventType, BillsInfo, RroId, the AllowCancel flags, TranIdStr and
    /// Props.
    /// </summary>
    [DataContract(Name = "KioskTransactionInfo", Namespace="")]
    [MetadataType(typeof(MetaDataType.KioskTransactionInfo))]
    public class KioskTransactionInfo : System.IComparable
    {
        private int kioskID;
        private string city;
        private string address;
        private long tranID;
        private Nullable<long> parentTranID;
        private string providerName;
        private Service service;
        private decimal billsSum;
        private decimal billsPaidSum;
        private decimal dealerCommission;
        private decimal clientCommission;
        /// <summary>
        /// openDate, lastEncashmentDate, currentStateDate, lastOnline and serverTime hold UTC
        /// values. The UTC-suffixed properties and LastEncashmentDate read and write these fields
        /// as they are. OpenDate, LastEncDate, CurrentStateDate, LastOnline and ServerTime convert
        /// to and from local time on each access.
        /// </summary>
        private Nullable<DateTime> openDate;
        private Nullable<DateTime> lastEncashmentDate;
        private Nullable<DateTime> currentStateDate;
        private string tranStatusDescr;
        private int tranStatusID;
        private string tranAttr;
        private string dealerName;
        private string comment;
        private string gatewayTranId;
        private string bankDocNumber;
        private Nullable<DateTime> bankDocDate;
        private Nullable<DateTime> gatewayDate;
        private Nullable<long> cassId;
        private string limitProfileName;

        private string cashCode;

        private Nullable<DateTime> lastOnline;
        private Nullable<DateTime> serverTime;

        public KioskTransactionInfo()
        {
            BillsInfo = new List<BillsInfo>();
        }

        /// <summary>
        /// Fills most fields from the arguments. The date fields, cashCode, ServName, the device
        /// states and the remaining auto-properties keep their defaults.
        /// </summary>
        public KioskTransactionInfo(int KioskID, string City, string Address, long TranID, Nullable<long> ParentTranID, int ProvId, string ProviderName, Service service,
             decimal BillsSum, decimal BillsPaidSum, decimal DealerCommission, decimal ClientCommission, string TranStatusDescr, int TranStatusID,
             string TranAttr, string DealerName, Gateway gateway, string Comment, string gatewayTranId, string bankDocNumber, Nullable<DateTime> bankDocDate,
             Nullable<DateTime> gatewayDate, Nullable<long> cassId, string kioskIdAdd, bool hasDocuments, bool needSendToBank, string color, string region, string limitProfileName)
        {
            kioskID = KioskID;
            city = City;
            address = Address;
            tranID = TranID;
            ProviderId = ProvId;
            providerName = ProviderName;
            this.service = service;
            // Replaces whatever Provider the passed service held with a new one built from ProvId
            // and ProviderName, so Service.Provider.ProviderID matches ProviderId. A null service
            // throws NullReferenceException here.
            this.service.Provider = new Provider { ProviderID = (decimal)ProvId, ProviderName = ProviderName };
            billsSum = BillsSum;
            billsPaidSum = BillsPaidSum;
            dealerCommission = DealerCommission;
            clientCommission = ClientCommission;
            tranStatusDescr = TranStatusDescr;
            tranStatusID = TranStatusID;
            tranAttr = TranAttr;
            dealerName = DealerName;
            this.Gateway = gateway;
            comment = Comment;
            this.ParentTranID = ParentTranID;
            this.gatewayTranId = gatewayTranId;
            this.bankDocNumber = bankDocNumber;
            this.bankDocDate = bankDocDate;
            this.gatewayDate = gatewayDate;
            this.cassId = cassId;
            KioskIdAdd = kioskIdAdd;
            HasDocuments = hasDocuments;
            NeedSendToBank = needSendToBank;
            Color = color;

            BillsInfo = new List<BillsInfo>();
            Region = region;

            this.limitProfileName = limitProfileName;
        }

        [DataMember]
        public int ProviderId { get; set; }
        [DataMember]
        public string KioskIdAdd { get; set; }
        [DataMember]
        public string CashCode
        {
            get { return cashCode; }
            set { cashCode = value; }
        }

        [DataMember]
        public string LimitProfileName
        {
            get { return limitProfileName; }
            set { limitProfileName = value; }
        }

        [DataMember]
        public bool NeedSendToBank { get; set; }
        [DataMember]
        public Nullable<long> CassId
        {
            get { return cassId; }
            set { cassId = value; }
        }
        [DataMember]
        public Nullable<DateTime> GatewayDate
        {
            get { return gatewayDate; }
            set { gatewayDate = value; }
        }
        [DataMember]
        public string BankDocNumber
        {
            get { return bankDocNumber; }
            set { bankDocNumber = value; }
        }
        [DataMember]
        public Nullable<DateTime> BankDocDate
        {
            get { return bankDocDate; }
            set { bankDocDate = value; }
        }
        [DataMember]
        public string GatewayTranId
        {
            get { return gatewayTranId; }
            set { gatewayTranId = value; }
        }
        [DataMember]
        public Nullable<long> ParentTranID
        {
            get { return parentTranID; }
            set { parentTranID = value; }
        }
        [DataMember]
        public int KioskID
        {
            get { return kioskID; }
            set { kioskID = value; }
        }
        [DataMember]
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        [DataMember]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        [DataMember]
        public long TranID
        {
            get { return tranID; }
            set { tranID = value; }
        }
        [DataMember]
        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }
        [DataMember]
        public Service Service
        {
            get { return service; }
            set { service = value; }
        }
        [DataMember]
        public decimal BillsSum
        {
            get { return billsSum; }
            set { billsSum = value; }
        }

        /// <summary>
        /// A second contract name for the same billsSum field as BillsSum. Both are serialized, and
        /// writing either one changes both.
        /// </summary>
        [DataMember]
        public decimal BillsSumNew
        {
            get { return billsSum; }
            set { billsSum = value; }
        }

        [DataMember]
        public decimal BillsPaidSum
        {
            get { return billsPaidSum; }
            set { billsPaidSum = value; }
        }

        [DataMember]
        public decimal DealerCommission
        {
            get { return dealerCommission; }
            set { dealerCommission = value; }
        }
        [DataMember]
        public decimal ClientCommission
        {
            get { return clientCommission; }
            set { clientCommission = value; }
        }

        /// <summary>
        /// Shares clientCommission with ClientCommission in the same way that BillsSumNew shares
        /// billsSum.
        /// </summary>
        [DataMember]
        public decimal ClientCommissionNew
        {
            get { return clientCommission; }
            set { clientCommission = value; }
        }

        [DataMember]
        public Nullable<DateTime> OpenDateUTC
        {
            get { return openDate; }
            set { openDate = value; }
        }

        [DataMember]
        public Nullable<DateTime> LastEncashmentDate
        {
            get { return lastEncashmentDate; }
            set { lastEncashmentDate = value; }
        }
        /// <summary>
        /// Local-time view of lastEncashmentDate, which is stored as UTC. With the machine in
        /// UTC+2, setting 14:00 local stores 12:00, and reading returns 14:00 again.
        /// ToUniversalTime treats a value whose Kind is Unspecified as local and stores a Utc value
        /// unchanged.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LastEncDate
        {
            get { return lastEncashmentDate.HasValue ? lastEncashmentDate.Value.ToLocalTime() : lastEncashmentDate; }
            set { lastEncashmentDate = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember]
        public DateTime? PaymentSystemDate { get; set; }
        [DataMember]
        public long? PaymentSystemId { get; set; }

        /// <summary>
        /// Uses the same conversion as LastEncDate, over openDate, while OpenDateUTC exposes the
        /// raw field. Both are data members, so on deserialization whichever one is read last sets
        /// the stored value.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OpenDate
        {
            get { return openDate.HasValue ? openDate.Value.ToLocalTime() : openDate; }
            set { openDate = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember]
        public Nullable<DateTime> CurrentStateDateUTC
        {
            get { return currentStateDate; }
            set { currentStateDate = value; }
        }

        /// <summary>
        /// Local-time view of currentStateDate; CurrentStateDateUTC reads and writes the raw UTC
        /// value.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CurrentStateDate
        {
            get { return currentStateDate.HasValue ? currentStateDate.Value.ToLocalTime() : currentStateDate; }
            set { currentStateDate = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember]
        public string TranStatusDescr
        {
            get { return tranStatusDescr; }
            set { tranStatusDescr = value; }
        }
        [DataMember]
        public int TranStatusID
        {
            get { return tranStatusID; }
            set { tranStatusID = value; }
        }
        [DataMember]
        public string TranAttr
        {
            get { return tranAttr; }
            set { tranAttr = value; }
        }
        [DataMember]
        public string DealerName
        {
            get { return dealerName; }
            set { dealerName = value; }
        }

        [DataMember]
        public Gateway Gateway { get; set; }
        /// <summary>
        /// Returns null when Gateway is null instead of throwing.
        /// </summary>
        public string GatewayName
        {
            get { return Gateway?.GatewayName; }
        }

        [DataMember]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        [DataMember]
        public bool HasDocuments { get; set; }

        [DataMember]
        public string ServName { get; set; }
        [DataMember]
        public string Color { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string BillvalidatorState { get; set; }
        [DataMember]
        public int? BillValidatorEventType { get; set; }

        [DataMember]
        public string DeviceState { get; set; }
        [DataMember]
        public int? DeviceEventType { get; set; }

        [DataMember]
        public string PrinterState { get; set; }
        [DataMember]
        public int? PrinterEventType { get; set; }

        [DataMember]
        public int? PingFrequency { get; set; }

        [DataMember]
        public string DataBaseState { get; set; }
        [DataMember]
        public int? DataBaseEventType { get; set; }
        /// <summary>
        /// Read-only and not serialized; substitutes 1 when DataBaseEventType is null, so this
        /// property never returns null.
        /// </summary>
        public int? _DataBaseEventType
        {
            get
            {
                if (!DataBaseEventType.HasValue)
                    return 1;
                return DataBaseEventType;
            }
        }

        /// <summary>
        /// Converts lastOnline between local time and UTC, like OpenDate.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LastOnline
        {
            get { return lastOnline.HasValue ? lastOnline.Value.ToLocalTime() : lastOnline; }
            set { lastOnline = value.HasValue ? value.Value.ToUniversalTime() : value; }
        }
        [DataMember]
        public Nullable<DateTime> LastOnlineUTC
        {
            get { return lastOnline; }
            set { lastOnline = value; }
        }

        [DataMember]
        public Nullable<DateTime> ServerTimeUTC
        {
            get { return serverTime; }
            set { serverTime = value; }
        }

        /// <summary>
        /// Reads convert the stored UTC serverTime to local time. Assigning null is ignored and
        /// keeps the previous value, unlike the other local-time setters; only ServerTimeUTC can
        /// clear it.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ServerTime
        {
            get { return serverTime.HasValue ? serverTime.Value.ToLocalTime() : serverTime; }
            set { if (value.HasValue) { serverTime = value.Value.ToUniversalTime(); } }
        }

        [DataMember]
        public int? TranAfterAdd { get; set; }
        [DataMember]
        public Nullable<DateTime> LastPaymentTime { get; set; }

        [DataMember]
        public FinSystems FinSystem { get; set; }

        /// <summary>
        /// Not a data member, so it is not serialized. DataContractSerializer builds instances
        /// without running a constructor, so a deserialized object has null here, while a
        /// constructed one starts with an empty list.
        /// </summary>
        public List<BillsInfo> BillsInfo { get; set; }

        [DataMember]
        public string PaySystemName { get; set; }
        [DataMember]
        public string PayMethodName { get; set; }
        [DataMember]
        public decimal? PersonalAccountBalance { get; set; }
        [DataMember]
        public string PersonalAccountDescr { get; set; }
        [DataMember]
        public int? IsPersonalAccountUpdated { get; set; }

        [DataMember]
        public string OnlineRroId { get; set; }
        [DataMember]
        public string OfflineRroId { get; set; }
        [DataMember]
        public int? RroRegistrationRequired { get; set; }
        [DataMember]
        public string NcpStatusDesc { get; set; }
        [DataMember]
        public string PaymentSign { get; set; }

        [DataMember]
        public bool IsExternalCallCenter { get; set; }

        /// <summary>
        /// Флаг доступности операции отмены
        /// </summary>
        [DataMember]
        public bool CancelImplemented { get; set; }

        [DataMember]
        public string FinmonIdentifier { get; set; }
        [DataMember]
        public bool NfcUsed { get; set; }
        [DataMember]
        public string ReasonDescr { get; set; }
        [DataMember]
        public string PaySourceName { get; set; }
        [DataMember]
        public string PayerFinmonIdentifier { get; set; }

        /// <summary>
        /// Returns the first non-empty value of OnlineRroId and OfflineRroId. If both are empty, it
        /// returns the fixed text "Не требуется" when RroRegistrationRequired is 0 or null, and an
        /// empty string for any other value. Example: both ids empty with RroRegistrationRequired 1
        /// gives an empty string.
        /// </summary>
        public string RroId
        {
            get
            {
                if (!string.IsNullOrEmpty(OnlineRroId)) return OnlineRroId;
                else if (!string.IsNullOrEmpty(OfflineRroId)) return OfflineRroId;
                else if (RroRegistrationRequired == 0 || RroRegistrationRequired == null) return "Не требуется";
                else return string.Empty;
            }
        }

        [DataMember]
        public string ServiceName { get; set; }

        /// <summary>
        /// Cancel is allowed in three cases, checked in order: provider id 42 with status 10;
        /// status 8 with neither a bank document date nor a number; status 8 with a bank document
        /// dated after today's local date. Example: status 8 with BankDocDate tomorrow gives true,
        /// but dated today gives false.
        /// </summary>
        public bool AllowCancel
        {
            get
            {
                // A null Service or Provider makes the lifted comparison false instead of
                // throwing.
                if (this.Service?.Provider?.ProviderID == 42 && TranStatusID == 10)
                    return true;
                // A document number without a date does not match here, and with status 8 it also
                // fails the next check, so it ends as false.
                if (BankDocDate == null && string.IsNullOrEmpty(BankDocNumber) && TranStatusID == 8)
                    return true;
                // Compares only the date parts, against the local clock, so the time of day in
                // BankDocDate has no effect.
                if (BankDocDate != null && BankDocDate.Value.Date > System.DateTime.Now.Date && TranStatusID == 8)
                    return true;
                
                return false;
            }
        }

        /// <summary>
        /// True when the service id is one of the three listed values; a null Service yields false.
        /// </summary>
        public bool AllowCancelKievstar => this.Service?.ServiceID == 11766 || this.Service?.ServiceID == 11771 || this.Service?.ServiceID == 11769;

        /// <summary>
        /// True for one fixed kiosk id only.
        /// </summary>
        public bool AllowCancelTas => KioskID == 0xC350;

        /// <summary>
        /// Formats TranID with the invariant culture, so the text does not depend on the current
        /// thread culture.
        /// </summary>
        public string TranIdStr
        {
            get { return TranID.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Parses TranAttr into a new dictionary on every read, so changes made to the returned
        /// dictionary are not written back to TranAttr.
        /// </summary>
        public Dictionary<string, string> Props
        {
            get { return StringToDictionary(TranAttr); }
        }

        /// <summary>
        /// Orders by TranID only. Null or any other type throws ArgumentException, because the is
        /// check fails for null.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskTransactionInfo)
            {
                KioskTransactionInfo compObj = obj as KioskTransactionInfo;
                return this.TranID.CompareTo(compObj.TranID);
            }
            else
                throw new ArgumentException("Object is not a KioskTransactionInfo");
        }
        /// <summary>
        /// Equal when obj is a KioskTransactionInfo with the same TranID. For null or another type,
        /// comparing a long with a null long? gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this.TranID == (obj as KioskTransactionInfo)?.TranID;
        }
        /// <summary>
        /// Hashes TranID, the same value Equals compares, so instances that are equal always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.TranID.GetHashCode();
        }

        /// <summary>
        /// Parses text of the form key=value;key=value. Example: "a=1;b=x%3By;c;d=e=f" gives a
        /// -&gt; "1" and b -&gt; "x;y". "c" and "d=e=f" are dropped because they do not split into
        /// exactly two parts. A null or empty string gives an empty dictionary.
        /// </summary>
        private Dictionary<string, string> StringToDictionary(string str)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(str))
            {
                string[] tpStrng = str.Split(';');

                foreach (string s in tpStrng)
                {
                    if (!string.IsNullOrEmpty(s))
                    {
                        string[] tp = s.Split('=');
                        if (tp.Length == 2)
                        {
                            // A repeated key keeps its last value. The escape sequences %3B, %3D
                            // and %24 in the value become ';', '=' and '&'; keys are used as
                            // split, with no unescaping or trimming.
                            d[tp[0]] = tp[1].
                                Replace("%3B", ";").
                                Replace("%3D", "=").
                                Replace("%24", "&");
                        }
                    }
                }
            }
            return d;
        }
    }
}
