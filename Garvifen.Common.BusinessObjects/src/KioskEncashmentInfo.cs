/*
 * Holds one encashment record for a kiosk: dealer, location, people, declared and real bill sums,
 * current state and dates, serialized as a data contract. The encashment date lives in
 * EncashDateUTC, with EncashDate as a converting local view. RealEncashDate and PrintDate are
 * stored as given, with no conversion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskEncashmentInfo", Namespace = "")]
    [MetadataType(typeof(MetaDataType.KioskEncashmentInfo))]
    public class KioskEncashmentInfo
    {
        public KioskEncashmentInfo() { }

        /// <summary>
        /// Assigns every argument to its property. encashDateUTC goes straight to EncashDateUTC, so
        /// it must already be UTC; PrintDate is not set here and stays null.
        /// </summary>
        public KioskEncashmentInfo(decimal encashID, long cassID, decimal dealerID, string dealerName,
            int kioskID, string city, string address, string encashmentor, decimal? billsSum,
            decimal? billsRealSum, string curEncashState, int curEncashStateID, DateTime? encashDateUTC,
            string comment, decimal userID, string region, bool? needSendToBank, DateTime? realEncashDate, string realEncashmentor)
        {
            EncashID = encashID;
            CassID = cassID;
            DealerID = dealerID;
            DealerName = dealerName;
            KioskID = kioskID;
            City = city;
            Address = address;
            Encashmentor = encashmentor;
            BillsSum = billsSum;
            BillsRealSum = billsRealSum;
            CurEncashState = curEncashState;
            CurEncashStateID = curEncashStateID;
            EncashDateUTC = encashDateUTC;
            Comment = comment;
            UserID = userID;
            Region = region;
            NeedSendToBank = needSendToBank;
            RealEncashDate = realEncashDate;
            RealEncashmentor = realEncashmentor;
        }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public decimal DealerID { get; set; }

        /// <summary>
        /// Nullable, unlike the constructor's decimal argument, so only instances not built by that
        /// constructor can carry null here.
        /// </summary>
        [DataMember]
        public decimal? EncashID { get; set; }

        [DataMember]
        public long CassID { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public int KioskID { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Encashmentor { get; set; }

        [DataMember]
        public decimal? BillsSum { get; set; }

        [DataMember]
        public decimal? BillsRealSum { get; set; }

        [DataMember]
        public string CurEncashState { get; set; }

        [DataMember]
        public int CurEncashStateID { get; set; }

        [DataMember]
        public DateTime? EncashDateUTC { get; set; }

        [DataMember]
        public decimal UserID { get; set; }

        /// <summary>
        /// Reads and writes EncashDateUTC, converting to local on get and to UTC on set, with null
        /// passed through. This and EncashDateUTC are both data members over the same value, so
        /// whichever is applied last on deserialization wins.
        /// </summary>
        [DataMember]
        public DateTime? EncashDate
        {
            get { return (EncashDateUTC.HasValue ? (DateTime?)((DateTime)EncashDateUTC).ToLocalTime() : null); }
            set { EncashDateUTC = (value.HasValue ? value.Value.ToUniversalTime() : value); }
        }

        [DataMember]
        public string RealEncashmentor { get; set; }

        [DataMember]
        public DateTime? RealEncashDate { get; set; }

        /// <summary>
        /// String form of CassID in the current culture; the name differs from CassID only by
        /// letter case, and it is not serialized.
        /// </summary>
        public string CassId { get { return CassID.ToString(); } }

        [DataMember]
        public bool? NeedSendToBank { get; set; }

        [DataMember]
        public DateTime? PrintDate { get; set; }
    }
}
