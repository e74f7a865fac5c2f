/*
 * Links a service to a merchant of a pay system and records a registration date, serialized as a
 * data contract. Equality and hashing use MerchantId, while ordering uses MerchantName. So two
 * entries that compare as 0 need not be equal, and two equal entries may compare as nonzero.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "ServicePaySystem", Namespace = "")]
    public class ServicePaySystem : IComparable
    {
        [DataMember, ObjectsLogger]
        public decimal PaySystemMerchantId { get; set; }
        [DataMember, ObjectsLogger]
        public decimal ServId { get; set; }
        [DataMember, ObjectsLogger]
        public string ServName { get; set; }
        [DataMember, ObjectsLogger]
        public decimal MerchantId { get; set; }
        [DataMember, ObjectsLogger]
        public string MerchantName { get; set; }
        [DataMember, ObjectsLogger]
        public string PaySystemName { get; set; }
        [DataMember, ObjectsLogger]
        public DateTime RegDate { get; set; }

        public ServicePaySystem()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, which does nothing, and then copies each
        /// argument into its property.
        /// </summary>
        public ServicePaySystem(decimal paySystemMerchantId, decimal servId, string servName, decimal merchantId, string merchantName, string paySystemName, DateTime regDate) : this()
        {
            PaySystemMerchantId = paySystemMerchantId;
            ServId = servId;
            ServName = servName;
            MerchantId = merchantId;
            MerchantName = merchantName;
            PaySystemName = paySystemName;
            RegDate = regDate;
        }

        public override string ToString()
        {
            return this.MerchantName;
        }

        /// <summary>
        /// The comparison is ordinal, so it is case-sensitive and culture-independent; for example,
        /// "b" sorts after "Z". A null MerchantName sorts before any string. Passing null or
        /// another type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicePaySystem)
            {
                ServicePaySystem m = obj as ServicePaySystem;
                return String.Compare(this.MerchantName, m.MerchantName, StringComparison.Ordinal);
            }
            else
                throw new ArgumentException("Object is not a ServicePaySystem");
        }

        public override int GetHashCode()
        {
            return this.MerchantId.GetHashCode();
        }

        /// <summary>
        /// Only MerchantId counts, so the same merchant linked to two different services is equal,
        /// and a HashSet keeps just one of the two.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicePaySystem m = obj as ServicePaySystem;
            if (m == null) return false;
            return (this.MerchantId == m.MerchantId);
        }
    }
}
