/*
 * Carries one fuel transaction as an id, an amount and a date, all nullable; there is no
 * parameterless constructor, which DataContractSerializer does not need.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="FuelingData", Namespace="")]
    public class FuelingData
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
        public FuelingData(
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
