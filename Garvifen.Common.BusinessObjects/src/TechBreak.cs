/*
 * A data-contract record for a technical break: an optional date range, hide and active flags, a
 * message and the break's weekly schedule entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TechBreak", Namespace = "")]
    public class TechBreak
    {
        /// <summary>
        /// Creates an empty schedule list so callers can add entries without a null check. A
        /// payload that lacks this member still leaves the list null, because deserialization skips
        /// the constructor.
        /// </summary>
        public TechBreak()
        {
            this.TechBreakSchedules = new List<TechBreakSchedule>();
        }
        
        [DataMember] public int? TechnicalBrakeId { get; set; }
        [DataMember] public DateTime? DateFrom { get; set; }
        [DataMember] public DateTime? DateTo { get; set; }
        [DataMember] public bool? Hide { get; set; }
        [DataMember] public bool? IsActive { get; set; }
        [DataMember] public string Message { get; set; }
        [DataMember] public List<TechBreakSchedule> TechBreakSchedules { get; set; }
    }
}
