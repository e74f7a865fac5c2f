/*
 * Holds one kiosk's transaction totals for a day: the kiosk id with city and address, payment
 * count, average payment, bills sum, dealer and client commissions, and dealer income. Unlike
 * TranByDay, every figure here is nullable, so a missing figure stays null rather than becoming 0.
 * Properties are get/set wrappers over private fields, and values are stored as given with none
 * derived.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByDayByKiosk", Namespace = "")]
    public class TranByDayByKiosk
    {
        private int kioskID;
        private string city;
        private string address;
        private DateTime? openDate;
        private int? paymentsCnt;
        private decimal? avgPeyment;
        private decimal? billsSum;
        private decimal? dealerCommission;
        private decimal? clientCommission;
        private decimal? dealerIncome;

        /// <summary>
        /// Leaves KioskID at 0 and every other member null.
        /// </summary>
        public TranByDayByKiosk() { }
        /// <summary>
        /// OpenDate is not among the parameters, so it stays null until assigned through the
        /// property.
        /// </summary>
        public TranByDayByKiosk(int KioskID, string City, string Address, int? PaymentsCnt, decimal? AvgPeyment, decimal? BillsSum, decimal? DealerCommission, decimal? ClientCommission, decimal? DealerIncome)
        {
            this.kioskID = KioskID;
            this.city = City;
            this.address = Address;
            this.paymentsCnt = PaymentsCnt;
            this.avgPeyment = AvgPeyment;
            this.billsSum = BillsSum;
            this.dealerCommission = DealerCommission;
            this.clientCommission = ClientCommission;
            this.dealerIncome = DealerIncome;
        }

        /// <summary>
        /// KioskID is a non-nullable int. It reads 0 after the parameterless constructor, or after
        /// deserialization when the element is absent, since no constructor runs then.
        /// </summary>
        [DataMember]
        public int KioskID
        {
            get { return kioskID; }
            set { this.kioskID = value; }
        }

        [DataMember]
        public string City
        {
            get { return city; }
            set { this.city = value; }
        }

        [DataMember]
        public string Address
        {
            get { return address; }
            set { this.address = value; }
        }

        [DataMember]
        public DateTime? OpenDate
        {
            get { return openDate; }
            set { this.openDate = value; }
        }

        /// <summary>
        /// Nullable here, while TranByDay keeps its counts as plain int.
        /// </summary>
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

        [DataMember]
        public decimal? DealerIncome
        {
            get { return dealerIncome; }
            set { this.dealerIncome = value; }
        }
    }

}
