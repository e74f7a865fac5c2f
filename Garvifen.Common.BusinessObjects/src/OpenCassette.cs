/*
 * Describes one cassette in a kiosk as a data contract: the cassette and kiosk ids, plus optional
 * capacity, bill count, bill sum and installation time, each of which may be null.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "OpenCassette", Namespace="")]
    [Serializable()]
    public class OpenCassette
    {
        [DataMember]
        public long CassId { get; set; }
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public int? Capacity { get; set; }
        [DataMember]
        public int? BillsCount { get; set; }
        [DataMember]
        public decimal? BillsSum { get; set; }
        [DataMember]
        public DateTime? TimeInstalled { get; set; }
    }
}
