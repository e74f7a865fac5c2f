/*
 * A data-contract row pairing a service id and name with a verification type id and name. All four
 * values are written even when they hold defaults.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceVerificationType", Namespace = "")]
    public class ServiceVerificationType
    {
        public ServiceVerificationType() {}

        [DataMember] public int ServId { get; set; }

        [DataMember] public string ServName { get; set; }

        [DataMember] public int VerificationTypeId { get; set; }

        [DataMember] public string VerificationName { get; set; }
    }
}
