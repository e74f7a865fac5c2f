/*
 * A data-contract record linking a service id to one pay method id and its name. Both ids are
 * nullable, so either may be absent.
 */
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServicePayMethod", Namespace = "")]
    public class ServicePayMethod
    {
        [DataMember]
        public int? ServId { get; set; }
        [DataMember]
        public int? PayMethodId { get; set; }
        [DataMember]
        public string PayMethodName { get; set; }
    }
}
