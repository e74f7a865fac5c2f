/*
 * Data contract linking one kiosk id to one group id. The row's own nullable id stays null until
 * assigned.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskInSldKioskGroups", Namespace = "")]
    public class KioskInSldKioskGroups
    {
        [DataMember]
        public Int32? KiosksInSldKioskGroupId { get; set; }
        [DataMember]
        public Int32 KioskId { get; set; }
        [DataMember]
        public Int32 SldKioskGroupid { get; set; }
    }
}
