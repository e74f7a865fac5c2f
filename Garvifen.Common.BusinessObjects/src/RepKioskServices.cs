/*
 * Lists one service for one kiosk, along with the kiosk's address, city and area. The object only
 * carries values.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class RepKioskServices
    {
        public RepKioskServices() { }

        public RepKioskServices(Int32 kioskId, string kioskAddress, string city, string area, string servExists)
        {
            KioskId = kioskId;
            KioskAddress = kioskAddress;
            City = city;
            Area = area;
            // The constructor parameter named servExists is stored as ServiceName, so callers pass
            // the service name in that position.
            ServiceName = servExists;
        }

        [DataMember]
        public Int32 KioskId { get; set; }
        
        [DataMember]
        public string KioskAddress { get; set; }
        
        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string Area { get; set; }
        
        [DataMember]
        public string ServiceName { get; set; }
    }
}
