/*
 * Carries one engineer's daily mileage row (day, distance, a count, city, fueling and remainder)
 * as a data contract. It is filled either property by property or through the positional
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "EngineerMileageReport", Namespace = "")]
    public class EngineerMileageReport
    {
        public EngineerMileageReport() { }

        /// <summary>
        /// Copies each argument unchanged. dayDate is the only non-nullable value, so a row always
        /// has a date; after the parameterless constructor it is DateTime.MinValue.
        /// </summary>
        public EngineerMileageReport(string userName, DateTime dayDate, decimal? mileage, int? countMile, string city, decimal? fueling, decimal? remainder)
        {
            UserName = userName;
            DayDate = dayDate;
            Mileage = mileage;
            CountMile = countMile;
            City = city;
            Fueling = fueling;
            Remainder = remainder;
        }
     
        [DataMember]
        public decimal? Mileage { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime DayDate { get; set; }

        [DataMember]
        public int? CountMile { get; set; }

        [DataMember]
        public decimal? Fueling { get; set; }

        [DataMember]
        public decimal? Remainder { get; set; }

        [DataMember]
        public string City { get; set; }
    }
}
