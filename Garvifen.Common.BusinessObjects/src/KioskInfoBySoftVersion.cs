/*
 * Data contract for one kiosk row with a dealer name, an address and a last online time. It
 * serializes under the contract name GetKioskInfoBySoftVersion.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "GetKioskInfoBySoftVersion", Namespace = "")]
    public class KioskInfoBySoftVersion
    {
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string KioskAddr { get; set; }
        [DataMember]
        public DateTime LastOnlineTime { get; set; }
    }
}
