/*
 * Describes one kiosk as a data contract: its dealer, region, area, city and address, an optional
 * RroTaxId, the Koatuu code, and its creation time. The last payment time is nullable, while the
 * creation time always holds a value.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "NotRegisteredKiosk", Namespace = "")]
    [Serializable()]
    public class NotRegisteredKiosk
    {
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string Region { get; set; }
        [DataMember]
        public string RegionArea { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string KioskAddr { get; set; }
        [DataMember]
        public long? RroTaxId { get; set; }
        [DataMember]
        public string Koatuu { get; set; }
        [DataMember]
        public DateTime KioskCreationTime { get; set; }
        [DataMember]
        public DateTime? LastPaymentTime { get; set; }
    }
}
