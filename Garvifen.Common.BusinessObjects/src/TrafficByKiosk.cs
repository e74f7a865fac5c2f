/*
 * Carries one kiosk's traffic value together with its city, address and an optional limit, as a
 * data contract with an empty namespace. Its properties are plain get/set wrappers over private
 * fields.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TrafficByKiosk", Namespace = "")]
    public class TrafficByKiosk
    {
        private int kioskId;
        private decimal trafficValue;
        private string city;
        private string address;
        private decimal? limit;
        
        /// <summary>
        /// Leaves kioskId and trafficValue at 0 and the city, address and limit null.
        /// </summary>
        public TrafficByKiosk() { }
        public TrafficByKiosk(int kioskId, string City, string Address, decimal trafficValue, decimal? limit)
        {
            this.kioskId = kioskId;
            this.city = City;
            this.address = Address;
            this.trafficValue = trafficValue;
            // Goes through the Limit property instead of the field; the setter only stores the
            // value, so the effect is the same as writing the field.
            this.Limit = limit;
        }

        [DataMember]
        public decimal? Limit
        {
            get { return limit; }
            set { this.limit = value; }
        }

        [DataMember]
        public int KioskID
        {
            get { return kioskId; }
            set { this.kioskId = value; }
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
        public decimal TrafficValue
        {
            get { return trafficValue; }
            set { this.trafficValue = value; }
        }
    }
}
