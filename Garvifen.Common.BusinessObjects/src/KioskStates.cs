/*
 * Holds one event logged for a kiosk, with its city, address, type, source, text, log id and time.
 * The time is kept in a single UTC field exposed twice: TimeOccuredUTC passes it through
 * unchanged, while TimeOccured converts to and from the machine's local zone.
 */
using System;
using Garvifen.Common;

using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskStates", Namespace = "")]
    public class KioskStates
    {
        public KioskStates()
        {
           
        }

        /// <summary>
        /// Fills the descriptive fields only; the time stays DateTime.MinValue and EventLogId stays
        /// 0 until they are set.
        /// </summary>
        public KioskStates(int KioskID, string City, string Address, string EventType, string Source, string Description)
            :this()
        {
            this.kioskID = KioskID;
            this.city = City;
            this.address = Address;
            this.eventType = EventType;
            this.source = Source;
            this.description = Description;
        }

        private int kioskID;
        private string city;
        private string address;
        private DateTime timeOccured;
        private string eventType;
        private string source;
        private string description;
        private decimal eventLogId;

        [DataMember]
        public int KioskID
        {
            get { return kioskID; }
            set { kioskID = value; }
        }

        [DataMember]
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        [DataMember]
        public string Address
        {
            get { return address; }
            set 
            { 
                address = value; 
            }
        }

        [DataMember]
        public DateTime TimeOccuredUTC
        {
            get { return timeOccured; }
            set { timeOccured = value; }
        }

        /// <summary>
        /// In a UTC+2 zone, setting a local 12:00 stores 10:00 and reading converts back to 12:00;
        /// a value with Unspecified kind is treated as local when set. Both properties are
        /// serialized, and members are read alphabetically, so on deserialization TimeOccuredUTC is
        /// applied after TimeOccured and its value wins.
        /// </summary>
        [DataMember]
        public DateTime TimeOccured
        {
            get { return timeOccured.ToLocalTime(); }
            set { timeOccured = value.ToUniversalTime(); }
        }

        [DataMember]
        public string EventType
        {
            get { return eventType; }
            set { eventType = value; }
        }

        [DataMember]
        public string Source
        {
            get { return source; }
            set { source = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public decimal EventLogId
        {
            get { return eventLogId; }
            set { eventLogId = value; }
        }
    }
}
