/*
 * Describes a cassette flagged as a problem, with the kiosk it sits in and that kiosk's status,
 * city, address and dealer. It also holds the bill sum in the cassette, the times of installation,
 * the last payment and the last encashment, and a text describing the problem. Values are stored
 * as given through the constructor or the properties.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepProblemCasset
    {
        #region Const
        #endregion

        #region private variables
        /// <summary>
        /// Typed long, like the cassette id in RepByEncashments, so the two reports can be matched
        /// on it without conversion.
        /// </summary>
        private long cassId;
        private decimal? billsSum;
        private Int32 kiosk_id;
        private string kioskStatusDescr;
        /// <summary>
        /// The timestamps are all nullable. A cassette with no recorded payment or encashment keeps
        /// null here, not a placeholder date.
        /// </summary>
        private DateTime? timeInstalled;
        private DateTime? timeLastPay;
        private string kioskCity;
        private string kioskAdrr;
        private string dealerName;
        private DateTime? lastEncashmentDate;
        private string problemDesc;
        #endregion

        #region constructors
        public RepProblemCasset() { }

        /// <summary>
        /// The parameters are in kiosk-then-cassette order in the body but cassette-first in the
        /// signature. Positional callers must follow the signature.
        /// </summary>
        public RepProblemCasset(long CassId, decimal? BillsSum, Int32 Kiosk_id, string KioskStatusDescr, DateTime?
            TimeInstalled, DateTime? TimeLastPay, string KioskCity, string KioskAdrr, string DealerName, DateTime?
            LastEncashmentDate, string problemDesc)
        {
            kiosk_id = Kiosk_id;
            cassId = CassId;
            billsSum = BillsSum;
            kioskStatusDescr = KioskStatusDescr;
            timeInstalled = TimeInstalled;
            timeLastPay = TimeLastPay;
            kioskCity = KioskCity;
            kioskAdrr = KioskAdrr;
            dealerName = DealerName;
            lastEncashmentDate = LastEncashmentDate;
            // Only problemDesc needs this., because its parameter name matches the field name. The
            // other fields differ from their parameters by case.
            this.problemDesc = problemDesc;
        }
        #endregion

        #region public methods - properties
        [DataMember]
        public string ProblemDesc { get { return problemDesc; } set { problemDesc = value; } }
        [DataMember]
        public Int32 Kiosk_id { get { return kiosk_id; } set { kiosk_id = value; } }
        [DataMember]
        public long CassId { get { return cassId; } set { cassId = value; } }
        [DataMember]
        public decimal? BillsSum { get { return billsSum; } set { billsSum = value; } }
        [DataMember]
        public DateTime? TimeInstalled { get { return timeInstalled; } set { timeInstalled = value; } }
        [DataMember]
        public DateTime? TimeLastPay { get { return timeLastPay; } set { timeLastPay = value; } }
        [DataMember]
        public string KioskStatusDescr { get { return kioskStatusDescr; } set { kioskStatusDescr = value; } }
        [DataMember]
        public string KioskCity { get { return kioskCity; } set { kioskCity = value; } }
        [DataMember]
        public string KioskAdrr { get { return kioskAdrr; } set { kioskAdrr = value; } }
        [DataMember]
        public string DealerName { get { return dealerName; } set { dealerName = value; } }
        [DataMember]
        public DateTime? LastEncashmentDate { get { return lastEncashmentDate; } set { lastEncashmentDate = value; } }

        #endregion
    }
}
