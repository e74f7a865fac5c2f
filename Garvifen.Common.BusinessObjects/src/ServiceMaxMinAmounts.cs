/*
 * Carries a service's maximum and minimum payment amounts; the DataMember names serialize the
 * members as serv_id, serv_name, pay_max and pay_min.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceMaxMinAmounts", Namespace = "")]
    public class ServiceMaxMinAmounts
    {
        [DataMember(Name = "serv_id")]
        public int ServId { get; set; }
        [DataMember(Name = "serv_name")]
        public string ServName { get; set; }
        [DataMember(Name = "pay_max")]
        public decimal PayMax { get; set; }
        [DataMember(Name = "pay_min")]
        public decimal PayMin { get; set; }
    }
}
