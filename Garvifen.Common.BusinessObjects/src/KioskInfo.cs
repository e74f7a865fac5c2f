/*
 * Defines serializable data contracts for a payment kiosk. The largest, KioskInfo, carries a
 * kiosk's raw status and configuration fields and derives display values from them. Its numeric
 * state code compares printer and bill-validator event types and the last-online time against the
 * server time. Its text state is built from that code. Its time fields are stored in UTC behind
 * paired UTC and local-time properties. Its encashment checks compare bill counts and sums with
 * limits or per-encashmentor conditions. Smaller contracts carry kiosk lock entries, kiosk models
 * that compare and hash by id alone, and per-payment-system kiosk ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects.Commands;
using Garvifen.Common.BusinessObjects.Encashmentors;
using Garvifen.Common.BusinessObjects.MetaDataType;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// An empty contract namespace keeps serialized element names unqualified; MetadataType
    /// attaches the annotations declared on the separate MetaDataType.KioskInfo class to these
    /// properties.
    /// </summary>
    [DataContract(Name = "KioskInfo", Namespace = "")]
    [MetadataType(typeof(MetaDataType.KioskInfo))]
    public class KioskInfo
    {
        /// <summary>
        /// These four fields hold UTC values; each Xxx/XxxUTC property pair reads and writes the
        /// same field, converting only on the local-time side.
        /// </summary>
        private DateTime? lastOnline;
        private DateTime serverTime;
        private DateTime? lastPaymentTime;
        private DateTime? lastEncDate;
        /// <summary>
        /// The lessor and encash limit are serialized through these private fields, while
        /// KioskLessor, KioskLessorId and EncashLimit expose them in code.
        /// </summary>
        [DataMember]
        private Lessor lessor;
        [DataMember]
        private KioskEncashLimit kioskEncashLimit;

        /// <summary>
        /// DataContractSerializer does not run constructors, so these defaults apply only to
        /// objects built in code, not to deserialized ones.
        /// </summary>
        public KioskInfo()
        {
            ShowKioskOnSite = true;
            EncashmentorServices =
                          new List<EncashmentorsData>();
        }

        /// <summary>
        /// Chaining to this() creates the empty EncashmentorServices list before the fields are
        /// assigned; ShowKioskOnSite is then overwritten by the argument.
        /// </summary>
        public KioskInfo(int KioskID, string KioskSerialNum, string KioskSoftwareVersion, string DealerName, string City, string Address, int PingFrequency, string Comment, string Description, int? BillsCount, decimal? BillsSum, int? BillsCntToday, decimal? BillsSumToday,
            int? BillsCntYesterday, decimal? BillsSumYesterday, int? Capacity, double? FillUp, string BillValidatorState, int? BillValidatorEventType, string PrinterState, int? PrinterEventType, string ReconciliationPOSState, int? ReconciliationPOSType, int? playListEventType, string playListState, string missedPlayListFiles,
            string gprsLogo, long avgKiosksTraffic, decimal kioskTrafficByDay, decimal? ParamId, decimal? notResponseBillsCount, bool showKioskOnSite, string name, DateTime? problemStart, DateTime? creationTime, decimal? operatorBalance,
            decimal? commandStatus, decimal? averageDailyProfit, string inventoryNumber, DateTime? kioskInspectionDate, int? kioskTaskStatusId)
            : this()
        {
            this.KioskID = KioskID;
            this.KioskSerialNum = KioskSerialNum;
            this.KioskSoftwareVersion = KioskSoftwareVersion;
            this.DealerName = DealerName;
            this.City = City;
            this.Address = Address;
            this.PingFrequency = PingFrequency;
            this.Comment = Comment;
            this.Description = Description;
            this.BillsCount = BillsCount;
            this.BillsSum = BillsSum;
            this.BillsCntToday = BillsCntToday;
            this.BillsSumToday = BillsSumToday;
            this.BillsCntYesterday = BillsCntYesterday;
            this.BillsSumYesterday = BillsSumYesterday;
            this.Capacity = Capacity;
            this.FillUp = FillUp;
            this.BillValidatorState = BillValidatorState;
            this.BillValidatorEventType = BillValidatorEventType;
            this.PrinterState = PrinterState;
            this.ReconciliationPOSState = ReconciliationPOSState;
            this.ReconciliationPOSType = ReconciliationPOSType;
            this.PrinterEventType = PrinterEventType;
            PlayListEventType = playListEventType;
            PlayListState = playListState;
            MissedPlayListFiles = missedPlayListFiles;
            GprsLogo = gprsLogo;
            AvgKiosksTraffic = avgKiosksTraffic;
            KioskTrafficByDay = kioskTrafficByDay;
            this.ParamId = ParamId;
            this.NotResponseBillsCount = notResponseBillsCount;
            CommandStatus = commandStatus;
            ShowKioskOnSite = showKioskOnSite;
            Name = name;
            ProblemStart = problemStart;
            CreationTime = creationTime;
            OperatorBalance = operatorBalance;
            // The boxed nullable converts to 0 when CommandStatus is null, so a missing status
            // also counts as success; the flag is set only here and does not follow later changes
            // to CommandStatus.
            CommandStatusSucses = Convert.ToInt32(CommandStatus) == 0;
            AverageDailyProfit = averageDailyProfit;
            InventoryNumber = inventoryNumber;
            KioskInspectionDate = kioskInspectionDate;
            KioskTaskStatusId = kioskTaskStatusId;
        }

        [DataMember]
        public decimal? LastEncashmentId { get; set; }

        [DataMember]
        public DateTime? ProblemStart { get; set; }

        /// <summary>
        /// Subtracts ProblemStart, used as stored with no time-zone conversion, from the local
        /// current time; with no ProblemStart it gives a zero span rather than null.
        /// </summary>
        public TimeSpan? NotWorking
        {
            get
            {
                if (ProblemStart != null)
                    return DateTime.Now - ProblemStart;
                return TimeSpan.FromMilliseconds(0);
            }
        }

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public bool ShowKioskOnSite { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string OSSerialNumber { get; set; }
        [DataMember]
        public string OSType { get; set; }
        [DataMember]
        public bool? HasOverlimits { get; set; }

        [DataMember]
        public decimal? NotResponseBillsCount { get; set; }

        [DataMember]
        public int? PaymentsCntToday { get; set; }

        [DataMember]
        public int? PaymentsCntYesterday { get; set; }

        [DataMember]
        public int? AverageDailyPaymentsCount { get; set; }

        [DataMember]
        public int? PaysCntYesterdayAll { get; set; }

        /// <summary>
        /// Share of non-responding bills among all bills seen today, with the non-responding ones
        /// included in the denominator: 10 accepted and 5 not responding give 5 / 15 * 100 = 33.33.
        /// A null or zero value on either side yields 0.
        /// </summary>
        public decimal NotResponseBillsPercent
        {
            get
            {
                if (BillsCntToday == null || BillsCntToday.Value == 0)
                    return 0;
                if (NotResponseBillsCount == null || NotResponseBillsCount.Value == 0)
                    return 0;
                return NotResponseBillsCount.Value / (BillsCntToday.Value + NotResponseBillsCount.Value) * 100;
            }
        }

        /// <summary>
        /// Substitutes 1 for a missing database event type; 1 is the value KioskStateId treats as
        /// working for the printer and validator types. _DeviceEventType below does the same for
        /// the device type.
        /// </summary>
        public int? _DataBaseEventType
        {
            get
            {
                if (DataBaseEventType == null)
                    return 1;
                return DataBaseEventType;
            }
        }

        public int? _DeviceEventType
        {
            get
            {
                if (DeviceEventType == null)
                    return 1;
                return DeviceEventType;
            }
        }

        [DataMember]
        public decimal? ParamId { get; set; }
        [DataMember]
        public int KioskID { get; set; }
        [DataMember]
        public string KioskSerialNum { get; set; }

        /// <summary>
        /// Client's software version
        /// </summary>
        [DataMember]
        public string KioskSoftwareVersion { get; set; }

        /// <summary>
        /// Client's version object
        /// </summary>
        public Version SoftVersion
        {
            // Version's constructor throws on a string that is not in dotted numeric form, so
            // reading this property can throw as well as return null.
            get
            {
                if (!String.IsNullOrEmpty(KioskSoftwareVersion))
                    return new Version(KioskSoftwareVersion);
                return null;
            }
        }

        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public int PingFrequency { get; set; }
        [DataMember]
        public int? BillsCount { get; set; }
        [DataMember]
        public decimal? BillsSum { get; set; }
        [DataMember]
        public int? BillsCntToday { get; set; }
        [DataMember]
        public decimal? BillsSumToday { get; set; }
        [DataMember]
        public int? BillsCntYesterday { get; set; }
        [DataMember]
        public decimal? BillsSumYesterday { get; set; }
        [DataMember]
        public int? Capacity { get; set; }
        [DataMember]
        public double? FillUp { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string BillValidatorState { get; set; }
        [DataMember]
        public int? BillValidatorEventType { get; set; }
        [DataMember]
        public int? EKassa { get; set; }
        [DataMember]
        public int? Status { get; set; }
        [DataMember]
        public decimal? FinSystemId { get; set; }
        [DataMember]
        public string PrinterState { get; set; }
        [DataMember]
        public string ReconciliationPOSState { get; set; }
        [DataMember]
        public int? ReconciliationPOSType { get; set; }
        [DataMember]
        public int? PrinterEventType { get; set; }
        [DataMember]
        public string DataBaseState { get; set; }
        [DataMember]
        public int? DataBaseEventType { get; set; }
        [DataMember]
        public int? CountDrawdownKiosks { get; set; }
        [DataMember]
        public string DeviceState { get; set; }
        [DataMember]
        public int? DeviceEventType { get; set; }
        [DataMember]
        public InstallPlace InstallPlace { get; set; }
        [DataMember]
        public DateTime? CreationTime { get; set; }
        [DataMember]
        public decimal? OperatorBalance { get; set; }
        [DataMember]
        public decimal? CommandStatus { get; set; }

        public string CommandState
        {
            get
            {
                // An enum cast from decimal keeps the integer part; ToString gives the matching
                // CommandsStatus member name, or the number as text when no member has that value.
                if (!CommandStatus.HasValue)
                    return null;
                return ((CommandsStatus)CommandStatus.Value).ToString();
            }
        }

        [DataMember]
        public bool CommandStatusSucses { get; set; }
        [DataMember]
        public DateTime? WorkTimeFrom { get; set; } 
        [DataMember]
        public DateTime? WorkTimeTo { get; set; } 
        [DataMember]
        public decimal? WorkTimeLimit { get; set; }
        [DataMember]
        public decimal? NotWorkTimeLimit { get; set; }
        [DataMember]
        public decimal? AverageDailyProfit { get; set; } 
        [DataMember]
        public string InventoryNumber { get; set; }
        [DataMember]
        public string WorkGroup { get; set; }
        [DataMember]
        public decimal? MaxLimitBalance { get; set; }
        [DataMember]
        public decimal? KioskRating { get; set; }
        [DataMember]
        public DateTime? PlannedEncashment { get; set; }
        [DataMember] 
        public string WorkTimeStr { get; set; }
        [DataMember]
        public int? EnableFirewall { get; set; }
        [DataMember]
        public int? CheckCount { get; set; }
        [DataMember]
        public int? PaperResidue { get; set; }
        [DataMember]
        public DateTime? InstallPaperDate { get; set; }
        [DataMember]
        public string LastHost { get; set; }
        [DataMember]
        public int? ValidatorSecureMode { get; set; }

        /// <summary>
        /// Kiosk state:
        /// 0 - kiosk works,
        /// 1 - hardware malfunction,
        /// 2 - kiosk doesn't answer or bill validator malfunction
        /// </summary>
        public int KioskStateId
        {
            get
            {
                // Returns -1 when any input needed for the decision is missing, and KioskState
                // then shows an empty string.
                if (!PrinterEventType.HasValue ||
                    !BillValidatorEventType.HasValue ||
                    LastOnline == null)
                    return -1;
                var printerEventType = PrinterEventType.Value;
                var billValidatorEventType = BillValidatorEventType.Value;
                var lastOnline = LastOnline.Value;
                // Online means heard from within three ping intervals: with PingFrequency 60 and
                // ServerTime 12:00:00 the cut-off is 11:57:00, and a LastOnline of 11:58:00 is
                // later, so the kiosk counts as online. Both times are read in local time, so the
                // comparison is consistent.
                var time = ServerTime.AddSeconds(-3*PingFrequency);
                var   sBufferedPrint = true;
                // State 0 needs all three checks at once: online, printer type 1 and validator
                // type 1.
                if (DateTime.Compare(lastOnline, time) > 0 &&
                    printerEventType == 1 &&
                    billValidatorEventType == 1 &&
                    sBufferedPrint)
                    return 0; //kiosk works
                // State 1 covers an online kiosk whose validator is fine but whose printer is not.
                // sBufferedPrint is always true, so only the printer type decides here.
                if (DateTime.Compare(lastOnline, time) > 0 &&
                    billValidatorEventType == 1 &&
                    (printerEventType != 1 ||
                    !sBufferedPrint))
                    return 1; //hardware malfunction
                // Every remaining case lands here: the kiosk is offline, or the validator type is
                // not 1, whatever the printer reports.
                return 2; //kiosk doesn't answer or bill validator malfunction
            }
        }

        public string KioskState
        {
            get
            {
                // KioskStateId is recomputed on each read, so this getter evaluates the whole
                // state logic several times.
                if (KioskStateId == -1)
                    return string.Empty;
                var s = "";
                if (KioskStateId != 0)
                {
                    if (KioskStateId == 1)
                    {
                        if (PrinterEventType != 1)
                        {
                            // Cuts the state text after the first ']' and the two characters after
                            // it, then trims. For a state such as "[x] - Paper out", pos is 2 and
                            // the text from index 5 trims to "Paper out".
                            var pos = PrinterState.IndexOf("]", StringComparison.Ordinal);
                            s += string.Format("Принтер: {0}", PrinterState.Substring(pos + 3, PrinterState.Length - pos - 3).Trim());
                        }
                    }
                    else
                    {
                        // Value is present here because KioskStateId returns -1 when LastOnline is
                        // null.
                        var lastOnline = LastOnline.Value;
                        var time = ServerTime.AddSeconds(-3*PingFrequency);

                        // In state 2 the printer, validator and connectivity problems are each
                        // checked independently, and every one that applies is appended with a
                        // comma separator.
                        if (PrinterEventType != 1)
                        {
                            int pos = PrinterState.IndexOf("]", StringComparison.Ordinal);
                            s += string.Format("Принтер: {0}", PrinterState.Substring(pos + 3, PrinterState.Length - pos - 3).Trim());
                        }
                        if (BillValidatorEventType != 1)
                        {
                            int pos = BillValidatorState.IndexOf("]", StringComparison.Ordinal);
                            s += (s.Length > 0 ? ", " : "") +
                                 string.Format("Купюрник: {0}",
                                     BillValidatorState.Substring(pos + 3, BillValidatorState.Length - pos - 3).Trim());
                        }
                        if (DateTime.Compare(lastOnline, time) <= 0)
                            s += (s.Length > 0 ? ", " : "") + "Не выходит на связь";
                    }
                }
                else
                    s = "OK";
                // A working kiosk yields "OK"; states 1 and 2 yield the joined problem labels.
                return s.Trim();
            }
        }

        [DataMember]
        public int? PlayListEventType { get; set; }
        [DataMember]
        public string PlayListState { get; set; }
        [DataMember]
        public string MissedPlayListFiles { get; set; }
        [DataMember]
        public string GprsLogo { get; set; }
        [DataMember]
        public string KiosksServicesLimits { get; set; }
        [DataMember]
        public long AvgKiosksTraffic { get; set; }
        [DataMember]
        public decimal KioskTrafficByDay { get; set; }

        [DataMember]
        public ServiceOuterCommissionProfile OutProfile { get; set; }

        [DataMember]
        public List<EncashmentorsData> EncashmentorServices { get; set; }

        /// <summary>
        /// ServerTimeUTC and ServerTime are both serialized and both write serverTime, so on
        /// deserialization whichever is set last determines the stored value. Setting ServerTimeUTC
        /// stores the value unconverted, so its DateTimeKind matters: ToLocalTime treats an
        /// Unspecified value as UTC.
        /// </summary>
        [DataMember]
        public DateTime ServerTimeUTC
        {
            get { return serverTime; }
            set { serverTime = value; }
        }

        /// <summary>
        /// ToUniversalTime treats an Unspecified value as local time, so values assigned here
        /// should be local or carry an explicit kind.
        /// </summary>
        [DataMember]
        public DateTime ServerTime
        {
            get { return serverTime.ToLocalTime(); }
            set { serverTime = value.ToUniversalTime(); }
        }

        [DataMember]
        public DateTime? LastOnlineUTC
        {
            get
            {
                return lastOnline;
            }
            set
            {
                lastOnline = value;
            }
        }
       
        /// <summary>
        /// Null passes straight through in both directions; only non-null values are converted
        /// between local time and UTC.
        /// </summary>
        [DataMember]
        public DateTime? LastOnline
        {
            get
            {
                return lastOnline.HasValue ? lastOnline.Value.ToLocalTime() : (DateTime?) null;
            }
            set
            {
                lastOnline = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }

        [DataMember]
        public DateTime? LastPaymentTimeUTC
        {
            get
            {
                return lastPaymentTime;
            }
            set
            {
                lastPaymentTime = value;
            }
        }
        /// <summary>
        /// Serialized through the private field, like lessor; the LimitProfile property is a plain
        /// wrapper around it.
        /// </summary>
        [DataMember]
        private LimitProfile limitProfile;
        public LimitProfile LimitProfile
        {
            get
            {
                return limitProfile;
            }

            set
            {
                limitProfile = value;
            }
        }

        [DataMember]
        public DateTime? LastPaymentTime
        {
            get
            {
                return lastPaymentTime.HasValue ? lastPaymentTime.Value.ToLocalTime() : (DateTime?)null;
            }
            set
            {
                lastPaymentTime = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }
        [DataMember]
        public DateTime? LastEncDateUTC
        {
            get { return lastEncDate; }
            set
            {
                lastEncDate = value;
            }
        }

        [DataMember]
        public DateTime? LastEncDate
        {
            get
            {
                return lastEncDate.HasValue ? lastEncDate.Value.ToLocalTime() : (DateTime?)null;
            }
            set
            {
                lastEncDate = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }
        [DataMember]
        public KiosksImportance Importance { get; set; }

        [DataMember]
        public int? SignalLevel { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string FinSystemName { get; set; }

        [DataMember]
        public string BlockingReasonDesc { get; set; }

        [DataMember]
        public DateTime? LastUserActivity { get; set; }

        [DataMember]
        public DateTime? KioskInspectionDate { get; set; }

        [DataMember]
        public bool? IndividualInspection { get; set; }

        [DataMember]
        public int? KioskOutdoors { get; set; }

        [DataMember]
        public decimal? BlockAmountEncash { get; set; }

        [DataMember]
        public string NfcModel { get; set; }

        public bool IsNfcPresent
        {
            get { return !string.IsNullOrEmpty(NfcModel);}
        }

        /// <summary>
        /// Returns null when there is no encashmentor or it has no conditions; otherwise it returns
        /// true as soon as one condition matches, and false if none does.
        /// </summary>
        public bool? NeedEncashment(EncashmentorsData encashmentor)
        {
            if (encashmentor == null || encashmentor.EncashmentConditions==null ||encashmentor.EncashmentConditions.Count==0)
                return null;
            var needEncash = false;
            foreach (var cond in encashmentor.EncashmentConditions)
            {
                // A condition applies only to a kiosk whose Capacity equals its StackerSize;
                // conditions for other stacker sizes are skipped.
                if (Capacity != cond.StackerSize) continue;
                // Reaching either threshold is enough, but only when the condition has a positive
                // StackersCount. For example, with CashCount 900 and 950 bills the result is true.
                // A null BillsCount or BillsSum makes its comparison false.
                if ((BillsCount >= cond.CashCount || BillsSum >= cond.CashSum) && cond.StackersCount > 0)
                { needEncash = true; break; }
            }
            return needEncash;
        }

        /// <summary>
        /// Требуется ли необходимость съема денег с коробки
        /// </summary>
        public bool? NeedAnyEncashment
        {
            get
            {
                var needOverLimitKiosk = false;
                
                // With no encash limit the answer is false rather than null; this getter never
                // returns null.
                if (EncashLimit == null)
                {
                    return false;
                }

                // && binds tighter than ||, so each limit is tested on its own. A limit of 0 or
                // less is ignored, and the limit must be strictly exceeded: CashCount 500 with 501
                // bills gives true, while 500 bills gives false.
                if (  EncashLimit.CashCount > 0
                      && EncashLimit.CashCount < BillsCount
                    || EncashLimit.CashSum > 0
                      && EncashLimit.CashSum < BillsSum
                   )
                    needOverLimitKiosk = true;

                return needOverLimitKiosk;
            }
        }

        /// <summary>
        /// The getter returns null when no lessor is set; the setter writes into the existing
        /// Lessor object, so KioskLessor must be assigned first.
        /// </summary>
        public int? KioskLessorId { get { return lessor == null ? (int?)null : lessor.Id; } set {lessor.Id = value;} }

        public Lessor KioskLessor { get
        {
            return lessor;
        } set
        {
            lessor = value;
        } }

        public KioskEncashLimit EncashLimit
        {
            get
            {
                return kioskEncashLimit;
            } set
            {
                kioskEncashLimit = value;
            }
        }

        [DataMember]
        public int? KioskTaskStatusId { get; set; }
    }

    /// <summary>
    /// The lock entry is exposed as public fields, each serialized as a data member under its own
    /// field name.
    /// </summary>
    [DataContract(Name = "KioskLosk", Namespace = "")]
    public class KioskLosk
    {
        [DataMember]
        public int kioskId;
        [DataMember]
        public int servId;
        [DataMember]
        public string kioskLockValue;
        [DataMember]
        public long kioskLockId;

        public KioskLosk()
        {}

        public KioskLosk(long kioskLockId, int kioskId, int servId, string kioskLockValue)
        {
            this.kioskLockId = kioskLockId;
            this.kioskId = kioskId;
            this.servId = servId;
            this.kioskLockValue = kioskLockValue;
        }
    }

    /// <summary>
    /// Identity, ordering and hashing all use modelId alone, so two models with the same id but
    /// different names are equal and sort together.
    /// </summary>
    [DataContract(Name = "KioskModel", Namespace = "")]
    public class KioskModel : IComparable
    {
        [DataMember]
        private int modelId;

        /// <summary>
        /// EmitDefaultValue false omits the name from the serialized output when it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string modelName;

        public KioskModel()
        { }

        public KioskModel(int modelId, string modelName)
        {
            this.modelId = modelId;
            this.modelName = modelName;
        }

        public override string ToString()
        {
            return modelName;
        }

        /// <summary>
        /// Any argument that is not a KioskModel, null included, causes an ArgumentException rather
        /// than a sort order.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskModel)
            {
                var km = obj as KioskModel;
                return (modelId.CompareTo(km.modelId));
            }
            else
                throw new ArgumentException("Object is not a KioskModel");
        }
        
        /// <summary>
        /// Hashes modelId, the same as Equals, so equal models hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return modelId.GetHashCode();
        }

        /// <summary>
        /// Matches CompareTo and GetHashCode, so equal models compare as 0 and hash alike.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var km = obj as KioskModel;
            if (km == null) return false;
            return (modelId == km.modelId);
        }

        public int ModelID
        {
            get {
                return modelId;
            }
            set {
                modelId = value;
            }
        }

        public string ModelName
        {
            get {
                return modelName;
            }
            set {
                modelName = value;
            }
        }

        /// <summary>
        /// These four members are serialized under explicit snake_case names, which differ from
        /// their property names.
        /// </summary>
        [DataMember(Name = "pay_method_id")]
        public int PayMethodId
        {
            get;
            set;
        }

        [DataMember(Name = "pay_method_name")]
        public string PayMethodName
        {
            get;
            set;
        }

        [DataMember(Name = "check_fm")]
        public bool? CheckFm
        {
            get;
            set;
        }

        [DataMember(Name = "payer_type")]
        public int PayerType
        {
            get;
            set;
        }
    }

    [DataContract(Name = "KioskPaySystemData", Namespace = "")]
    public class KioskPaySystemData
    {
        public KioskPaySystemData() { }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string District { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public long? PaySystemKioskId { get; set; }

        [DataMember]
        public string PaySystemName { get; set; }

        [DataMember]
        public string FinSystemName { get; set; }

        [DataMember]
        public int DealerId { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public string PaySystemKioskIdMoneycom { get; set; }

        [DataMember]
        public string PaySystemKioskIdCity { get; set; }

        [DataMember]
        public string PaySystemKioskIdFlashpay { get; set; }

        /// <summary>
        /// Each flag is true when the matching payment-system kiosk id string is non-empty.
        /// </summary>
        public bool IsPaySystemKioskIdMoneycom
        {
            get { return !string.IsNullOrEmpty(PaySystemKioskIdMoneycom); }
        }

        public bool IsPaySystemKioskIdCity
        {
            get { return !string.IsNullOrEmpty(PaySystemKioskIdCity); }
        }

        public bool IsPaySystemKioskIdFlashpay
        {
            get { return !string.IsNullOrEmpty(PaySystemKioskIdFlashpay); }
        }
    }
}
