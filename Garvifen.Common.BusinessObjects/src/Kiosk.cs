/*
 * Holds the data of one kiosk as a serializable object: its address, state, schedule, devices,
 * receipt texts, limits, staff and registration details. Identity rests on the nullable kioskId
 * alone. Equals, GetHashCode, CompareTo and ToString all read it, so two instances with the same
 * id act as the same kiosk whatever their other values. Most state sits in private DataMember
 * fields reached through pass-through properties. The Local properties convert the stored UTC
 * times, and the device properties search the Devices list by type. The default constructor
 * creates the collections and receipt texts; the full constructor runs it first and then
 * overwrites the receipt texts and scalar values with its arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Serialized through DataContract with an empty namespace, so the data member names are the
    /// wire contract; renaming a field or property changes what the administration service sees.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "Kiosk", Namespace = "")]
    public class Kiosk : IComparable
    {
        /// <summary>
        /// The key for equality, ordering and ToString; null means the kiosk has no identity yet
        /// and it compares as unequal to every kiosk with an id.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger(SearchKey = true)]
        private int? kioskId;
        /// <summary>
        /// Plain DataMember without EmitDefaultValue = false, so it is always written; a kiosk
        /// whose creation time was never set sends DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        private DateTime creationTime;
        /// <summary>
        /// EmitDefaultValue = false drops a null or default value from the output, so the receiver
        /// cannot tell "not set" from "cleared" for these members.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string kioskAddr;
        /// <summary>
        /// A status left at its type's default value is dropped from the output, as is every member
        /// below that carries EmitDefaultValue = false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private KioskStatus status;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<Place> places;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private Dealer dealer;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private KioskModel model;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime? lastOnlineTime;
        /// <summary>
        /// Because of EmitDefaultValue = false, a ping frequency of zero is never written and
        /// arrives as the receiver's default.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int pingFrequency;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string servicePassword;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string description;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime? workTimeFrom;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime? deleteDate;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime? workTimeTo;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string serial;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private decimal? carryingAmount;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string checkHeader;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string checkFooter;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string checkAddr;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private Profile profile;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<PlayList> playlist;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<Device> devices;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<User> encashmentors;
        /// <summary>
        /// Stored as UTC; the Local property converts on read and write, so set this one only with
        /// a UTC value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime certificationTimeout;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private LimitProfile limitProfile;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public List<LimitProfileService> LimitsProfilesServices { get; set; }
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public List<KioskGroup> KioskGroups { get; set; }
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public decimal? SystemParamsId { get; set; }
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public ServiceOuterCommissionProfile OuterProfile { get; set; }
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public Double? Latitude { get; set; }
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public Double? Longitude { get; set; }
        /// <summary>
        /// The auto-properties from here to ShowKioskOnSite use plain DataMember, so their nulls
        /// are written out rather than dropped. The lower-case ones among them are the members that
        /// the PascalCase wrappers further down read and write.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string OSSerialNumber { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string OSType { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string kioskInventoryNumber { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string comment { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string webUrlAddress { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string allowedDomain { get; set; }
        /// <summary>
        /// Separate from the InWarehouse auto-property further down: the two hold independent
        /// values and are serialized under names that differ only in case. The same holds for
        /// warehouseComment, webUrlAddress and allowedDomain against their PascalCase namesakes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public int? inWarehouse { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public string warehouseComment { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public decimal? maxLimitBalance { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public decimal? sumIncludeToEncash { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public int? competitorPresence { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public int? kioskRating { get; set; }
        [System.Runtime.Serialization.DataMember]
        [ObjectsLogger]
        public int? kioskType { get; set; }
        /// <summary>
        /// A non-nullable bool, so it is false until set, and false is always written.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool ShowKioskOnSite { get; set; }

        /// <summary>
        /// Every collection is created here so the device lookups and City can enumerate without a
        /// null check; replacing a list through a setter with null breaks them.
        /// </summary>
        public Kiosk()
        {
            // DataContractSerializer creates instances without running any constructor. After that
            // kind of deserialization, a list absent from the input stays null, and the code that
            // enumerates these lists can throw.
            this.places = new List<Place>();
            this.devices = new List<Device>();
            this.encashmentors = new List<User>();
            this.playlist = new List<PlayList>();
            this.LimitsProfilesServices = new List<LimitProfileService>();
            this.KioskGroups = new List<KioskGroup>();
            // These three are auto-properties declared further down; initializing them here also
            // gives every new kiosk empty lists for encashmentor services, weekdays and work
            // schedules.
            this.EncashmentorServices = new List<Encashmentors.EncashmentorsData>();
            this.WeekDays = new List<WeekDays>();
            this.WorkSchedules = new List<KioskWorkSchedule>();
            // Default receipt texts; the full constructor overwrites them with its own arguments,
            // even when those are null.
            CheckHeader = "ТОВ \"ПРИКЛАД ПЛЮС\" Код ЕДРПОУ 00000000\r\n м. Зразкове, вулиця Прикладна, 1";
            CheckFooter = "Iнформацiйно-довiдкова служба:\r\n+38 (000) 000-00-00\r\n+38 (000) 000-00-01";
        }

        /// <summary>
        /// maxSumPerDay is accepted but not stored anywhere.
        /// </summary>
        public Kiosk(int kioskId,
            DateTime creationTime,
            string kioskAddr,
            DateTime? lastOnlineTime,
            int pingFrequency,
            string servicePassword,
            string description,
            int? maxSumPerDay,
            DateTime? workTimeFrom,
            DateTime? workTimeTo,
            string serial,
            string checkHeader,
            string checkFooter,
            string checkAddr,
            Profile profile,
            DateTime certificationTimeout,
            LimitProfile limitProfile,
            decimal? systemParamsId,
            ServiceOuterCommissionProfile outerProfile,
            DateTime? lastPaymentTime = null)
            : this()
        {
            // The int argument becomes a non-null id, so a kiosk built this way always has an
            // identity for Equals, hashing and ordering.
            this.kioskId = kioskId;
            this.creationTime = creationTime;
            this.kioskAddr = kioskAddr;
            this.lastOnlineTime = lastOnlineTime;
            this.pingFrequency = pingFrequency;
            this.servicePassword = servicePassword;
            this.description = description;
            this.workTimeFrom = workTimeFrom;
            this.workTimeTo = workTimeTo;
            this.serial = serial;
            this.checkHeader = checkHeader;
            this.checkFooter = checkFooter;
            this.checkAddr = checkAddr;
            this.profile = profile;
            this.limitProfile = limitProfile;
            // Stored as given with no conversion, so callers must pass UTC for
            // CertificationTimeoutLocal to read back the intended local time.
            this.certificationTimeout = certificationTimeout;
            this.SystemParamsId = systemParamsId;
            this.OuterProfile = outerProfile;
            // LastPaymentTime is stored three hours ahead of the value passed in, e.g. 10:00
            // becomes 13:00; it is left null when the argument is null.
            if (lastPaymentTime != null)
            {
                // AddHours keeps the DateTimeKind of the argument and throws
                // ArgumentOutOfRangeException if the shift passes DateTime.MaxValue. Only this
                // constructor shifts the value; the LastPaymentTime setter stores whatever it is
                // given.
                this.LastPaymentTime = lastPaymentTime.Value.AddHours(3);
            }
        }

        public override string ToString()
        {
            // Nullable ToString yields an empty string for a missing id, so a kiosk with id 42
            // prints "42" and one without an id prints "".
            return kioskId.ToString();
        }

        /// <summary>
        /// Orders by id. A kiosk without an id sorts first; two without one compare equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            // A null argument fails this type test as well, so comparing with null throws
            // ArgumentException instead of sorting the null.
            if (obj is Kiosk)
            {
                Kiosk tmp = obj as Kiosk;
                if (this.kioskId.HasValue && tmp.kioskId.HasValue)
                {
                    // When both ids are present, plain integer order applies; for example, 7
                    // against 12 gives a negative result.
                    return (this.kioskId.Value.CompareTo(tmp.kioskId.Value));
                }

                // Reached when at least one id is missing. Nullable.Compare ranks null below any
                // value: null against 5 is negative, 5 against null is positive, and null against
                // null is 0, which matches Equals.
                return Nullable.Compare(this.kioskId, tmp.kioskId);
            }
            throw new ArgumentException("Object is not a Kiosk");
        }

        /// <summary>
        /// Hashes the id, the same as Equals, so equal kiosks hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Nullable GetHashCode gives 0 for a missing id, the same as for id 0, though Equals
            // keeps those two apart. Because KioskID is settable, changing it while the kiosk sits
            // in a hash set or serves as a dictionary key leaves the kiosk filed under its old
            // hash.
            return kioskId.GetHashCode();
        }

        /// <summary>
        /// Two kiosks that both have a null id compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // The as cast also accepts subclasses of Kiosk, so a derived instance with the same id
            // counts as equal.
            Kiosk tmp = obj as Kiosk;
            if (tmp == null)
                return false;

            // Lifted equality on int?: null equals only null, and a missing id never equals any
            // number, including 0.
            return (this.kioskId == tmp.kioskId);
        }


        public int? KioskID
        {
            get { return kioskId; }
            set { kioskId = value; }
        }

        /// <summary>
        /// Takes the first place of type 3 as the city; returns an empty string, not null, when no
        /// such place exists. Throws if Places was set to null.
        /// </summary>
        public string City
        {
            get
            {
                // List order decides which place wins when several have type 3; a null entry in
                // Places throws here.
                foreach (var place in Places)
                {
                    // Returns PlaceName as stored, which may itself be null even though the
                    // fallback is an empty string.
                    if (place.PlaceType == 3)
                        return place.PlaceName;
                }
                return string.Empty;
            }
        }

        public DateTime CreationTime
        {
            get { return creationTime; }
            set { creationTime = value; }
        }

        /// <summary>
        /// The Local variants convert between machine local time and the stored UTC value;
        /// round-tripping through them relies on the stored value really being UTC.
        /// </summary>
        public DateTime CreationTimeLocal
        {
            // ToLocalTime treats a value of kind Unspecified as UTC, and ToUniversalTime treats
            // one as local time. On a machine at UTC+2, setting 14:00 through this property stores
            // 12:00, and reading gives 14:00 back.
            get { return creationTime.ToLocalTime(); }
            set { creationTime = value.ToUniversalTime(); }
        }

        public KioskStatus Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Backed by the cassetteType field declared near the end of the class; ReqCategory below
        /// works the same way with requestCategory.
        /// </summary>
        public CassetteType CassType
        {
            get { return cassetteType; }
            set { cassetteType = value; }
        }

        public RequestCategory ReqCategory
        {
            get { return requestCategory; }
            set { requestCategory = value; }
        }

        public string KioskAddress
        {
            get { return kioskAddr; }
            set { kioskAddr = value; }
        }

        public List<Place> Places
        {
            get { return places; }
            set { places = value; }
        }

        public Dealer Dealer
        {
            get { return dealer; }
            set { dealer = value; }
        }

        public KioskModel Model
        {
            get { return model; }
            set { model = value; }
        }

        public DateTime? LastOnlineTime
        {
            get { return lastOnlineTime; }
            set { lastOnlineTime = value; }
        }

        public DateTime? LastOnlineTimeLocal
        {
            // A null value passes through unchanged in both directions; only a present value is
            // converted.
            get { return (lastOnlineTime != null ? lastOnlineTime.Value.ToLocalTime() : (DateTime?)null); }
            set
            {
                if (value != null) lastOnlineTime = value.Value.ToUniversalTime();
                else lastOnlineTime = null;
            }
        }

        public int PingFrequency
        {
            get { return pingFrequency; }
            set { pingFrequency = value; }
        }

        public string ServicePassword
        {
            get { return servicePassword; }
            set { servicePassword = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public DateTime? WorkTimeFrom
        {
            get { return workTimeFrom; }
            set { workTimeFrom = value; }
        }

        public DateTime? DeleteDate
        {
            get { return deleteDate; }
            set { deleteDate = value; }
        }

        public DateTime? WorkTimeFromLocal
        {
            get { return (workTimeFrom != null ? workTimeFrom.Value.ToLocalTime() : (DateTime?)null); }
            set
            {
                // The conversion moves the whole DateTime, so the date can change too: at UTC+2, a
                // local 01:00 on a given day is stored as 23:00 on the day before.
                if (value != null) workTimeFrom = value.Value.ToUniversalTime();
                else workTimeFrom = null;
            }
        }

        public DateTime? WorkTimeTo
        {
            get { return workTimeTo; }
            set { workTimeTo = value; }
        }

        public DateTime? WorkTimeToLocal
        {
            get { return workTimeTo != null ? workTimeTo.Value.ToLocalTime() : (DateTime?)null; }
            set
            {
                // Same rule as WorkTimeFromLocal; the two bounds are converted independently of
                // each other.
                if (value != null) workTimeTo = value.Value.ToUniversalTime();
                else workTimeTo = null;
            }
        }

        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }

        public decimal? CarryingAmount
        {
            get { return carryingAmount; }
            set { carryingAmount = value; }
        }

        /// <summary>
        /// Wraps the lower-case auto-property of the same name rather than a field. Only that
        /// auto-property is a DataMember, and both names read and write one value. The same holds
        /// for SumIncludeToEncash, CompetitorPresence, KioskRating, KioskType, KioskInventoryNumber
        /// and Comment.
        /// </summary>
        public decimal? MaxLimitBalance
        {
            get { return maxLimitBalance; }
            set { maxLimitBalance = value; }
        }

        public decimal? SumIncludeToEncash
        {
            get { return sumIncludeToEncash; }
            set { sumIncludeToEncash = value; }
        }

        public int? CompetitorPresence
        {
            get { return competitorPresence; }
            set { competitorPresence = value; }
        }

        public int? KioskRating
        {
            get { return kioskRating; }
            set { kioskRating = value; }
        }

        public int? KioskType
        {
            get { return kioskType; }
            set { kioskType = value; }
        }

        public string CheckHeader
        {
            // Backed by the checkHeader field, which the default constructor fills with its
            // receipt text; setting null clears it, and the null header is then dropped from the
            // output.
            get { return checkHeader; }
            set { checkHeader = value; }
        }

        public string CheckFooter
        {
            get { return checkFooter; }
            set { checkFooter = value; }
        }
        public string KioskInventoryNumber
        {
            get { return kioskInventoryNumber; }
            set { kioskInventoryNumber = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
        public string CheckAddr
        {
            get { return checkAddr; }
            set { checkAddr = value; }
        }
        public Profile Profile
        {
            get { return profile; }
            set { profile = value; }
        }

        public LimitProfile LimitProfile
        {
            get { return limitProfile; }
            set { limitProfile = value; }
        }

        public List<PlayList> Playlist
        {
            get { return playlist; }
            set { playlist = value; }
        }

        public List<Device> Devices
        {
            get { return devices; }
            set { devices = value; }
        }

        /// <summary>
        /// The device getters below return the first device whose DeviceId matches the type and
        /// null when none matches; DeviceId here holds the device type, not a unique id.
        /// </summary>
        public String CashCode
        {
            get
            {
                // Enumerable.FirstOrDefault throws ArgumentNullException when Devices has been set
                // to null. Every device getter below shares this, so a kiosk without a device list
                // fails on the first lookup.
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.CashCode);
                return device != null ? device.DeviceModel : null;
            }
        }

        public String POSSerial
        {
            get
            {
                // Returns the POS device's Serial rather than its DeviceModel.
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.POS);
                return device != null ? device.Serial : null;
            }
        }

        public String Printer
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.Printer);
                return device != null ? device.DeviceModel : null;
            }
        }

        public String Modem
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.Modem);
                return device != null ? device.DeviceModel : null;
            }
        }

        public String Motherboard
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.Motherboard);
                return device != null ? device.DeviceModel : null;
            }
        }
        public String HDD
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.HDD);
                return device != null ? device.DeviceModel : null;
            }
        }

        public String GraphicsCard
        {
            get
            {
                // When the adapter exists but its Descriptions is null, the concatenation treats
                // the null as empty; for example, model "X" gives "X " with a trailing space.
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.GraphicsCard);
                // Unlike its neighbours this never returns null: with no video adapter the
                // null-conditional parts yield empty strings and the result is a single space.
                return device?.DeviceModel + " " + device?.Descriptions;
            }
        }

        public String Windows
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.Windows);
                return device != null ? device.DeviceModel : null;
            }
        }
        /// <summary>
        /// Shares the OS device with Windows but reads its Serial instead of DeviceModel.
        /// </summary>
        public String WindowsKey
        {
            get
            {
                // Same lookup as Windows, so both read the first Windows-type device even when
                // several are present.
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.Windows);
                return device != null ? device.Serial : null;
            }
        }
        public String CPU
        {
            get
            {
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.CPU);
                return device != null ? device.DeviceModel : null;
            }
        }
        public String RAM
        {
            get
            {
                // Reads Descriptions, not DeviceModel, unlike the other device getters.
                var device = devices.FirstOrDefault(o => o.DeviceId == (int)Enums.DeviceTypes.RAM);
                return device != null ? device.Descriptions : null;
            }
        }

        public List<User> Encashmentors
        {
            get { return encashmentors; }
            set { encashmentors = value; }
        }
        public DateTime CertificationTimeout
        {
            get { return certificationTimeout; }
            set { certificationTimeout = value; }
        }

        public DateTime CertificationTimeoutLocal
        {
            // A certification timeout that was never set stays DateTime.MinValue and, being the
            // type's default, is not written to the output.
            get { return certificationTimeout.ToLocalTime(); }
            set { certificationTimeout = value.ToUniversalTime(); }
        }

        /// <summary>
        /// Most members from here on use plain DataMember without ObjectsLogger, so their nulls and
        /// default values are always written.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public KiosksImportance Importance { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Name { get; set; }
        [System.Runtime.Serialization.DataMember]
        public InstallPlace InstallPlace { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DateTime? InstallationDate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int? BankOfficeCod { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Lessor Lessor { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RentPhones { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RentComment { get; set; }
        /// <summary>
        /// Filled with an empty list by the default constructor, as are WeekDays and WorkSchedules.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<Encashmentors.EncashmentorsData> EncashmentorServices { get; set; }
        [System.Runtime.Serialization.DataMember]
        public List<WeekDays> WeekDays { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int? RestartFrequency { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int? RestartOccursAtSec { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Denominations.DenominationProfile DenominationProfile { get; set; }
        /// <summary>
        /// The full constructor stores its lastPaymentTime argument here three hours later; setting
        /// the property directly applies no shift.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LastPaymentTime { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string KioskStreettype { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string KioskStreetname { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string KioskHouse { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal? KioskOutdoors { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DateTime? FirstPaymentTime { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int? InWarehouse { get; set; }
        /// <summary>
        /// Not serialized. The getter tolerates a null Lessor, but the setter dereferences it and
        /// throws when no Lessor is assigned.
        /// </summary>
        public int? KioskLessorId { get { return Lessor?.Id; } set { Lessor.Id = value; } }
        [System.Runtime.Serialization.DataMember]
        public string WarehouseComment { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string SoftwareVersion { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string WebUrlAddress { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string AllowedDomain { get; set; }

        /// <summary>
        /// Declared after the properties that expose them; DataContract ordering of unordered
        /// members is alphabetical, so the position here does not affect the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private CassetteType cassetteType;
        /// <summary>
        /// Reached through ReqCategory; left at its default value, it is omitted from the output.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private RequestCategory requestCategory;

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> RiskGroup { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string BlockingReasonDesc { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string DenomProfileName { get; set; }

        /// <summary>
        /// Nullable flags, unlike the plain bools further down, can also hold null, and that null
        /// is written out.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Boolean? PersonalAreaEnabled { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean? AdEnabled { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool? IndividualInspection { get; set; }

        [System.Runtime.Serialization.DataMember]
        public List<KioskWorkSchedule> WorkSchedules { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Koatuu { get; set; }
        [System.Runtime.Serialization.DataMember]
        public String Katottg { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool? RroRegistered { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RroFiscalNumber { get; set; }
        [System.Runtime.Serialization.DataMember]
        public String RroLastRequestHash { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DateTime? RroRegDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string TechEmail { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal? ThresholdAmountEncash { get; set; }

        [System.Runtime.Serialization.DataMember]
        public decimal? BlockAmountEncash { get; set; }

        /// <summary>
        /// A non-nullable bool with plain DataMember: false is the value for a new kiosk and is
        /// always written, as for the other bool flags down to EnumAllSmallBills.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool IgnoreRroRegistrate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool CopyCashlessComissions { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool CopyQrCommissions { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool IsRobbed { get; set; }

        /// <summary>
        /// A string held separately from the int? KioskID; nothing in this class links the two.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DealerKioskId { get; set; }

        /// <summary>Платежи терминала проводит сам дилер (1).</summary>
        [System.Runtime.Serialization.DataMember]
        public int? IsDealerPayed { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool OwnOutComission { get; set; }

        /// <summary>
        /// Like the other plain bools, it starts false and takes no part in equality or ordering,
        /// which use only the id.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool EnumAllSmallBills { get; set; }
    }
}
