/*
 * Models a commission profile: an id, an optional parent id and a name, plus top-service slots,
 * the commissions under it and several on/off flags, all serialized as data members. Identity is
 * the profile id, used by Equals and GetHashCode. CompareTo orders profiles by name, so sorting
 * and equality follow different keys. Copy gives a shallow clone that shares the Commissions list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceOuterCommissionProfile", Namespace = "")]
    public class ServiceOuterCommissionProfile : IComparable
    {
        /// <summary>
        /// Leaves every field at its type default: id 0, a null parent, a null name and null
        /// Commissions.
        /// </summary>
        public ServiceOuterCommissionProfile()
        {
            ;
        }

        public ServiceOuterCommissionProfile(int profileId, int? parentProfileId, string profileName)
        {
            this.profileId = profileId;
            this.parentProfileId = parentProfileId;
            this.profileName = profileName;

        }
        /// <summary>
        /// Both this field and the ProfileId property carry DataMember under names that differ only
        /// in case, so the value is written under both member names. The same holds for
        /// parentProfileId and profileName.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private int profileId;

        [DataMember]
        public int ProfileId
        {
            get { return profileId; }
            set { profileId = value; }
        }

        [DataMember]
        private int? parentProfileId;

        [DataMember]
        public int? ParentProfileId
        {
            get { return parentProfileId; }
            set { parentProfileId = value; }
        }

        [DataMember]
        private string profileName;

        [DataMember]
        public string ProfileName
        {
            get { return profileName; }
            set { profileName = value; }
        }
        [DataMember]
        public int? FirstTopService { get; set; }

        [DataMember]
        public int? SecondTopService { get; set; }

        [DataMember]
        public List<ServiceOuterCommission> Commissions{ get; set; }

        [DataMember]
        public int? FinSystemId { get; set; }

        [DataMember]
        public bool CopyCashlessComissions { get; set; }

        [DataMember]
        public bool CopyQrCommissions { get; set; }

        [DataMember]
        public bool CardActivated { get; set; }

        [DataMember]
        public bool CashActivated { get; set; }

        [DataMember]
        public int? BigButtonServId { get; set; }

        public override string ToString()
        {
            return ProfileName;
        }

        /// <summary>
        /// Compares ProfileName ordinally, which is case-sensitive by character code, so "b" sorts
        /// after "Z". A null name sorts before any string. Anything that is not a profile, null
        /// included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServiceOuterCommissionProfile)
            {
                ServiceOuterCommissionProfile tmp = obj as ServiceOuterCommissionProfile;
                return String.Compare(this.ProfileName, tmp.ProfileName, StringComparison.Ordinal);
            }

            throw new ArgumentException("Object is not a ServiceOuterCommissionProfile");
        }

        /// <summary>
        /// Hashes the same profileId that Equals compares, so equal profiles share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.profileId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            ServiceOuterCommissionProfile objAsPart = obj as ServiceOuterCommissionProfile;
            if (objAsPart == null)
                return false;
            return this.profileId == objAsPart.profileId;
        }

        /// <summary>
        /// The clone is shallow and shares the Commissions list with the original.
        /// </summary>
        public ServiceOuterCommissionProfile Copy()
        {
            return this.MemberwiseClone() as ServiceOuterCommissionProfile;
        }


    }
}
