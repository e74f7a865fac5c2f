/*
 * Holds one kiosk's transaction totals together with its location fields: country, region,
 * district, city and address. It uses auto-properties, and the kiosk id is a string. The
 * constructor copies arguments and derives nothing.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByKiosk", Namespace = "")]
    public class TranByKiosk
    {
        /// <summary>
        /// Leaves all strings null and all numbers at 0.
        /// </summary>
        public TranByKiosk() { }
        /// <summary>
        /// Parameter order puts District before City and names the region parameter reg. Each
        /// argument still goes to the property of its own name, with reg going to Region and
        /// percentProfitability to RercentProfitability.
        /// </summary>
        public TranByKiosk(string KioskID, string Country, string reg, string District, string City, string Address, int PaymentsCnt, decimal AvgPeyment, decimal BillsSum, decimal DealerCommission, decimal ClientCommission, decimal percentProfitability, decimal dealerIncome  )
        {
            this.KioskID = KioskID;
            this.Country = Country;
            this.Region = reg;
            this.City = City;
            this.District = District;
            this.Address = Address;
            this.PaymentsCnt = PaymentsCnt;
            this.AvgPeyment = AvgPeyment;
            this.BillsSum = BillsSum;
            this.DealerCommission = DealerCommission;
            this.ClientCommission = ClientCommission;
            this.RercentProfitability = percentProfitability;
            this.DealerIncome = dealerIncome;
        }

        [DataMember]
        public decimal DealerIncome{get;set;}

        /// <summary>
        /// With no Name on the attribute, the contract member name is this property name exactly as
        /// written.
        /// </summary>
        [DataMember]
        public decimal RercentProfitability{get;set;}
        
        [DataMember]
        public string KioskID { get; set; }

        [DataMember]
        public string Country { get; set; }


        [DataMember]
        public string Region { get; set; }


        [DataMember]
        public string District { get; set; }


        [DataMember]
        public string City { get; set; }


        [DataMember]
        public string Address { get; set; }


        [DataMember]
        public int PaymentsCnt { get; set; }


        [DataMember]
        public decimal AvgPeyment { get; set; }


        [DataMember]
        public decimal BillsSum { get; set; }


        [DataMember]
        public decimal DealerCommission { get; set; }


        [DataMember]
        public decimal ClientCommission { get; set; }
    }
}
