/*
 * Carries the kiosk parameters that travel with a request as a data contract. Ordering, equality
 * and hashing all rest on RequestId alone, so two objects with the same RequestId count as one
 * even when their kiosk fields differ. Times are stored in UTC properties, and the matching *Local
 * properties convert to and from the machine's local time on each get and set. Nearly every stored
 * member is tagged with ObjectsLogger, and KioskID is the one tagged as its search key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Описывает параметры киоска, передаваемые в заявке
    /// </summary>
    [DataContract(Name = "RequestOnKiosk", Namespace = "")]
    public class RequestOnKiosk : IComparable
    {
        /// <summary>
        /// The empty lists exist only for objects built in code: DataContractSerializer does not
        /// run constructors, so after deserialization any list missing from the message stays null.
        /// </summary>
        public RequestOnKiosk()
        {
            // Every list starts empty so the object serializes without null collections unless a
            // caller replaces them.
            Places = new List<Place>();
            Devices = new List<Device>();
            Encashmentors = new List<User>();
            Playlist = new List<PlayList>();
            LimitsProfilesServices = new List<LimitProfileService>();
            KioskGroups = new List<KioskGroup>();
        }

        /// <summary>
        /// This constructor chains to this() first, so the six lists start empty and are never
        /// filled from its arguments.
        /// </summary>
        public RequestOnKiosk(decimal requestId, int kioskId, DateTime creationTime, string kioskAddr, DateTime? lastOnlineTime
            , int pingFrequency, string servicePassword, string description, int? maxSumPerDay, DateTime? workTimeFrom, DateTime? workTimeTo,
            string serial, string checkHeader, string checkFooter, string checkAddr, Profile profile, DateTime certificationTimeout
            , LimitProfile limitProfile, decimal? systemParamsId, ServiceOuterCommissionProfile outerProfile)
            : this()
        {
            this.RequestId = requestId;
            this.KioskID = kioskId;
            // Times passed here are stored exactly as given, without the conversion the *Local
            // wrappers apply, so callers should pass the UTC values these properties hold.
            this.CreationTime = creationTime;
            this.KioskAddress = kioskAddr;
            this.LastOnlineTime = lastOnlineTime;
            this.PingFrequency = pingFrequency;
            this.ServicePassword = servicePassword;
            this.Description = description;
            this.WorkTimeFrom = workTimeFrom;
            this.WorkTimeTo = workTimeTo;
            this.Serial = serial;
            this.CheckHeader = checkHeader;
            this.CheckFooter = checkFooter;
            // CheckAddr is stored as given; nothing here prefixes a place the way Request.GetKiosk
            // does.
            this.CheckAddr = checkAddr;
            this.Profile = profile;
            this.LimitProfile = limitProfile;
            this.CertificationTimeout = certificationTimeout;
            this.SystemParamsId = systemParamsId;
            this.OuterProfile = outerProfile;

        }

        public override string ToString()
        {
            // KioskID is int?, so a missing id gives an empty string rather than an exception.
            return KioskID.ToString();
        }

        public int CompareTo(object obj)
        {
            // A null argument fails the is test too, so comparing against null throws
            // ArgumentException instead of sorting null first.
            if (obj is RequestOnKiosk)
            {
                RequestOnKiosk temp = obj as RequestOnKiosk;
                // When either RequestId is missing, a missing one sorts first.
                if (!this.RequestId.HasValue || !temp.RequestId.HasValue) return Nullable.Compare(this.RequestId, temp.RequestId);
                // With both ids present the ordinary decimal order applies, e.g. 5 against 9 gives
                // a negative result.
                return RequestId.Value.CompareTo(temp.RequestId.Value);
            }
            else
                throw new ArgumentException("Object is not a RequestOnKiosk");
        }

        /// <summary>
        /// The hash and Equals both rely only on RequestId; changing RequestId while the object
        /// sits in a hashed collection makes it unreachable.
        /// </summary>
        public override int GetHashCode()
        {
            // A null RequestId hashes to 0, so all unsaved requests share one bucket.
            return this.RequestId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            RequestOnKiosk pObj = obj as RequestOnKiosk;
            // A subclass instance passes the as cast and is compared by RequestId like any other.
            if (pObj == null)
                return false;

            // Requests without an id are all equal to one another, because null == null holds for
            // decimal?.
            return (this.RequestId == pObj.RequestId);
        }

        /// <summary>
        /// Properties with ObjectsLogger are handled by that attribute; ShowKioskOnSite and the
        /// members after Importance have no such attribute.
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? RequestId { get; set; }

        [ObjectsLogger]
        [DataMember]
        public List<LimitProfileService> LimitsProfilesServices { get; set; }

        /// <summary>
        /// Группы киосков 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public List<KioskGroup> KioskGroups { get; set; }

        [ObjectsLogger]
        [DataMember]
        public decimal? SystemParamsId { get; set; }

        [ObjectsLogger]
        [DataMember]
        public ServiceOuterCommissionProfile OuterProfile { get; set; }

        [ObjectsLogger]
        [DataMember]
        public double? Latitude { get; set; }
        [ObjectsLogger]
        [DataMember]
        public double? Longitude { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string OSSerialNumber { get; set; }
        [ObjectsLogger]
        [DataMember]
        public string OSType { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string DealerKioskId { get; set; }

        /// <summary>
        /// Being a plain bool, this defaults to false when it is never set.
        /// </summary>
        [DataMember]
        public bool ShowKioskOnSite { get; set; }

        /// <summary>
        /// SearchKey marks KioskID as the lookup key for ObjectsLogger.
        /// </summary>
        [ObjectsLogger(SearchKey = true)]
        [DataMember]
        public int? KioskID { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// CreationTime holds UTC, and this wrapper converts to and from local time. A value with
        /// DateTimeKind.Unspecified is treated as UTC by ToLocalTime and as local by
        /// ToUniversalTime.
        /// </summary>
        public DateTime CreationTimeLocal
        {
            get
            {
                // Example: on a machine at UTC+3, a stored 09:00 UTC reads back as 12:00.
                return CreationTime.ToLocalTime();
            }
            set
            {
                // The reverse step: setting 12:00 local on a UTC+3 machine stores 09:00 UTC.
                CreationTime = value.ToUniversalTime();
            }
        }

        [ObjectsLogger]
        [DataMember]
        public KioskStatus Status { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string KioskAddress { get; set; }

        [ObjectsLogger]
        [DataMember]
        public List<Place> Places { get; set; }

        [ObjectsLogger]
        [DataMember]
        public Dealer Dealer { get; set; }

        [ObjectsLogger]
        [DataMember]
        public KioskModel Model { get; set; }

        [ObjectsLogger]
        [DataMember]
        public DateTime? LastOnlineTime { get; set; }

        /// <summary>
        /// Same conversion as CreationTimeLocal, but a null LastOnlineTime stays null instead of
        /// being converted.
        /// </summary>
        public DateTime? LastOnlineTimeLocal
        {
            get
            {
                // Null passes through unchanged in both directions instead of being converted.
                return LastOnlineTime != null ? LastOnlineTime.Value.ToLocalTime(): (DateTime?)null;
            }
            set
            {
                LastOnlineTime = value != null ? value.Value.ToUniversalTime() : (DateTime?)null;
            }
        }

        /// <summary>
        /// An int, so a kiosk with no frequency supplied reads 0.
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public int PingFrequency { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string ServicePassword { get; set; }

        [ObjectsLogger]
        [DataMember]
        public String Description { get; set; }

        [ObjectsLogger]
        [DataMember]
        public DateTime? WorkTimeFrom { get; set; }

        /// <summary>
        /// The whole DateTime is converted, so the date can shift: on UTC+3, setting 01:00 local
        /// stores 22:00 UTC of the previous day.
        /// </summary>
        public DateTime? WorkTimeFromLocal
        {
            get
            {
                return WorkTimeFrom != null ? WorkTimeFrom.Value.ToLocalTime() : (DateTime?)null;
            }
            set
            {
                WorkTimeFrom = value != null ? value.Value.ToUniversalTime() : (DateTime?)null;
            }
        }
        [ObjectsLogger]
        [DataMember]
        public DateTime? WorkTimeTo { get; set; }

        /// <summary>
        /// Same nullable scheme as WorkTimeFromLocal; both ends of the range are converted
        /// separately, so they stay consistent only when both are set through the same kind of
        /// property.
        /// </summary>
        public DateTime? WorkTimeToLocal
        {
            get
            {
                return WorkTimeTo != null ? WorkTimeTo.Value.ToLocalTime() : (DateTime?)null;
            }
            set
            {
                WorkTimeTo = value != null ? value.Value.ToUniversalTime() : (DateTime?)null;
            }
        }

        [ObjectsLogger]
        [DataMember]
        public string Serial { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string CheckHeader { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string CheckFooter { get; set; }

        [ObjectsLogger]
        [DataMember]
        public string CheckAddr { get; set; }

        [ObjectsLogger]
        [DataMember]
        public Profile Profile { get; set; }

        [ObjectsLogger]
        [DataMember]
        public LimitProfile LimitProfile { get; set; }

        [ObjectsLogger]
        [DataMember]
        public List<PlayList> Playlist { get; set; }

        [ObjectsLogger]
        [DataMember]
        public List<Device> Devices { get; set; }

        [ObjectsLogger]
        [DataMember]
        public List<User> Encashmentors { get; set; }

        /// <summary>
        /// Stored in UTC and read through CertificationTimeoutLocal like CreationTime.
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public DateTime CertificationTimeout { get; set; }

        /// <summary>
        /// Same UTC-to-local scheme as CreationTimeLocal; the non-nullable value is always
        /// converted.
        /// </summary>
        public DateTime CertificationTimeoutLocal
        {
            // Converted on every read, so two reads on machines with different offsets give
            // different local times for the same stored value.
            get { return CertificationTimeout.ToLocalTime(); }
            set { CertificationTimeout = value.ToUniversalTime(); }
        }

        /// <summary>
        /// The members from here on have no ObjectsLogger attribute.
        /// </summary>
        [DataMember]
        public KiosksImportance Importance { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public InstallPlace InstallPlace { get; set; }
        [DataMember]
        public DateTime? InstallationDate { get; set; }
        [DataMember]
        public int? BankOfficeCod { get; set; }
        [DataMember]
        public Lessor Lessor { get; set; }
        [DataMember] 
        public String RentPhones { get; set; }
        [DataMember]
        public String RentComment { get; set; }
    }
}
