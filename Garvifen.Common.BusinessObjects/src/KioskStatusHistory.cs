/*
 * Serializable record of one kiosk status change: the old and new status as plain strings, a
 * blocking reason, the user name and the registration time, with no logic of its own.
 */
using System;
using Garvifen.Common;

using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable()]
    [DataContract(Name = "KioskStatusHistory", Namespace = "")]
    public class KioskStatusHistory
    {
        [DataMember]
        public int KioskStatusHistoryId
        {
            get;
            set;
        }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string OldKioskStatus { get; set; }

        [DataMember]
        public string NewKioskStatus { get; set; }

        [DataMember]
        public string BlockingReasonDesc { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime RegDate { get; set; }
    }
}
