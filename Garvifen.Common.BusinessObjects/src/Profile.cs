/*
 * Groups services and dealers under a named profile with a decimal id. The private fields carry
 * both the Serializable and the data contract forms, and the public properties only expose them.
 * Sorting goes by name while equality and hashing go by id, so two profiles can sort as equal yet
 * differ, or be equal yet sort apart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Profile", Namespace = "")]
    public class Profile: IComparable
    {
        [DataMember]
        private Decimal profileId;
        [DataMember]
        private string profileName;
        [DataMember]
        private string profileDescription;
        [DataMember]
        private List<Service> services;
        [DataMember]
        private List<Dealer> dealers;

        public Profile()
        {
            services = new List<Service>();
            dealers = new List<Dealer>();
        }

        public Profile(Decimal profileId, String profileName, String profileDescription)
            : this()
        {
            this.profileId = profileId;
            this.profileName = profileName;
            this.profileDescription = profileDescription;
        }

        public override string ToString()
        {
            return profileName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is Profile)
            {
                var val = obj as Profile;
                // This is a string comparison of the names. It throws NullReferenceException if
                // this profile's name is null, and a null name on the other side sorts first.
                return profileName.CompareTo(val.profileName);
            }
            throw new ArgumentException("Object is not a Profile");
        }

        public override int GetHashCode()
        {
            // Convert.ToInt32 rounds a fractional id to the nearest even integer, so 2.5 and 2
            // hash alike, which stays consistent with Equals. Ids beyond the Int32 range throw
            // OverflowException.
            return Convert.ToInt32(profileId);
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as Profile;
            if (val == null)
                return false;

            return profileId == val.profileId;
        }

        public Decimal ProfileId
        {
            get { return profileId; }
            set { profileId = value; }
        }

        public string ProfileName
        {
            get { return profileName; }
            set { profileName = value; }
        }

        public string ProfileDescription
        {
            get { return profileDescription; }
            set { profileDescription = value; }
        }

        public List<Service> Services
        {
            get { return services; }
            set { services = value; }
        }

        public List<Dealer> Dealers
        {
            get { return dealers; }
            set { dealers = value; }
        }
    }
}
