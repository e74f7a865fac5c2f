/*
 * Data contract that pairs a kiosk with a Service, two optional limits and an over-limit flag; the
 * flag is stored as given and is never computed from the limits here.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskServiceLimit", Namespace = "")]
    public class KioskServiceLimit
    {
        [DataMember]
        public int  KioskId { get; set; }
        [DataMember]
        public Service Service { get; set; }
        [DataMember]
        public decimal? WorkTimeLimit { get; set; }
        [DataMember]
        public decimal? NotWorkTimeLimit { get; set; }
        [DataMember]
        public bool IsOverLimit { get; set; }
    }
}
