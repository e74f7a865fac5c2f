/*
 * Holds one gateway-and-service row of a transaction report: gateway name, service id and name,
 * bills sum, payment count, dealer and gateway commissions, and system profit. Every figure is
 * non-nullable, so unset numbers read as 0 and strings as null. The constructor copies its eight
 * arguments into the private fields and computes nothing. SystemProfit is therefore whatever the
 * caller supplies rather than a result derived from the sum and commissions. Each property is a
 * plain get/set wrapper and a data member of a contract with an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByGateway", Namespace = "")]
    public class TranByGateway
    {
        private string gatewayName;
        private int serviceId;
        private string serviceName; 
        private decimal billsSum; 
        private int payCount; 
        private decimal dealerCommission; 
        private decimal gatewayCommission; 
        private decimal systemProfit;

        /// <summary>
        /// Leaves numbers at 0 and names null until the setters are used.
        /// </summary>
        public TranByGateway() { }
        /// <summary>
        /// Arguments map one to one onto the same-named fields, in the same order as the properties
        /// below.
        /// </summary>
        public TranByGateway(string gatewayName,
                                     int serviceId,
                                     string serviceName,
                                     decimal billsSum,
                                     int payCount,
                                     decimal dealerCommission,
                                     decimal gatewayCommission,
                                     decimal systemProfit)
        {
            this.gatewayName = gatewayName;
            this.serviceId = serviceId;
            this.serviceName = serviceName ;
            this.billsSum = billsSum;
            this.payCount = payCount;
            this.dealerCommission = dealerCommission;
            this.gatewayCommission = gatewayCommission;
            this.systemProfit = systemProfit;
        }


        [DataMember]
        public string GatewayName
        {
            get { return gatewayName; }
            set { this.gatewayName = value; }
        }

        [DataMember]
        public int ServiceId
        {
            get { return serviceId; }
            set { this.serviceId = value; }
        }

        [DataMember]
        public string ServiceName
        {
            get { return serviceName; }
            set { this.serviceName = value; }
        }

        [DataMember]
        public decimal BillsSum
        {
            get { return billsSum; }
            set { this.billsSum = value; }
        }

        [DataMember]
        public int PayCount
        {
            get { return payCount; }
            set { this.payCount = value; }
        }

        [DataMember]
        public decimal DealerCommission
        {
            get { return dealerCommission; }
            set { this.dealerCommission = value; }
        }

        [DataMember]
        public decimal GatewayCommission
        {
            get { return gatewayCommission; }
            set { this.gatewayCommission = value; }
        }

        [DataMember]
        public decimal SystemProfit
        {
            get { return systemProfit; }
            set { this.systemProfit = value; }
        }
    }
}
