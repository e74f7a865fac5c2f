using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Denominations
{
    /// <summary>
    /// The setting for one banknote within one profile, keyed by ProfileId and DenominationId.
    /// </summary>
    [DataContract(Name = "DenominationProfile", Namespace = "")]
    public class DenominationProfileValue : IComparable
    {
        [DataMember]
        public int ProfileId { get; set; }
        [DataMember]
        public int DenominationId { get; set; }

        [DataMember]
        public bool AllowAccept { get; set; }
        [DataMember]
        public int CurrencyValue { get; set; }
        [DataMember]
        public bool? SaveInPayout { get; set; }

        /// <summary>
        /// Ids are compared numerically, so 9 sorts before 10. Only ProfileId counts, so rows of the
        /// same profile compare as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is DenominationProfileValue)
            {
                var de = obj as DenominationProfileValue;
                return ProfileId.CompareTo(de.ProfileId);
            }
            throw new ArgumentException("Object is not a DenominationProfileValue");
        }
    }
}
