/*
 * Holds one city's totals for a transaction report: payment and kiosk counts, two averages, the
 * bills sum, and dealer and client commissions. Values are taken as given by the constructor or
 * setters. Nothing here derives the averages from the counts and sums, so keeping them consistent
 * is up to the code that fills the object. Each property is a get/set wrapper over a private field
 * and a data member of a contract with an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByCity", Namespace = "")]
    public class TranByCity
    {
        private string city;
        private int paymentsCnt;
        private int kioskCnt;
        private decimal avgPaymentByKiosk;
        private decimal avgPeyment;
        private decimal billsSum;
        private decimal dealerCommission;
        private decimal clientCommission;
        /// <summary>
        /// Leaves every number at 0 and City null until the setters are called.
        /// </summary>
        public TranByCity() { }
        /// <summary>
        /// Parameter names are capitalized like the properties, but each one writes the private
        /// field directly.
        /// </summary>
        public TranByCity(string City, int PaymentsCnt, int KioskCnt, decimal AvgPaymentByKiosk, decimal AvgPeyment, decimal BillsSum, decimal DealerCommission, decimal ClientCommission)
        {
            this.city = City;
            this.paymentsCnt = PaymentsCnt;
            this.kioskCnt = KioskCnt;
            this.avgPaymentByKiosk = AvgPaymentByKiosk;
            this.avgPeyment = AvgPeyment;
            this.billsSum = BillsSum;
            this.dealerCommission = DealerCommission;
            this.clientCommission = ClientCommission;
        }

        [DataMember]
        public string City
        {
            get { return city; }
            set { this.city = value; }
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
    }

}
