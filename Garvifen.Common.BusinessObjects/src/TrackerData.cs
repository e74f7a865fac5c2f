/*
 * Carries one tracker reading as an id, an amount and a date, all nullable, in the same shape as
 * FuelingData; it has no parameterless constructor.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "TrackerData", Namespace = "")]
    public class TrackerData
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public decimal? TranSum { get; set; }
        [DataMember]
        public DateTime? TranDate { get; set; }

        /// <summary>
        /// Stores each argument unchanged in its property.
        /// </summary>
        public TrackerData(
             int? id,
             decimal? sum,
             DateTime? date)
        {
            this.Id = id;
            this.TranSum = sum;
            this.TranDate = date;
        }
    }
}
