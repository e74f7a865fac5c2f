/*
 * Carries one engineer's daily mileage row for data-contract transfer, with costs and amortization
 * added alongside fueling and remainder.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// The contract name matches the one declared on EngineerMileageReport, also with an empty
    /// namespace. Both types therefore serialize under the same root element name, while their
    /// member sets differ.
    /// </summary>
    [DataContract(Name = "EngineerMileageReport", Namespace = "")]
    public class EngineersMileageRowReport
    {
        public EngineersMileageRowReport() { }

        /// <summary>
        /// Copies each argument unchanged into its property; only dayDate is non-nullable.
        /// </summary>
        public EngineersMileageRowReport(string userName, DateTime dayDate, decimal? mileage, string city, decimal? fueling, decimal? costs, decimal? amortization, decimal? remainder)
        {
            UserName = userName;
            DayDate = dayDate;
            Mileage = mileage;
            City = city;
            Fueling = fueling;
            Costs = costs;
            Amortization = amortization;
            Remainder = remainder;
        }
     
        [DataMember]
        public decimal? Mileage { get; set; }

        [DataMember]
        public decimal? Fueling { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public DateTime DayDate { get; set; }

        [DataMember]
        public decimal? Costs { get; set; }

        [DataMember]
        public decimal? Amortization { get; set; }

        [DataMember]
        public decimal? Remainder { get; set; }
    }
}
