/*
 * Carries one rewiring reason as an id and name pair in an empty-namespace data contract, with no
 * behaviour of its own.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Причина репровода
    /// </summary>
    [DataContract(Name = "RewiringReason",Namespace = "")]
    public class RewiringReason
    {
        [DataMember]
        public int RewiringReasonId { get; set; }

        [DataMember]
        public string RewiringReasonName { get; set; }
    }
}
