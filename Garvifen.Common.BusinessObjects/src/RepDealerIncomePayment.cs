/*
 * Holds one dealer's income figures: cash taken, amount paid, and the client and dealer commission
 * amounts. It has only a parameterless constructor, so callers set each property directly.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class RepDealerIncomePayment
    {
        [DataMember]
        public decimal DealerId { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public decimal CashAmount { get; set; }
        [DataMember]
        public decimal PayAmount { get; set; }
        [DataMember]
        public decimal ClientCommAmount { get; set; }
        [DataMember]
        public decimal DealerCommAmount { get; set; }

        public RepDealerIncomePayment()
        {
        }
    }
}
