/*
 * Defines serializable payment business objects: the payment with its amounts and account string,
 * plus the records attached to a payment, the template parameters and the payment methods. Most
 * classes are plain data containers for DataContractSerializer; some also opt into Newtonsoft.Json
 * under short property names. Several classes take their identity from one key field, through
 * Equals and GetHashCode, and their sort order through IComparable. Account details travel as a
 * "key=value;" string: PaymentString builds that string from a dictionary, escaping ';' and '=' in
 * values, and Payment.Props parses such a string back into a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Specialized;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Классы для Биллинга.
    /// </summary>
    [DataContract(Name = "Payment", Namespace = "")]
    public class Payment : IComparable
    {
        #region  Props

        /// <summary>
        /// PaymentMethod and NcpId are auto-properties, so they serialize under their property
        /// names. The private fields further down serialize under their field names. The
        /// constructor sets neither of these two.
        /// </summary>
        [DataMember]
        public PaymentMethod PaymentMethod { get; set; }

        [DataMember]
        public int? NcpId { get; set; }

        #endregion

        #region Overrides

        /// <summary>
        /// Text output is the numeric payment id only, with no amounts or status.
        /// </summary>
        public override string ToString()
        {
            return payId.ToString();
        }

        #region IComparable Members

        /// <summary>
        /// Sorting uses payId alone, so a list of payments orders by id ascending. A null argument
        /// or any argument that is not a Payment throws ArgumentException, because the type test
        /// fails for both.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Payment)
            {
                var payment = obj as Payment;
                return payId.CompareTo(payment.payId);
            }
            throw new ArgumentException("Object is not a Payment");
        }

        #endregion
        #region Object Members

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash, equality and ordering all rest on payId. Two instances with the same id but
            // different amounts or status count as the same key in a HashSet or dictionary.
            // Changing PayID while an instance is stored as such a key stops lookups from finding
            // it.
            return payId.GetHashCode();
        }

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            Payment t = obj as Payment;
            if (t == null)
            {
                return false;
            }

            // The as-cast also accepts derived types, so a subclass instance with the same payId
            // compares equal.
            return (payId == t.payId);
        }

        #endregion
        #endregion

        /// <summary>
        /// Leaves every field at its default: ids 0, amounts 0, and null strings and nullables.
        /// </summary>
        public Payment() { }

        /// <summary>
        /// Fills the core payment fields. openTimeUtc, kioskIdAdd, PaymentMethod and NcpId stay
        /// null. serviceId comes before kioskId in the parameter list, so positional int arguments
        /// must keep that order.
        /// </summary>
        public Payment(long payId, int serviceId, int kioskId, string accountNum,
            decimal cashAmount, decimal payAmount, decimal clientCommAmount, decimal dealerCommAmount,
            decimal? payMin, decimal? payMax, int statusCode)
        {
            this.payId = payId;
            this.kioskId = kioskId;
            this.serviceId = serviceId;
            this.accountNum = accountNum;
            this.cashAmount = cashAmount;
            this.payAmount = payAmount;
            this.clientCommAmount = clientCommAmount;
            this.dealerCommAmount = dealerCommAmount;
            this.payMin = payMin;
            this.payMax = payMax;
            this.statusCode = statusCode;
        }

        #region  Properties

        /// <summary>
        /// DataMember sits on the private field, so the contract member is named "payId" and not
        /// "PayID". Renaming the field changes the serialized shape that other parties read.
        /// </summary>
        [DataMember]
        private long payId;

        public long PayID
        {
            get { return payId; }
            set { payId = value; }
        }

        [DataMember]
        private int serviceId;

        public int ServiceID
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        [DataMember]
        private int kioskId;

        public int KioskID
        {
            get { return kioskId; }
            set { kioskId = value; }
        }

        /// <summary>
        /// With EmitDefaultValue set to false, a null account string is left out of the output. On
        /// reading, a missing element leaves the field null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string accountNum;

        public string AccountNum
        {
            get { return accountNum; }
            set { accountNum = value; }
        }

        /// <summary>
        /// Parses AccountNum again on every read and returns a new dictionary each time. Edits to
        /// the returned dictionary never reach AccountNum, so to change the stored values, assign
        /// AccountNum.
        /// </summary>
        public StringDictionary Props
        {
            get { return StringToDictionary(AccountNum); }
        }

        /// <summary>
        /// With EmitDefaultValue set to false, an amount of exactly 0 is omitted when writing and
        /// reads back as 0. A zero amount and an absent amount therefore look the same in
        /// serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private decimal cashAmount;

        public decimal CashAmount
        {
            get { return cashAmount; }
            set { cashAmount = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private decimal payAmount;

        public decimal PayAmount
        {
            get { return payAmount; }
            set { payAmount = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private decimal clientCommAmount;

        public decimal ClientCommAmount
        {
            get { return clientCommAmount; }
            set { clientCommAmount = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private decimal dealerCommAmount;

        public decimal DealerCommAmount
        {
            get { return dealerCommAmount; }
            set { dealerCommAmount = value; }
        }

        /// <summary>
        /// Nullable bound value; when null it is omitted from the output and reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private decimal? payMin;

        public decimal? PayMin
        {
            get { return payMin; }
            set { payMin = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        private decimal? payMax;

        public decimal? PayMax
        {
            get { return payMax; }
            set { payMax = value; }
        }

        /// <summary>
        /// There is no EmitDefaultValue setting here, so a status of 0 is still written.
        /// </summary>
        [DataMember]
        private int statusCode;

        public int StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// Not set by the constructor. It is written even when null, because EmitDefaultValue keeps
        /// its default of true.
        /// </summary>
        [DataMember]
        private DateTime? openTimeUtc;
        /// <summary>
        /// Дата создания платежа в UTC.
        /// </summary>
        public DateTime? OpenTimeUtc
        {
            get { return openTimeUtc; }
            set { openTimeUtc = value; }
        }

        [DataMember]
        private string kioskIdAdd;

        public string KioskIdAdd
        {
            get { return kioskIdAdd; }
            set { kioskIdAdd = value; }
        }

        #endregion

        /// <summary>
        /// Splits the string on ';' into segments and each segment on '='. Only segments with
        /// exactly one '=' become entries, and the values have "%3B", "%3D" and "%24" replaced as
        /// shown. For example, "acc=42;note=x%3By;" gives acc="42" and note="x;y".
        /// </summary>
        private StringDictionary StringToDictionary(string str)
        {
            var dictionary = new StringDictionary();
            // Null or empty input gives an empty dictionary, never null, so callers of Props can
            // index it without a null check.
            if (!string.IsNullOrEmpty(str))
            {
                var ps = str.Split(';');
                foreach (var s in ps)
                {
                    // Skips the empty segments that come from ";;" or a trailing ';'.
                    if (!string.IsNullOrEmpty(s))
                    {
                        var sa = s.Split('=');
                        // Segments such as "flag" (one part) or "a=b=c" (three parts) are dropped
                        // silently. For a duplicate key the later value wins, and StringDictionary
                        // treats keys case-insensitively, so "Acc" and "acc" are the same key.
                        if (sa.Length == 2)
                            dictionary[sa[0]] = sa[1].Replace("%3B", ";").Replace("%3D", "=").Replace("%24", "&");
                    }
                }
            }
            return dictionary;
        }
    }

    /// <summary>
    /// Holds a text comment linked to a payment by PayId, with the author's user name and
    /// registration date. Equality is by reference only.
    /// </summary>
    [DataContract(Name = "PaymentComments", Namespace = "")]
    public class PaymentComments
    {
        public PaymentComments(){}

        [DataMember]
        public decimal PayCommentId { get; set; }

        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public DateTime RegDate { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }

    /// <summary>
    /// Confirmation state of one payment, marked both Serializable and DataContract. Identity rests
    /// on PayId alone.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentConfirmation", Namespace = "")]
    public class PaymentConfirmation
    {
        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public int ConfirmStatusId { get; set; }

        [DataMember]
        public string ConfirmStatusName { get; set; }

        [DataMember]
        public decimal? PayAmount { get; set; }

        [DataMember]
        public string ExtId { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public DateTime? LocalOpenTime { get; set; }

        [DataMember]
        public int ConfirmType { get; set; }

        [DataMember]
        public string StatusShortDescr { get; set; }

        [DataMember]
        public DateTime? ExtDate { get; set; }

        #region Properies

        /// <summary>
        /// Not a data member, so it is not serialized; it is computed from PayId on every read.
        /// </summary>
        public string PayIdStr
        {
            get { return PayId.ToString(); }
        }

        #endregion

        public PaymentConfirmation() { }

        /// <summary>
        /// Sets only PayId. Because Equals and GetHashCode use nothing else, such an instance can
        /// serve as a lookup key for a full confirmation.
        /// </summary>
        public PaymentConfirmation(long id)
        {
            PayId = id;
        }

        /// <summary>
        /// True only for another PaymentConfirmation with the same PayId. The class does not
        /// implement IComparable, so it has no natural sort order.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;
            var t = obj as PaymentConfirmation;
            if (t == null)
                return false;

            return (PayId == t.PayId);

        }

        public override int GetHashCode()
        {
            return PayId.GetHashCode();
        }
    }

    /// <summary>
    /// One entry of confirmation history: an error text, the status at that point and an optional
    /// error date. Equality is by reference only.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentConfirmationHostory", Namespace = "")]
    public class PaymentConfirmationHostory
    {
        public PaymentConfirmationHostory() { }

        [DataMember]
        public decimal Id { get; set; }

        [DataMember]
        public string ErrorMessageText { get; set; }

        [DataMember]
        public int ConfirmStatusId { get; set; }

        [DataMember]
        public string ConfirmStatusName { get; set; }

        [DataMember]
        public DateTime? ErrorDate { get; set; }
    }

    /// <summary>
    /// Carries one system parameter id with value slots of several types (number, date, text and
    /// flag), each nullable.
    /// </summary>
    [DataContract(Name = "PaymentCounters", Namespace = "")]
    public class PaymentCounters
    {
        public PaymentCounters() { }

        /// <summary>
        /// Stores each argument as given. Any combination of slots may be null, and nothing here
        /// checks that exactly one slot is filled.
        /// </summary>
        public PaymentCounters(decimal? systemParamId, decimal? numberValue, DateTime? dateValue, string varcharValue, bool? boolValue)
        {
            SystemParamId = systemParamId;
            NumberValue = numberValue;
            DateValue = dateValue;
            VarcharValue = varcharValue;
            BoolValue = boolValue;
        }

        [DataMember]
        public decimal? SystemParamId { get; set; }

        [DataMember]
        public decimal? NumberValue { get; set; }

        [DataMember]
        public DateTime? DateValue { get; set; }

        [DataMember]
        public string VarcharValue { get; set; }

        [DataMember]
        public bool? BoolValue { get; set; }
    }

    /// <summary>
    /// Flat record of payer and recipient details for one payment. Birth dates are kept as strings,
    /// so no date parsing or validation happens here. It has no Equals override, so two instances
    /// are equal only if they are the same object.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentDetailsFromAccount", Namespace = "")]
    public class PaymentDetailsFromAccount
    {
        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public decimal PayAmount { get; set; }

        [DataMember]
        public DateTime LocalOpenTime { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServiceCategoryName { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string PayerFinmonIdentifier { get; set; }

        [DataMember]
        public string PayerFio { get; set; }

        [DataMember]
        public string PayerInn { get; set; }

        [DataMember]
        public string PayerBirthDate { get; set; }

        [DataMember]
        public string PayerAddress { get; set; }

        [DataMember]
        public string DestFio { get; set; }

        [DataMember]
        public string DestInn { get; set; }

        [DataMember]
        public string DestBirthDate { get; set; }

        [DataMember]
        public string DestAddress { get; set; }

        [DataMember]
        public string StatusShortDescr { get; set; }

        [DataMember]
        public string ServName { get; set; }

        #region Functions

        /// <summary>
        /// Computed from PayId on each read and not part of the data contract.
        /// </summary>
        public string PayIdStr
        {
            get { return PayId.ToString(); }
        }

        #endregion

        #region Constructos

        public PaymentDetailsFromAccount() { }

        #endregion
    }

    /// <summary>
    /// A file attached to a payment. Identity and ordering use DocumentId, which stays null until
    /// one is assigned.
    /// </summary>
    [DataContract(Name = "PaymentDocument", Namespace = "")]
    public class PaymentDocument : IComparable
    {
        #region Properties

        [DataMember]
        public int? DocumentId { get; set; }

        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// The metadata constructor fills this with a new User whose UserID comes from its decimal
        /// argument; the stream constructor leaves it null.
        /// </summary>
        [DataMember]
        public User CreateUser { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Raw file bytes. The stream constructor fills them; the metadata constructor leaves them
        /// null.
        /// </summary>
        [DataMember]
        public byte[] Body { get; set; }


        /// <summary>
        /// Derived from the extension of Name on each read, compared case-insensitively through
        /// ToLower. Only the last extension counts. For example, "Scan.JPEG" gives ".jpeg", so 4;
        /// "archive.tar.zip" gives ".zip", so 5; "notes" has no extension, so the empty string
        /// falls to default and gives 9.
        /// </summary>
        public int FileType
        {
            get
            {
                string ext = System.IO.Path.GetExtension(Name);
                // Path.GetExtension returns null for a null Name, and that case also maps to 9.
                if (ext == null) return 9;

                switch (ext.ToLower())
                {
                        // Текстовый документ
                    case ".doc":
                    case ".docx":
                    case ".rtf":
                        return 0;

                        // PDF
                    case ".pdf":
                        return 1;

                        // Таблица
                    case ".xls":
                    case ".xlsx":
                        return 2;

                        // Презентация
                    case ".ppt":
                    case ".pptx":
                        return 3;

                        // Изображение
                    case ".jpg":
                    case ".jpeg":
                    case ".png":
                    case ".gif":
                    case ".bmp":
                    case ".ico":
                        return 4;

                        // Архив
                    case ".zip":
                    case ".gzip":
                    case ".rar":
                        return 5;

                        // Документ
                    case ".txt":
                        return 6;

                        // Web
                    case ".html":
                    case ".php":
                    case ".css":
                        return 7;

                        // Библиотека
                    case ".dll":
                        return 8;

                    default:
                        return 9;
                }
            }
        }

        #endregion

        #region Constructor

        public PaymentDocument() {}

        /// <summary>
        /// Builds a document from stored metadata. Body stays null, so the file content must be
        /// loaded separately if needed.
        /// </summary>
        public PaymentDocument(int id, long payId, string name, DateTime createDate, decimal user, string description)
        {
            DocumentId = id;
            PayId = payId;
            Name = name;
            CreateDate = createDate;
            CreateUser = new User() {UserID = user};
            Description = description;
        }

        /// <summary>
        /// Copies the whole remaining content of stream into Body, starting at its current
        /// position. The caller keeps ownership of stream: only the internal MemoryStream is
        /// disposed here. DocumentId stays null.
        /// </summary>
        public PaymentDocument(long payId, string name, System.IO.Stream stream)
        {
            PayId = payId;
            Name = name;

            // Reads in 16384-byte chunks until Read returns 0. Each pass writes only bytesRead
            // bytes, because Read may return fewer bytes than requested.
            var data = new byte[16384];
            using (var ms = new System.IO.MemoryStream())
            {
                int bytesRead;
                while ((bytesRead = stream.Read(data, 0, data.Length)) > 0)
                {
                    ms.Write(data, 0, bytesRead);
                }
                // ToArray copies exactly the bytes written, so Body's length equals the stream's
                // remaining length, even when that is zero.
                Body = ms.ToArray();
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Returns Name unchanged, which can be null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        #region IComparable Members

        public int CompareTo(object obj)
        {
            if (obj is PaymentDocument)
            {
                var paymentDocument = obj as PaymentDocument;
                // Documents with no DocumentId yet sort first.
                if (DocumentId == null || paymentDocument.DocumentId == null) return Nullable.Compare(DocumentId, paymentDocument.DocumentId);
                // Both ids are present here, so a plain int comparison applies: for example, 3
                // against 7 gives a negative result.
                return DocumentId.Value.CompareTo(paymentDocument.DocumentId.Value);
            }
            throw new ArgumentException("Object is not a PaymentDocument");
        }

        #endregion
        #region Object Members

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // A null DocumentId hashes to 0, so every document without an id lands in the same
            // hash bucket.
            return DocumentId.GetHashCode();
        }

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var t = obj as PaymentDocument;
            if (t == null)
            {
                return false;
            }

            // Nullable comparison: two null ids are equal, while a null id and a set id are not.
            // Until ids are assigned, new documents count as equal to each other.
            return DocumentId == t.DocumentId;

        }

        #endregion
        #endregion
    }

    /// <summary>
    /// A named string value attached to a payment. Identity is the pair of PayId and Name.
    /// </summary>
    [DataContract(Name = "PaymentParam", Namespace = "")]
    public class PaymentParam : IComparable
    {
        #region Properties

        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }

        #endregion

        public PaymentParam() { }

        public PaymentParam(long payId, string name, string value)
        {
            PayId = payId;
            Name = name;
            Value = value;
        }

        #region Overrides

        public override string ToString()
        {
            return Name;
        }

        #region IComparable Members

        public int CompareTo(object obj)
        {
            if (obj is PaymentParam)
            {
                var p = obj as PaymentParam;
                // When both share a PayId, ordering is by Name with ordinal comparison. That
                // comparison is case-sensitive and independent of culture, so "A" sorts before
                // "a", and a null Name sorts before any text.
                return PayId.CompareTo(p.PayId) == 0 ? string.CompareOrdinal(Name, p.Name) : -1;
            }
            throw new ArgumentException("Object is not a PaymentParam");
        }

        #endregion
        #region Object Members

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as PaymentParam;
            if (t == null) return false;

            // Name is compared with ==, which is ordinal and case-sensitive. Two null names count
            // as equal.
            return (PayId == t.PayId && this.Name == t.Name);
        }

        public override int GetHashCode()
        {
            // XORs the hashes of the same two fields that Equals uses, taking 0 for a null Name,
            // so equal parameters always get equal hashes.
            return PayId.GetHashCode() ^ (this.Name == null ? 0 : this.Name.GetHashCode());
        }

        #endregion
        #endregion
    }

    /// <summary>
    /// Receipt texts for one payment stage, kept as raw XML strings; nothing here parses them.
    /// </summary>
    [DataContract(Name = "PaymentReceipts", Namespace = "")]
    public class PaymentReceipts
    {
        [DataMember]
        public string ReceiptXml { get; set; }

        [DataMember]
        public string RroReceiptXml { get; set; }

        /// <summary>
        /// Номер этапа платежа, к которому относится чек.
        /// </summary>
        [DataMember]
        public int StageNumber { get; set; }
    }

    /// <summary>
    /// Links a message text to a payment by PayId, with its registration time.
    /// </summary>
    [DataContract(Name = "PaymentComments", Namespace = "")]
    public class PaymentSign
    {
        public PaymentSign() { }

        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public string Msg { get; set; }

        [DataMember]
        public DateTime RegDate { get; set; }
    }

    /// <summary>
    /// Describes one payment status code. Color is stored as free text and is not parsed here.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentStatusCode", Namespace = "")]
    public class PaymentStatusCode
    {
        [DataMember]
        public int StatusCodeId { get; set; }

        [DataMember]
        public string StatusDescr { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public int? SCodeId { get; set; }

        [DataMember]
        public string SDescr { get; set; }

        [DataMember]
        public string Color { get; set; }
    }

    [DataContract(Name = "PaymentString", Namespace = "")]
    public class PaymentString
    {
        #region Constructors

        /// <summary>
        /// Starts with an empty Props so that AccountNum works on a new instance. If Props is later
        /// set to null, reading AccountNum throws ArgumentNullException from Aggregate.
        /// </summary>
        public PaymentString()
        {
            Props = new Dictionary<string, string>();
        }

        #endregion

        #region Props

        [DataMember]
        public long PayId { get; set; }

        /// <summary>
        /// Neither Props nor AccountNum carries DataMember, so the account details are not part of
        /// this contract's serialized form.
        /// </summary>
        public Dictionary<string, string> Props { get; set; }

        /// <summary>
        /// Appends "key=value;" for each entry in the dictionary's enumeration order, escaping ';'
        /// as "%3B" and '=' as "%3D" in values only. For example, {acc: "1;2", n: "x"} gives
        /// "acc=1%3B2;n=x;". Keys are not escaped, and a null value throws NullReferenceException.
        /// </summary>
        public string AccountNum
        {
            get
            {
                return Props.Aggregate(string.Empty,
                    (current, de) =>
                    current +
                    string.Format("{0}={1};", de.Key,
                                  de.Value.Replace(";", "%3B").Replace("=", "%3D")));
            }
        }

        /// <summary>
        /// A zero amount is omitted when writing and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal PayAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal GatewayCommAmount { get; set; }

        [DataMember]
        public string SubProviderId { get; set; }

        [DataMember]
        public string ChangeGuid { get; set; }

        [DataMember]
        public string OrderId { get; set; }
        #endregion
    }

    /// <summary>
    /// With OptIn, Json.NET writes only the members marked JsonProperty, under the short names "i",
    /// "li" and "n"; DataContract uses the full property names.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    [DataContract(Name = "PaymentTemplateCategory", Namespace = "")]
    public class PaymentTemplateCategory : IComparable
    {
        [Newtonsoft.Json.JsonProperty("i")]
        [DataMember]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("li")]
        [DataMember]
        public int LocalizedId { get; set; }

        [Newtonsoft.Json.JsonProperty("n")]
        [DataMember]
        public string Name { get; set; }

        #region Constructor

        public PaymentTemplateCategory() { }

        public PaymentTemplateCategory(int id, string name)
        {
            Id = id;
            Name = name;
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// Orders by Id only. A non-category argument, including null, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is PaymentTemplateCategory)
            {
                var w = obj as PaymentTemplateCategory;
                return Id.CompareTo(w.Id);
            }
            throw new ArgumentException("Object is not a PaymentTemplateCategory");
        }

        #endregion
        #region Object Members

        /// <summary>
        /// Equal exactly when the Ids match; LocalizedId and Name are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PaymentTemplateCategory w = obj as PaymentTemplateCategory;
            if (w == null)
            {
                return false;
            }

            return (Id == w.Id);
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        #endregion
    }

    /// <summary>
    /// Settings for one input field of a payment template. Json.NET serializes the private fields
    /// under two-letter names, and DataContract serializes them under their field names.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    [DataContract(Name = "PaymentTemplateParams", Namespace = "")]
    public class PaymentTemplateParams : IComparable
    {
        #region Props

        /// <summary>
        /// paramId always goes into the data contract, even when null. The other fields omit their
        /// default values (null, 0 or false).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("i")]
        [DataMember]
        private int? paramId;

        [Newtonsoft.Json.JsonProperty("n")]
        [DataMember(EmitDefaultValue = false)]
        private string paramName;

        [Newtonsoft.Json.JsonProperty("mc")]
        [DataMember(EmitDefaultValue = false)]
        private int maxChars;

        [Newtonsoft.Json.JsonProperty("dp")]
        [DataMember(EmitDefaultValue = false)]
        private string displayPattern;

        [Newtonsoft.Json.JsonProperty("pm")]
        [DataMember(EmitDefaultValue = false)]
        private string processMask;

        [Newtonsoft.Json.JsonProperty("cm")]
        [DataMember(EmitDefaultValue = false)]
        private string completeMask;

        [Newtonsoft.Json.JsonProperty("fm")]
        [DataMember(EmitDefaultValue = false)]
        private string fullMask;

        [Newtonsoft.Json.JsonProperty("sd")]
        [DataMember(EmitDefaultValue = false)]
        private decimal servLangDictId;

        [Newtonsoft.Json.JsonProperty("qd")]
        [DataMember(EmitDefaultValue = false)]
        private decimal questLangDictId;

        [Newtonsoft.Json.JsonProperty("so")]
        [DataMember(EmitDefaultValue = false)]
        private int sortOrder;

        [Newtonsoft.Json.JsonProperty("kt")]
        [DataMember(EmitDefaultValue = false)]
        private string keyboardType;

        [Newtonsoft.Json.JsonProperty("as")]
        [DataMember(EmitDefaultValue = false)]
        private bool autoShift;

        [Newtonsoft.Json.JsonProperty("cn")]
        [DataMember(EmitDefaultValue = false)]
        private string cultureName;

        /// <summary>
        /// These four members have no JsonProperty, so under OptIn they are left out of JSON output
        /// but are still part of the DataContract.
        /// </summary>
        [DataMember]
        public string Desc { get; set; }

        [DataMember]
        public Templates.PaymentTemplate Template { get; set; }

        [DataMember]
        public KeyValuePair<int, string> Keyboard { get; set; }

        [DataMember]
        public int? KeyboardLang { get; set; }

        #endregion

        #region Overrides

        public override string ToString()
        {
            return paramName;
        }

        #region IComparable Members

        /// <summary>
        /// Sorts by sortOrder, so two different parameters with the same sortOrder compare as 0. A
        /// null argument or any other type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is PaymentTemplateParams)
            {
                var w = obj as PaymentTemplateParams;
                return sortOrder.CompareTo(w.SortOrder);
            }
            throw new ArgumentException("Object is not a Currency");
        }

        #endregion
        #region Object Members

        public override int GetHashCode()
        {
            // A null ParamId hashes to 0. This matches Equals, because both use ParamId only.
            return ParamId.GetValueOrDefault();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PaymentTemplateParams w = obj as PaymentTemplateParams;
            // Nullable.Equals treats two null ParamIds as equal, so new parameters without ids
            // count as equal to each other.
            return w != null && ParamId.Equals(w.ParamId);
        }

        #endregion
        #endregion

        #region Getters and Setters

        public int? ParamId
        {
            get { return paramId; }
            set { paramId = value; }
        }

        public string ParamName
        {
            get { return paramName; }
            set { paramName = value; }
        }

        public int MaxChars
        {
            get { return maxChars; }
            set { maxChars = value; }
        }

        public string DisplayPattern
        {
            get { return displayPattern; }
            set { displayPattern = value; }
        }

        public string ProcessMask
        {
            get { return processMask; }
            set { processMask = value; }
        }

        public string CompleteMask
        {
            get { return completeMask; }
            set { completeMask = value; }
        }

        public string FullMask
        {
            get { return fullMask; }
            set { fullMask = value; }
        }

        public decimal ServLangDictId
        {
            get { return servLangDictId; }
            set { servLangDictId = value; }
        }

        public int SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }

        public string KeyboardType
        {
            get { return keyboardType; }
            set { keyboardType = value; }
        }

        public decimal QuestLangDictId
        {
            get { return questLangDictId; }
            set { questLangDictId = value; }
        }

        public bool AutoShift
        {
            get { return autoShift; }
            set { autoShift = value; }
        }

        public string CultureName
        {
            get { return cultureName; }
            set { cultureName = value; }
        }

        #endregion

        /// <summary>
        /// MemberwiseClone makes a shallow copy: Template still points to the same PaymentTemplate
        /// object, while the value fields and Keyboard are copied.
        /// </summary>
        public PaymentTemplateParams Copy()
        {
            return this.MemberwiseClone() as PaymentTemplateParams;
        }
    }

    /// <summary>
    /// A payment method with its gateway and commission settings. Identity uses PayMethodId, while
    /// ordering uses PayMethodName.
    /// </summary>
    [DataContract(Name = "PayMethod", Namespace = "")]
    public class PayMethod : IComparable
    {
        [DataMember]
        public int? PayMethodId { get; set; }

        [DataMember]
        public string PayMethodName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public NcpGateways NcpGateway { get; set; }

        [DataMember]
        public decimal? GatewaySystemParamId { get; set; }

        [DataMember]
        public decimal? FmPaymentsAmount { get; set; }

        [DataMember]
        public decimal? CommRate { get; set; }

        [DataMember]
        public int? ParentPayMethodId { get; set; }

        [DataMember]
        public string PayMethodReceipt { get; set; }

        [DataMember]
        public bool ShouldProcessedInRRO { get; set; }

        [DataMember]
        public int PayMethodTypeId { get; set; }

        [DataMember]
        public bool? Verified { get; set; }

        [DataMember]
        public int? NcpGatewayId { get; set; }

        [DataMember]
        public string NcpGatewayName { get; set; }

        [DataMember]
        public string AcquireName { get; set; }

        #region Constructor

        public PayMethod()
        { }

        /// <summary>
        /// Sets only the id and name. The flags stay false, PayMethodTypeId stays 0, and the
        /// remaining nullable members stay null.
        /// </summary>
        public PayMethod(int? payMethodId, string payMethodName)
        {
            PayMethodId = payMethodId;
            PayMethodName = payMethodName;
        }

        #endregion

        #region Object members

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PayMethod w = obj as PayMethod;
            if (w == null)
            {
                return false;
            }

            // Nullable ==: two methods with null ids are equal.
            return (PayMethodId == w.PayMethodId);
        }

        public override int GetHashCode()
        {
            return PayMethodId.GetHashCode();
        }

        #endregion

        #region IComparable Members

        public int CompareTo(object obj)
        {
            if (obj is PayMethod)
            {
                var w = obj as PayMethod;
                // Ordinal comparison on names, with null names sorting first. Two methods with
                // different ids but the same name compare as 0 while still being unequal.
                return string.Compare(PayMethodName, w.PayMethodName, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a PayMethod");
        }

        #endregion

        /// <summary>
        /// Returns the method name, which can be null.
        /// </summary>
        public override string ToString()
        {
            return PayMethodName;
        }
    }

    /// <summary>
    /// A category of payment methods. Identity uses the id, while ordering and text output use the
    /// name.
    /// </summary>
    [DataContract(Name = "PayMethodType", Namespace = "")]
    public class PayMethodType : IComparable
    {
        #region Props

        [DataMember]
        public int? PayMethodTypeId { get; set; }

        [DataMember]
        public string PayMethodTypeName { get; set; }

        #endregion

        #region OverRide

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PayMethodType wType = obj as PayMethodType;
            if (wType == null)
            {
                return false;
            }

            // Nullable ==: two types with null ids count as equal.
            return (PayMethodTypeId == wType.PayMethodTypeId);
        }

        public override int GetHashCode()
        {
            return PayMethodTypeId.GetHashCode();
        }

        #endregion

        #region IComparable

        public int CompareTo(object obj)
        {
            if (obj is PayMethodType)
            {
                var wType = obj as PayMethodType;
                // Ordinal name comparison, with a null name sorting before any text. A null
                // argument or any other type throws ArgumentException.
                return string.Compare(PayMethodTypeName, wType.PayMethodTypeName, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a PayMethodType");
        }

        public override string ToString()
        {
            return PayMethodTypeName;
        }

        #endregion
    }
}
