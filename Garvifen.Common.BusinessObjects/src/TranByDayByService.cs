/*
 * Holds one service's transaction totals for a day: service id and name, payment count, average
 * payment, bills sum, and dealer and client commissions. The id is a plain int while every figure
 * is nullable, so missing figures stay null rather than 0. OpenDate is outside the constructor and
 * must be set through its property. Properties wrap private fields and store values unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByDayByService", Namespace = "")]
    public class TranByDayByService
    {
        private int serviceID;
        private string serviceName;
        private DateTime? openDate;
        private int? paymentsCnt;
        private decimal? avgPeyment;
        private decimal? billsSum;
        private decimal? dealerCommission;
        private decimal? clientCommission;

        /// <summary>
        /// Leaves ServiceID at 0 and all other members null.
        /// </summary>
        public TranByDayByService() { }
        /// <summary>
        /// Sets everything except OpenDate; a null passed for a figure is kept as null.
        /// </summary>
        public TranByDayByService(int ServiceID, string ServiceName, int? PaymentsCnt, decimal? AvgPeyment, decimal? BillsSum, decimal? DealerCommission, decimal? ClientCommission)
        {
            this.serviceID = ServiceID;
            this.serviceName = ServiceName;
            this.paymentsCnt = PaymentsCnt;
            this.avgPeyment = AvgPeyment;
            this.billsSum = BillsSum;
            this.dealerCommission = DealerCommission;
            this.clientCommission = ClientCommission;
        }

        [DataMember]
        public int ServiceID
        {
            get { return serviceID; }
            set { this.serviceID = value; }
        }

        [DataMember]
        public string ServiceName
        {
            get { return serviceName; }
            set { this.serviceName = value; }
        }

        /// <summary>
        /// Stays null after either constructor. With the default data member settings, a null is
        /// written as a nil element rather than omitted.
        /// </summary>
        [DataMember]
        public DateTime? OpenDate
        {
            get { return openDate; }
            set { this.openDate = value; }
        }

        [DataMember]
        public int? PaymentsCnt
        {
            get { return paymentsCnt; }
            set { this.paymentsCnt = value; }
        }

        [DataMember]
        public decimal? AvgPeyment
        {
            get { return avgPeyment; }
            set { this.avgPeyment = value; }
        }

        [DataMember]
        public decimal? BillsSum
        {
            get { return billsSum; }
            set { this.billsSum = value; }
        }

        [DataMember]
        public decimal? DealerCommission
        {
            get { return dealerCommission; }
            set { this.dealerCommission = value; }
        }

        [DataMember]
        public decimal? ClientCommission
        {
            get { return clientCommission; }
            set { this.clientCommission = value; }
        }
    }
}
