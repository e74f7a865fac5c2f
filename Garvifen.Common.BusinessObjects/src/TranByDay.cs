/*
 * Holds one day's totals for a transaction report: payment and kiosk counts, two averages, the
 * bills sum, dealer and client commissions, and values named MiddleProfit and DealerIncome. These
 * figures are non-nullable and default to 0; only OpenDate is nullable. The object stores values
 * as given and derives none of them from the others.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByDay", Namespace = "")]
    public class TranByDay
    {
        private DateTime? openDate;
        private int paymentsCnt;
        private int kioskCnt;
        private decimal avgPaymentByKiosk;
        private decimal avgPeyment;
        private decimal billsSum;
        private decimal dealerCommission;
        private decimal clientCommission;
        private decimal middleProfit;
        private decimal dealerIncome;

        /// <summary>
        /// Leaves all numbers at 0 and OpenDate null.
        /// </summary>
        public TranByDay() { }
        /// <summary>
        /// The constructor takes no date, so OpenDate stays null unless it is assigned through the
        /// property afterwards. A row serialized before that carries a null OpenDate.
        /// </summary>
        public TranByDay(int PaymentsCnt, int KioskCnt, decimal AvgPaymentByKiosk, decimal AvgPeyment, decimal BillsSum, decimal DealerCommission, decimal ClientCommission, decimal MiddleProfit, decimal DealerIncome)
        {
            this.paymentsCnt = PaymentsCnt;
            this.kioskCnt = KioskCnt;
            this.avgPaymentByKiosk = AvgPaymentByKiosk;
            this.avgPeyment = AvgPeyment;
            this.billsSum = BillsSum;
            this.dealerCommission = DealerCommission;
            this.clientCommission = ClientCommission;
            this.middleProfit = MiddleProfit;
            this.dealerIncome = DealerIncome;
        }

        /// <summary>
        /// Both constructors leave this null. With the default data member settings a null is still
        /// written, as a nil element.
        /// </summary>
        [DataMember]
        public DateTime? OpenDate
        {
            get { return openDate; }
            set { this.openDate = value; }
        }

        [DataMember]
        public int KioskCnt
        {
            get { return kioskCnt; }
            set { this.kioskCnt = value; }
        }

        [DataMember]
        public int PaymentsCnt
        {
            get { return paymentsCnt; }
            set { this.paymentsCnt = value; }
        }

        [DataMember]
        public decimal AvgPaymentByKiosk
        {
            get { return avgPaymentByKiosk; }
            set { this.avgPaymentByKiosk = value; }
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
        [DataMember]
        public decimal MiddleProfit
        {
            get { return middleProfit; }
            set { this.middleProfit = value; }
        }

        [DataMember]
        public decimal DealerIncome
        {
            get { return dealerIncome; }
            set { this.dealerIncome = value; }
        }
    }

}
