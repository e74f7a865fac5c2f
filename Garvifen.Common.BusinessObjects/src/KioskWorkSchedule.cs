/*
 * Carries one weekday's working hours for a kiosk as a data contract: the day's id and name,
 * optional start and end times, and a day-off flag.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskWorkSchedule", Namespace = "")]
    public class KioskWorkSchedule
    {
        public KioskWorkSchedule()
        {
        }

        [DataMember]
        public int WeekDayId { get; set; }
        [DataMember]
        public string WeekDayName { get; set; }
        [DataMember]
        public DateTime? WorkTimeFrom { get; set; }
        [DataMember]
        public DateTime? WorkTimeTo { get; set; }
        [DataMember]
        public bool IsDayOff { get; set; }
    }
}
