/*
 * A flattened view of a service under an outer commission profile. It carries display strings for
 * the commission, settings and limits, status flags, category and group names, and priority
 * fields. The constructor copies the profile's id, parent id and name into OutProfileId,
 * ParentOutProfileId and OutProfileName, and the Profile getter builds a fresh profile from those
 * three values. Equality, hashing and ordering all use ServiceID alone, so one service listed
 * under two profiles counts as equal.
 */
using System;
using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommissionShort", Namespace = "")]
    public class ServiceOuterCommissionShort : IComparable
    {
        [DataMember]
        private ServiceOuterCommissionProfile profile;
        [DataMember]
        private int serviceId;
        [DataMember]
        private string serviceName;
        /// <summary>
        /// With EmitDefaultValue false, null strings, false flags and a null settingsParent are
        /// left out of the serialized form. A reader then gets the type default, so false and
        /// absent read back alike.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string commStr; 
        [DataMember(EmitDefaultValue = false)]
        private string settingsStr;
        [DataMember(EmitDefaultValue = false)]
        private string _outCommLimitStr;
        [DataMember(EmitDefaultValue = false)]
        private string _payMethodName;
        [DataMember(EmitDefaultValue = false)]
        private bool serviceActive;
        [DataMember(EmitDefaultValue = false)]
        private bool serviceNotBlocked;
        [DataMember(EmitDefaultValue = false)]
        private int? settingsParent;
        [DataMember(EmitDefaultValue = false)]
        private string serviceCategoryName;
        [DataMember(EmitDefaultValue = false)]
        private string groupName;

        public ServiceOuterCommissionShort()
        {
        }

        /// <summary>
        /// profile must be non-null. Its id, parent id and name are read at once, so null throws
        /// NullReferenceException. The serviceNotNotBlocked argument fills serviceNotBlocked.
        /// </summary>
        public ServiceOuterCommissionShort(ServiceOuterCommissionProfile profile, int serviceId, string serviceName, string commStr, string settingsStr, bool serviceActive,
            bool serviceNotNotBlocked, int? settingsParent, string outCommLimitStr, string payMethodName, string serviceCategoryName, string groupName, int? mainPriority,int? groupPriority,int? newPriority)
        {
            this.profile = profile;
            // The three profile values are copied now, so later assignments to the passed
            // profile's properties do not reach OutProfileId, ParentOutProfileId or
            // OutProfileName.
            OutProfileId = profile.ProfileId;
            ParentOutProfileId = profile.ParentProfileId;
            OutProfileName = profile.ProfileName;
            this.serviceId = serviceId;
            this.serviceName = serviceName;
            this.commStr = commStr;
            this.serviceActive = serviceActive;
            this.serviceNotBlocked = serviceNotNotBlocked;
            this.settingsStr = settingsStr;
            this.settingsParent = settingsParent;
            this._outCommLimitStr = outCommLimitStr;
            this._payMethodName = payMethodName;
            this.serviceCategoryName = serviceCategoryName;
            this.groupName = groupName;
            this.MainPriority = mainPriority;
            this.GroupPriority = groupPriority;
            this.NewPriority = newPriority;

        }
        public override string ToString()
        {
            return serviceName;
        }

        /// <summary>
        /// Orders by ServiceID, so 10 sorts before 25. Anything that is not a
        /// ServiceOuterCommissionShort, null included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServiceOuterCommissionShort)
            {
                var tmp = obj as ServiceOuterCommissionShort;
                return this.ServiceID.CompareTo(tmp.ServiceID);
            }

            throw new ArgumentException("Object is not a ServiceOuterCommissionShort");
        }
        /// <summary>
        /// Profiles and names are ignored: the same ServiceID means equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var objAsPart = obj as ServiceOuterCommissionShort;
            if (objAsPart == null)
                return false;
            return this.ServiceID == objAsPart.ServiceID;
        }

        public override int GetHashCode()
        {
            return this.ServiceID.GetHashCode();
        }

        public string ServiceCategoryName
        {
            get { return serviceCategoryName; }
            set { serviceCategoryName = value; }
        }

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        public int? SettingsParent
        {
            get { return settingsParent; }
            set { settingsParent = value; }
        }

        public bool ServiceActive
        {
            get { return serviceActive; }
            set { serviceActive = value; }
        }

        public bool ServiceNotBlocked
        {
            get { return serviceNotBlocked; }
            set { serviceNotBlocked = value; }
        }

        public string CommStr
        {
            get { return commStr; }
            set { commStr = value; }
        }

        public string OutCommLimitStr
        {
            get { return _outCommLimitStr; }
            set { _outCommLimitStr = value; }
        }

        public string PayMethodName
        {
            get { return _payMethodName; }
            set { _payMethodName = value; }
        }

        public int ServiceID
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value; }
        }

        public string SettingsStr
        {
            get { return settingsStr; }
            set { settingsStr = value; }
        }
        /// <summary>
        /// MainPriority, GroupPriority and NewPriority are filled from the constructor arguments.
        /// </summary>
        [DataMember]
        public int? MainPriority { get; set; }
        [DataMember]
        public int? GroupPriority { get; set; }
        [DataMember]
        public int? NewPriority { get; set; }
        /// <summary>
        /// Set from profile.ProfileId in the constructor and read back by the Profile getter.
        /// </summary>
        [DataMember]
        public int OutProfileId { get; set; }
        [DataMember]
        public int? ParentOutProfileId { get; set; }
        [DataMember]
        public string OutProfileName { get; set; }
        /// <summary>
        /// The constructor does not set FirstInGroup, FirstInMain, AlwaysHidden or NotShowMain.
        /// They stay null until assigned or deserialized.
        /// </summary>
        [DataMember]
        public int? FirstInGroup { get; set; }
        [DataMember]
        public int? FirstInMain { get; set; }
        [DataMember]
        public int? AlwaysHidden { get; set; }
        [DataMember]
        public int? NotShowMain { get; set; }

        /// <summary>
        /// The getter returns a new ServiceOuterCommissionProfile on every call, built only from
        /// OutProfileId, ParentOutProfileId and OutProfileName, so it lacks FirstTopService,
        /// Commissions and the flags, and edits to the returned object are not kept. The setter
        /// writes only the private profile field and leaves the Out* values unchanged.
        /// </summary>
        [DataMember]
        public ServiceOuterCommissionProfile Profile
        {
            get
            {
                return new ServiceOuterCommissionProfile(
                    OutProfileId, 
                    ParentOutProfileId, OutProfileName);
            }
            set
            {
                profile = value;
            }
        }

    }
}
