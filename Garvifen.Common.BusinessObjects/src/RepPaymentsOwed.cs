/*
 * Totals owed payments for a single service: the service id and name, the total cash amount, and
 * the number of payments. It keeps these values in private fields behind settable properties.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepPaymentsOwed
    {
        #region private variables
        private Int32 servId;
        private string serviceName;
        private decimal cashAmount;
        /// <summary>
        /// The payment count is held as a decimal, like the amount, rather than as an integer type.
        /// </summary>
        private decimal paymentsCount;
        #endregion

        #region constructors
        public RepPaymentsOwed() { }

        /// <summary>
        /// Arguments are stored without checks. Zero or negative totals pass through unchanged.
        /// </summary>
        public RepPaymentsOwed(Int32 servId, String serviceName, decimal cashAmount, decimal paymentsCount)
        {
            this.servId = servId;
            this.serviceName = serviceName;
            this.cashAmount = cashAmount;
            this.paymentsCount = paymentsCount;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public Int32 ServId { get { return servId; } set { servId = value; } }
        [DataMember]
        public string ServiceName { get { return serviceName; } set { serviceName = value; } }
        [DataMember]
        public decimal CashAmount { get { return cashAmount; } set { cashAmount = value; } }
        [DataMember]
        public decimal PaymentsCount { get { return paymentsCount; } set { paymentsCount = value; } }
        
        #endregion
    }
}
