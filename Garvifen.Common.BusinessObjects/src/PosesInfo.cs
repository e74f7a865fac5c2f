/*
 * Lists a kiosk with its dealer, address, a Pos serial number and a payment source. The data
 * contract name is GetPoses, not the class name.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "GetPoses", Namespace = "")]
    public class PosesInfo
    {
        [DataMember]
        public int? KioskId { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string KioskAddr { get; set; }
        [DataMember]
        public string PosSerialNumber { get; set; }
        [DataMember]
        public int PaySource { get; set; }
    }
}
