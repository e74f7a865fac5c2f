/*
 * Pairs an integer id with a string key, serialized by DataContract under an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PaymentDetailsBlacklist", Namespace = "")]
    public class PaymentDetailsBlacklist
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Key { get; set; }
    }
}
