/*
 * Describes a dealer's technical break as a date range, an active flag, a message and a list of
 * schedule entries. DealerTechBreakSchedule extends TechBreakSchedule with a time-of-day window, a
 * day number and a weekday name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AdminService.Entities;

namespace Garvifen.Common.BusinessObjects
{

	[DataContract(Namespace = "", Name = "DealerTechBreak")]
	public class DealerTechBreak
	{
		public DealerTechBreak()
		{
			// The list starts empty for objects built in code. DataContractSerializer does not run
			// this constructor, so a deserialized object has a null list if the payload lacks it.
			DealerTechBreakSchedules = new List<TechBreakSchedule>();
		}

		[DataMember]
		public int? TechnicalBrakeId { get; set; }

		[DataMember]
		public DateTime? DateFrom { get; set; }

		[DataMember]
		public DateTime? DateTo { get; set; }

		[DataMember]
		public bool? IsActive { get; set; }

		[DataMember]
		public string Message { get; set; }

		[DataMember]
		public List<TechBreakSchedule> DealerTechBreakSchedules { get; set; }

	}

	[DataContract(Namespace = "", Name = "DealerTechBreakSchedule")]
	public class DealerTechBreakSchedule : TechBreakSchedule
	{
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
