/*
 * A named profile with an id and an active flag. Equals and hashing use the id alone, while
 * sorting and ToString use the name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.Denominations
{
    [DataContract(Name = "DenominationProfile", Namespace = "")]
    public class DenominationProfile : IComparable
    {
        [DataMember]
        public int ProfileId { get; set; }
        [DataMember]
        public string ProfileName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        public DenominationProfile()
        {
        }

        public DenominationProfile(int profileId, bool isActive, string profileName)
        {
            ProfileId = profileId;
            IsActive = isActive;
            ProfileName = profileName;
        }

        public override string ToString()
        {
            return ProfileName;
        }

        public int CompareTo(object obj)
        {
            // Null and any other type both fall through to the ArgumentException.
            if (obj is DenominationProfile)
            {
                var de = obj as DenominationProfile;
                // Ordinal comparison is case-sensitive and culture-free, so "Zeta" sorts before
                // "alpha", and a null name sorts before any text.
                return String.Compare(ProfileName, de.ProfileName, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a DenominationProfile");
        }

        public override int GetHashCode()
        {
            // Hashing the id agrees with Equals, so two profiles with the same id but different
            // names count as one in a set.
            return ProfileId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var dp = obj as DenominationProfile;
            if (dp == null)
                return false;

            return ProfileId == dp.ProfileId;
        }
    }
}
