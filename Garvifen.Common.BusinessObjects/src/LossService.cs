/*
 * Holds one row of per-service figures: the service id and name, a payment count, and decimal
 * amounts for cash, client commission, dealer commission, dealer income and Profability.
 */
using System.Runtime.Serialization;
using System;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Marked both as a data contract with an empty namespace and as Serializable, so either
    /// serialization mechanism can handle it.
    /// </summary>
    [DataContract(Name = "LossService", Namespace = "")]
    [Serializable]
    public class LossService
    {
        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }
        
        [DataMember]
        public int CountPay { get; set; }

        [DataMember]
        public decimal CashAmount { get; set; }

        [DataMember]
        public decimal ClientCommAmount { get; set; }

        [DataMember]
        public decimal DealerCommAmount { get; set; }

        [DataMember]
        public decimal DealerIncome { get; set; }

        [DataMember]
        public decimal Profability { get; set; }
    }
}
