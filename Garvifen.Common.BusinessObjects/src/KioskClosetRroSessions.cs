/*
 * Holds one session row for a kiosk, with dealer, place, status and payment totals, serialized as
 * a data contract; the session length is derived on read rather than stored.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskClosetRroSessions", Namespace = "")]
    [Serializable]
    public class KioskClosetRroSessions
    {
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string PlaceName { get; set; }
        [DataMember]
        public string KioskAddr { get; set; }
        [DataMember]
        public string KioskStatusDescr { get; set; }
        [DataMember]
        public string RroFiscalNumber { get; set; }
        [DataMember]
        public decimal SessionId { get; set; }
        [DataMember]
        public DateTime OpenedAt { get; set; }
        [DataMember]
        public DateTime? ClosedAt { get; set; }
        [DataMember]
        public decimal? PaymentsSum { get; set; }
        [DataMember]
        public string PaymentsCount { get; set; }

        /// <summary>
        /// Lifted subtraction with the nullable ClosedAt gives a TimeSpan?: opened 10:00 and closed
        /// 12:30 gives "02:30:00", while a still-open session (ClosedAt null) gives a null
        /// difference and so no duration text. Not a data member.
        /// </summary>
        public string DateDiff { get { return ((ClosedAt - OpenedAt)).ToString(); } }
    }
}
