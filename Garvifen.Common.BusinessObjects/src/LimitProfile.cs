/*
 * Data contract for a named limit profile that holds optional count and sum thresholds; identity,
 * equality, hashing and ordering all rest on LimitProfileId alone.
 */
using System;

using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "LimitProfile", Namespace = "")]
    public class LimitProfile : IComparable
    {
        [DataMember] public decimal LimitProfileId { get; set; }
        [DataMember] public string LimitProfileName { get; set; }
        [DataMember] public bool LimitsRecalculated { get; set; }
        [DataMember] public int? MaxSameDenominationCount { get; set; }
        [DataMember] public int? MaxSameAccNumberCount { get; set; }
        [DataMember] public int? MaxUnsuccessVerifyBillCount { get; set; }
        [DataMember] public decimal? MaxSameAccNumberSum { get; set; }
        [DataMember] public decimal? MinSameDenominationSum { get; set; }
        [DataMember] public string DenominationsForChecking { get; set; }

        public override string ToString()
        {
            return LimitProfileName;
        }

        public LimitProfile() { }

        /// <summary>
        /// Orders numerically by id, so 2 comes before 10; an argument that is not a LimitProfile,
        /// including null, raises ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is LimitProfile)
            {
                LimitProfile temp = obj as LimitProfile;
                return LimitProfileId.CompareTo(temp.LimitProfileId);
            }
            throw new ArgumentException("Object is not a LimitProfile");
        }

        /// <summary>
        /// Requires a non-null argument, because unlike the object overload it reads the other
        /// profile's id without a null check.
        /// </summary>
        public bool Equals(LimitProfile other)
        {
            return LimitProfileId.Equals(other.LimitProfileId);
        }

        /// <summary>
        /// Two profiles with the same id are equal even if every other member differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            LimitProfile other = obj as LimitProfile;
            if (other == null) return false;
            return LimitProfileId == other.LimitProfileId;
        }

        /// <summary>
        /// Uses only the id, matching Equals, so equal profiles hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return LimitProfileId.GetHashCode();
        }
    }
}
