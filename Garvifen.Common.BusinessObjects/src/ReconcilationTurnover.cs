/*
 * Holds one row of paired turnover figures with no behaviour. The row has two day values and two
 * day-of-week strings, then two parallel sets of count and money columns, the second set marked by
 * a trailing 1.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Default contract naming applies, and the lower-case member names are serialized unchanged,
    /// so renaming any property changes the serialized form.
    /// </summary>
    [DataContract]
    public class ReconcilationTurnover
    {
        [DataMember]
        public int? d1 { get; set; }
        [DataMember]
        public int? d2 { get; set; }
        [DataMember]
        public string dw1 { get; set; }
        [DataMember]
        public string dw2 { get; set; }
        /// <summary>
        /// Non-nullable counts and sums default to 0 when not set, so an unset value cannot be told
        /// apart from a real zero; only d1 and d2 can be null.
        /// </summary>
        [DataMember]
        public int tran_cnt { get; set; }
        [DataMember]
        public int term_cnt { get; set; }
        [DataMember]
        public int tran_cnt1 { get; set; }
        [DataMember]
        public int term_cnt1 { get; set; }
        [DataMember]
        public decimal total_payed_sum { get; set; }
        [DataMember]
        public decimal int_commission { get; set; }
        [DataMember]
        public decimal total_percent_int { get; set; }
        [DataMember]
        public decimal ext_commission { get; set; }
        [DataMember]
        public decimal total_percent_ext { get; set; }
        [DataMember]
        public decimal comm_sum { get; set; }
        [DataMember]
        public decimal comm_sum_percent { get; set; }
        [DataMember]
        public decimal total_comm_term { get; set; }

        [DataMember]
        public decimal total_payed_sum1 { get; set; }
        [DataMember]
        public decimal int_commission1 { get; set; }
        [DataMember]
        public decimal total_percent_int1 { get; set; }
        [DataMember]
        public decimal ext_commission1 { get; set; }
        [DataMember]
        public decimal total_percent_ext1 { get; set; }
        [DataMember]
        public decimal comm_sum1 { get; set; }
        [DataMember]
        public decimal comm_sum_percent1 { get; set; }
        [DataMember]
        public decimal total_comm_term1 { get; set; }
    }
}
