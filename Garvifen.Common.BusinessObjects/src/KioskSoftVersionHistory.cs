/*
 * Serializable record of one kiosk software version change: the history row id, kiosk id, old and
 * new version strings and the registration time, with no logic of its own.
 */
using System;
using Garvifen.Common;

using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable()]
    [DataContract(Name = "KioskSoftVersionHistory", Namespace = "")]
    public class KioskSoftVersionHistory
    {
        [DataMember]
        public int KioskSoftVersionHistoryId
        {
            get;

            set;
        }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string OldSoftVersion { get; set; }

        [DataMember]
        public string NewSoftVersion { get; set; }

        [DataMember]
        public DateTime RegDate { get; set; }        
    }
}
