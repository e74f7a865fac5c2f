/*
 * Compares a kiosk's movement across two periods. The plain-named members describe the first
 * period and the members ending in 2 describe the second, side by side with the kiosk's dealer,
 * address, city and region. The two status strings are stored as given. Nothing is computed here.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepCompireMovements
    {
        #region Const
        #endregion

        #region constructors
        public RepCompireMovements() { }

        /// <summary>
        /// The first three figures are for the first period and the next three, ending in 2, are
        /// for the second. The status strings, address, city and region follow, and positional
        /// callers must keep this order.
        /// </summary>
        public RepCompireMovements(int Kiosk_id, string Dealer_name, int Payments_cnt, decimal Cash_amount_sum, double
         Cash_by_day, int Payments_cnt2, decimal Cash_amount_sum2, double Cash_by_day2,
             string Movement_status_plus, string Movement_status_minus, string Kiosk_addr, string city, string region)
        {
            this.Kiosk_id = Kiosk_id;
            this.Dealer_name = Dealer_name;
            this.Payments_cnt = Payments_cnt;
            this.Cash_amount_sum = Cash_amount_sum;
            // The per-day value is a double, while the amount sums are decimal. Mixing them in
            // later arithmetic needs an explicit conversion.
            this.Cash_by_day = Cash_by_day;
            this.Payments_cnt2 = Payments_cnt2;
            this.Cash_amount_sum2 = Cash_amount_sum2;
            this.Cash_by_day2 = Cash_by_day2;
            this.Movement_status_plus = Movement_status_plus;
            this.Movement_status_minus = Movement_status_minus;
            this.Kiosk_addr = Kiosk_addr;
            // Only city and region use lowercase parameter names. They still map one-to-one to
            // City and Region.
            this.City = city;
            this.Region = region;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public int Kiosk_id { get; set; }
        [DataMember]
        public string Dealer_name { get; set; }
        [DataMember]
        public decimal Cash_amount_sum { get; set; }
        [DataMember]
        public double Cash_by_day { get; set; }
        [DataMember]
        public decimal Cash_amount_sum2 { get; set; }
        [DataMember]
        public int Payments_cnt { get; set; }
        [DataMember]
        public int Payments_cnt2 { get; set; }
        [DataMember]
        public double Cash_by_day2 { get; set; }
        [DataMember]
        public string Movement_status_plus { get; set; }
        [DataMember]
        public string Movement_status_minus { get; set; }
        [DataMember]
        public string Kiosk_addr { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Region { get; set; }

        #endregion
    }
}
