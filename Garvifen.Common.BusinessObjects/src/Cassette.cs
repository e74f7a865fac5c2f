/*
 * Describes one cash cassette in a kiosk, with its bill places, install and removal times, bill
 * sum, dealer and last payment data. The serializer works on the private fields, which carry the
 * DataMember marks, and the public properties wrap those fields for code. The install time is
 * stored in UTC and is exposed both raw and as local time.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта Cassette
    /// </summary>
    /// <date>03.10.2011</date>
    [DataContract(Name = "Cassette", Namespace = "")]
    public class Cassette
    {
        [DataMember]
        private long cassId;

        [DataMember]
        private int kioskId;

        /// <summary>
        /// With EmitDefaultValue false, a null address, place list, bill sum or dealer name is left
        /// out of the serialized output instead of being written as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string kioskAddr;

        [DataMember(EmitDefaultValue = false)]
        private List<Place> places;
   
        [DataMember]
        private DateTime timeInstalled;

        [DataMember(EmitDefaultValue = false)]
        private decimal? billsSum;

        [DataMember(EmitDefaultValue = false)]
        private string dealerName;

        [DataMember]
        private DateTime? timeRemoved;
        
        [DataMember]
        private decimal? userId;

        [DataMember]
        private DateTime? lastPaymentDate;

        [DataMember]
        private string kioskStatusDescr;

        /// <summary>
        /// Starts with an empty place list so callers can add places without a null check.
        /// </summary>
        public Cassette()
        {
            places = new List<Place>();
        }

        /// <summary>
        /// Stores the caller's list reference as given, so a null argument leaves Places null and
        /// later changes to that list show through here; removal time, user, last payment date and
        /// status stay unset.
        /// </summary>
        public Cassette(long cassId, int kioskId, string kioskAddr, List<Place> places, DateTime timeInstalled, decimal? billsSum, string dealerName)
        {
            this.cassId = cassId;
            this.kioskId = kioskId;
            this.kioskAddr = kioskAddr;
            this.places = places;
            this.timeInstalled = timeInstalled;
            this.billsSum = billsSum;
            DealerName = dealerName;
        }

        public long CassetteID
        {
            get
            {
                return this.cassId;
            }

            set
            {
                this.cassId = value;
            }
        }

        public int KioskId
        {
            get
            {
                return this.kioskId;
            }

            set
            {
                this.kioskId = value;
            }
        }

        public string KioskAddress
        {
            get
            {
                return this.kioskAddr;
            }

            set
            {
                this.kioskAddr = value;
            }
        }

        public List<Place> Places
        {
            get
            {
                return this.places;
            }

            set
            {
                this.places = value;
            }
        }

        /// <summary>
        /// Raw stored value, with no conversion in either direction.
        /// </summary>
        public DateTime TimeInstalledUTC
        {
            get
            {
                return this.timeInstalled;
            }

            set
            {
                this.timeInstalled = value;
            }
        }

        /// <summary>
        /// Converts on both sides. With a local offset of +2 hours, setting 12:00 local stores
        /// 10:00 UTC, and reading returns 12:00 again. ToLocalTime treats an unspecified Kind as
        /// UTC, so the field has to hold UTC for this to round-trip.
        /// </summary>
        public DateTime TimeInstalled
        {
            get
            {
                return this.timeInstalled.ToLocalTime();
            }

            set
            {
                this.timeInstalled = value.ToUniversalTime();
            }
        }

        public DateTime? TimeRemoved
        {
            get
            {
                return timeRemoved;
            }
            set
            {
                timeRemoved = value;
            }
        }

        public decimal? BillsSum
        {
            get
            {
                return this.billsSum;
            }

            set
            {
                this.billsSum = value;
            }
        }

        public string DealerName
        {
            get
            {
                return this.dealerName;
            }

            set
            {
                this.dealerName = value;
            }
        }

        public override string ToString()
        {
            return this.cassId.ToString();
        }

        /// <summary>
        /// Exposes the userId field under a different name.
        /// </summary>
        public decimal? LastIncassUser
        {
            get { return userId; }
            set { userId = value; }
        }
        public DateTime? LastPaymentDate
        {
            get { return lastPaymentDate; }
            set { lastPaymentDate = value; }
        }

        public string KioskStatusDescr
        {
            get { return kioskStatusDescr; }
            set { kioskStatusDescr = value; }
        }

        /// <summary>
        /// Gives the same text as ToString, read through CassetteID.
        /// </summary>
        public string CassIdStr
        {
            get { return this.CassetteID.ToString(); }
        }
    }
}
