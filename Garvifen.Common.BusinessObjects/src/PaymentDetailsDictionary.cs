/*
 * Maps a string key to an integer Uid with an optional priority, serialized by DataContract under
 * an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PaymentDetailsDictionary", Namespace = "")]
    public class PaymentDetailsDictionary
    {
        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public int Uid { get; set; }

        [DataMember]
        public int? Priority { get; set; }
    }
}
