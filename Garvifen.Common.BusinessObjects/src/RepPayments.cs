/*
 * Carries one row of payment totals per service across a data contract with an empty XML
 * namespace. Private fields back each DataMember property, and values come in through the
 * positional constructor or through the setters. No member computes or checks anything, so amounts
 * and counts stay exactly as supplied.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Per-service payment totals. PaymentsCount is decimal even though it is a count.
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepPayments
    {
        #region Const

        #endregion

        #region private variables
        private Int32 servId;
        private string serviceName;
        private decimal cashAmount;
        private decimal paymentsCount;
        private decimal payAmount;
        /// <summary>
        /// The two commission amounts are kept apart; nothing here adds them to PayAmount or
        /// CashAmount, so any total has to be formed by the caller.
        /// </summary>
        private decimal dealerCommAmount;
        private decimal clientCommAmount;

        #endregion

        #region constructors
        /// <summary>
        /// Leaves every decimal at zero and ServiceName null until the setters run.
        /// </summary>
        public RepPayments() { }

        /// <summary>
        /// Parameter order differs from field order: paymentsCount is last, after the two
        /// commission amounts. Positional callers must follow this signature.
        /// </summary>
        public RepPayments(Int32 servId, String serviceName, decimal cashAmount, decimal payAmount,
            decimal dealerCommAmount, decimal clientCommAmount, decimal paymentsCount)
        {
            this.servId = servId;
            this.serviceName = serviceName;
            this.cashAmount = cashAmount;
            this.payAmount = payAmount;
            this.dealerCommAmount = dealerCommAmount;
            this.clientCommAmount = clientCommAmount;
            this.paymentsCount = paymentsCount;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public Int32 ServId { get { return servId; } set { servId = value; } }
        [DataMember]
        public string ServiceName { get { return serviceName; } set { serviceName = value; } }
        [DataMember]
        public decimal PayAmount { get { return payAmount; } set { payAmount = value; } }
        [DataMember]
        public decimal DealerCommAmount { get { return dealerCommAmount; } set { dealerCommAmount = value; } }
        [DataMember]
        public decimal ClientCommAmount { get { return clientCommAmount; } set { clientCommAmount = value; } }
        [DataMember]
        public decimal CashAmount { get { return cashAmount; } set { cashAmount = value; } }
        /// <summary>
        /// Being decimal, the count can hold a fractional value, and nothing here rounds or rejects
        /// it.
        /// </summary>
        [DataMember]
        public decimal PaymentsCount { get { return paymentsCount; } set { paymentsCount = value; } }

        #endregion
    }
}
