/*
 * Holds one provider's transaction totals: id, name, payment count, average payment, bills sum,
 * dealer and client commissions, dealer income, average dealer income and a profitability
 * percentage. Part of the state lives in private fields behind wrapper properties and part in
 * auto-properties; both kinds are data members. PercentBillsSum and PercentDealerIncome are not
 * constructor parameters, so they stay 0 until set through their properties. The provider id is a
 * decimal rather than an int.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Without Name or Namespace, the contract uses the class name and the default namespace
    /// derived from the CLR namespace. This differs from the types here that set an empty
    /// namespace.
    /// </summary>
    [DataContract]
    public class TranByProvider
    {
        private decimal providerID;
        private string providerName;
        private int paymentsCnt;
        private decimal avgPeyment;
        private decimal billsSum;
        private decimal dealerCommission;
        private decimal clientCommission;
        public TranByProvider() { }
        /// <summary>
        /// The last three arguments, dealerIncome, avgDealerIncome and percentProfitability, go to
        /// auto-properties; the first seven go to private fields. Nothing is computed from them.
        /// </summary>
        public TranByProvider(decimal ProviderID, string ProviderName, int PaymentsCnt, decimal AvgPeyment, decimal BillsSum, decimal DealerCommission, decimal ClientCommission, decimal dealerIncome,decimal avgDealerIncome,decimal percentProfitability)
        {
            this.providerID = ProviderID;
            this.providerName = ProviderName;
            this.paymentsCnt = PaymentsCnt;
            this.avgPeyment = AvgPeyment;
            this.billsSum = BillsSum;
            this.dealerCommission = DealerCommission;
            this.clientCommission = ClientCommission;
            this.DealerIncome = dealerIncome;
            this.AvgDealerIncome = avgDealerIncome;
            this.PercentProfitability = percentProfitability;
           
        }

        [DataMember]
        public decimal DealerIncome { get; set; }

        [DataMember]
        public decimal PercentBillsSum { get; set; }

        [DataMember]
        public decimal PercentDealerIncome { get; set; }

        [DataMember]
        public decimal AvgDealerIncome { get; set; }

        [DataMember]
        public decimal PercentProfitability { get; set; }
        
        [DataMember]
        public decimal ProviderID
        {
            get { return providerID; }
            set { this.providerID = value; }
        }

        [DataMember]
        public string ProviderName
        {
            get { return providerName; }
            set { this.providerName = value; }
        }

        [DataMember]
        public int PaymentsCnt
        {
            get { return paymentsCnt; }
            set { this.paymentsCnt = value; }
        }

        [DataMember]
        public decimal AvgPeyment
        {
            get { return avgPeyment; }
            set { this.avgPeyment = value; }
        }

        [DataMember]
        public decimal BillsSum
        {
            get { return billsSum; }
            set { this.billsSum = value; }
        }

        [DataMember]
        public decimal DealerCommission
        {
            get { return dealerCommission; }
            set { this.dealerCommission = value; }
        }

        [DataMember]
        public decimal ClientCommission
        {
            get { return clientCommission; }
            set { this.clientCommission = value; }
        }
    }
}
