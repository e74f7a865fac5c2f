/*
 * Holds one row of an encashment report: identifiers for the encashment, cassette, dealer and
 * kiosk; declared and real bill sums; shortage and surplus; the current state; and a count of
 * bills for each denomination. Callers fill it through the full constructor or through the
 * settable properties. The encashment date is kept in a single UTC field, which two properties
 * expose: one as UTC and one as local time. The per-denomination sum properties are computed from
 * the counts on each read. Because they carry no DataMember, they are not part of the serialized
 * contract.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// An empty Namespace makes the data contract and all its members serialize without an XML
    /// namespace, so the wire shape depends only on the member names.
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepByEncashments
    {
        #region Const
        #endregion

        #region private variables
        private decimal encashID;
        private long cassID;
        private string dealerName;
        private int kioskID;
        private string city;
        private string address;
        /// <summary>
        /// Always holds UTC, or null. EncashDateUTC reads and writes it directly, and EncashDate
        /// converts to and from local time.
        /// </summary>
        private DateTime? encashDate;
        private string encashmentor;
        private decimal? billsSum;
        private decimal? billsRealSum;
        private string curEncashState;
        private int curEncashStateID;
        /// <summary>
        /// Kept apart from overEnc, so the shortfall and the surplus travel as two non-nullable
        /// values rather than one signed difference.
        /// </summary>
        private decimal shortageEnc;
        private decimal overEnc;
        private string bills;
        
        #endregion

        #region constructors
        public RepByEncashments() { }

        /// <summary>
        /// The date is not a parameter, so an object built here has a null encashDate until
        /// EncashDate or EncashDateUTC is set. The ten trailing ints are bill counts in
        /// denomination order, from one to thousand, and callers must pass them in that order.
        /// </summary>
        public RepByEncashments(decimal EncashID, long CassID, string DealerName, int KioskID, string City, string Address,
            string Encashmentor, decimal? BillsSum, decimal? BillsRealSum, string CurEncashState, int CurEncashStateID,
            decimal ShortageEnc, decimal OverEnc, string bills, int one, int two, int five, int ten, int twenty,
            int fifty, int oneHundred, int twoHundred, int fiveHundred, int thousand)
        {
            encashID = EncashID;
            cassID = CassID;
            dealerName = DealerName;
            kioskID = KioskID;
            city = City;
            address = Address;
            encashmentor = Encashmentor;
            billsSum = BillsSum;
            billsRealSum = BillsRealSum;
            curEncashState = CurEncashState;
            curEncashStateID = CurEncashStateID;
            shortageEnc = ShortageEnc;
            overEnc = OverEnc;
            this.bills = bills;
            this.One = one;
            this.Two = two;
            this.Five = five;
            this.Ten = ten;
            this.Twenty = twenty;
            this.Fifty = fifty;
            this.OneHundred = oneHundred;
            this.TwoHundred = twoHundred;
            this.FiveHundred = fiveHundred;
            this.Thousand = thousand;
        }
        #endregion

        #region public methods - properties
        /// <summary>
        /// Each of these properties is a number of bills of one denomination, not a money amount.
        /// The amounts come from the matching *Sum properties below.
        /// </summary>
        [DataMember]
        public Int32 One { get; set; }
        [DataMember]
        public Int32 Two { get; set; }
        [DataMember]
        public Int32 Five { get; set; }
        [DataMember]
        public Int32 Ten { get; set; }
        [DataMember]
        public Int32 Twenty { get; set; }
        [DataMember]
        public Int32 Fifty { get; set; }
        [DataMember]
        public Int32 OneHundred { get; set; }
        [DataMember]
        public Int32 TwoHundred { get; set; }
        [DataMember]
        public Int32 FiveHundred { get; set; }
        [DataMember]
        public Int32 Thousand { get; set; }

        /// <summary>
        /// Each sum is the count times the face value, worked out on every read; for example, Five
        /// = 3 gives FiveSum = 15. There is no sum property for One. These properties have no
        /// setter and no DataMember, so they are never serialized.
        /// </summary>
        public Int32 TwoSum { get { return Two*2; } }
        public Int32 FiveSum { get { return Five*5; } }
        public Int32 TenSum { get { return Ten*10; } }
        public Int32 TwentySum { get { return Twenty*20; } }
        public Int32 FiftySum { get { return Fifty*50; } }
        public Int32 OneHundredSum { get { return OneHundred*100; } }
        public Int32 TwoHundredSum { get { return TwoHundred*200; } }
        public Int32 FiveHundredSum { get { return FiveHundred*500; } }
        public Int32 ThousandSum { get { return Thousand*1000; } }

        [DataMember]
        public string Bills
        {
            get { return bills; }
            set { bills = value; }
        }
        [DataMember]
        public decimal EncashID
        {
            get { return encashID; }
            set { encashID = value; }
        }
        [DataMember]
        public long CassID
        {
            get { return cassID; }
            set { cassID = value; }
        }
        [DataMember]
        public string DealerName
        {
            get { return dealerName; }
            set { dealerName = value; }
        }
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
            set { address = value; }
        }
        /// <summary>
        /// Returns the stored value untouched, so a caller that already works in UTC avoids a
        /// double conversion.
        /// </summary>
        [DataMember]
        public DateTime? EncashDateUTC
        {
            get { return encashDate; }
            set { encashDate = value; }
        }
        [DataMember]
        public DateTime? EncashDate
        {
            // Converts to local time on each read, so the result follows the time zone of the
            // machine that reads it.
            get { 
                if(encashDate.HasValue) return encashDate.Value.ToLocalTime(); 
                return null;
            }
            // Null is stored as null. Any other value goes through ToUniversalTime, which leaves a
            // Utc value unchanged and treats a Local or Unspecified value as local time. The inner
            // assignment writes the same UTC value that the outer one then stores.
            set { encashDate = value.HasValue ? encashDate = value.Value.ToUniversalTime() : value; }
        }
        [DataMember]
        public string Encashmentor
        {
            get { return encashmentor; }
            set { encashmentor = value; }
        }
        [DataMember]
        public decimal? BillsSum
        {
            get { return billsSum; }
            set { billsSum = value; }
        }
        [DataMember]
        public decimal? BillsRealSum
        {
            get { return billsRealSum; }
            set { billsRealSum = value; }
        }
        [DataMember]
        public string CurEncashState
        {
            get { return curEncashState; }
            set { curEncashState = value; }
        }
        [DataMember]
        public int CurEncashStateID
        {
            get { return curEncashStateID; }
            set { curEncashStateID = value; }
        }
        [DataMember]
        public decimal ShortageEnc
        {
            get { return shortageEnc; }
            set { shortageEnc = value; }
        }
        [DataMember]
        public decimal OverEnc
        {
            get { return overEnc; }
            set { overEnc = value; }
        }
        
        #endregion
    }
}
