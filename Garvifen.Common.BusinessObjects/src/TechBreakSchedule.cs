/*
 * One weekly slot of a technical break, holding a day number and name with an optional time-of-day
 * range. It carries a key with the same name, TechnicalBrakeId, as TechBreak does.
 */
using System;
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TechBreakSchedule", Namespace = "")]
    public class TechBreakSchedule
    {
        public TechBreakSchedule() {}
        
        /// <summary>
        /// Unlike the id on TechBreak, this one is non-nullable, so an unset value serializes as 0.
        /// </summary>
        [DataMember]
        public int TechnicalBrakeId { get; set; }
        [DataMember]
        public int? TechnicalBreakSheduleId { get; set; }
        [DataMember]
        public TimeSpan? TimeFrom { get; set; }
        [DataMember]
        public TimeSpan? TimeTo { get; set; }
        [DataMember]
        public int DayNumber { get; set; }
        [DataMember]
        public string WeekDayName { get; set; }
    }
}
