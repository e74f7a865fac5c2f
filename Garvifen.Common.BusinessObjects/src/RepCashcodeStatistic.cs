/*
 * Carries per-kiosk statistics for the bill acceptor on a given date. It holds the bill count, the
 * count of bills with no response, the count of failed insert attempts, and two rate values with
 * the dealer and kiosk address. It holds the values only and derives nothing. Values come in
 * through the constructor or the settable properties.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract(Namespace = "")]
    public class RepCashcodeStatistic
    {
        #region Const
        #endregion

        #region private variables
        private Int32 kioskId;
        private string dealerName;
        /// <summary>
        /// The counts are typed decimal rather than int. Any arithmetic on them in callers is
        /// therefore decimal arithmetic.
        /// </summary>
        private decimal notResponsedBillsCount;
        private decimal unsuccessfulInsertAttemptsCount;
        private decimal billsCount;
        /// <summary>
        /// Not nullable. An object made with the parameterless constructor keeps DateTime.MinValue
        /// here until a value is set.
        /// </summary>
        private DateTime billsDate;
        private string kioskAddress;
        private decimal rate;
        private decimal rateNew;
        #endregion

        #region constructors
        public RepCashcodeStatistic() { }

        /// <summary>
        /// The parameter order differs from the field order, because
        /// unsuccessfulInsertAttemptsCount comes after rate. Callers that pass values by position
        /// must follow this signature, or the counts and rates land in the wrong fields.
        /// </summary>
        public RepCashcodeStatistic(Int32 kioskId, string dealerName, decimal notResponsedBillsCount, decimal billsCount, DateTime billsDate, string kioskAddress, decimal rate, decimal unsuccessfulInsertAttemptsCount, decimal rateNew)
        {
            this.kioskId = kioskId;
            this.dealerName = dealerName;
            this.notResponsedBillsCount = notResponsedBillsCount;
            this.billsCount = billsCount;
            this.billsDate = billsDate;
            this.kioskAddress = kioskAddress;
            this.rate = rate;
            this.unsuccessfulInsertAttemptsCount = unsuccessfulInsertAttemptsCount;
            this.rateNew = rateNew;
        }
        #endregion

        #region public methods - properties

        /// <summary>
        /// Rate and RateNew are stored exactly as supplied. How either one is derived from the
        /// counts is left to whoever fills the object.
        /// </summary>
        [DataMember]
        public decimal Rate { get { return rate; } set { rate = value; } }
        [DataMember]
        public decimal RateNew { get { return rateNew; } set { rateNew = value; } }
        [DataMember]
        public string KioskAddress { get { return kioskAddress; } set { kioskAddress = value; } }
        [DataMember]
        public DateTime BillsDate { get { return billsDate; } set { billsDate = value; } }
        [DataMember]
        public Int32 KioskId { get { return kioskId; } set { kioskId = value; } }
        [DataMember]
        public string DealerName { get { return dealerName; } set { dealerName = value; } }
        [DataMember]
        public decimal NotResponsedBillsCount { get { return notResponsedBillsCount; } set { notResponsedBillsCount = value; } }
        [DataMember]
        public decimal BillsCount { get { return billsCount; } set { billsCount = value; } }
        [DataMember]
        public decimal UnsuccessfulInsertAttemptsCount { get { return unsuccessfulInsertAttemptsCount; } set { unsuccessfulInsertAttemptsCount = value; } }
        
        #endregion
    }
}
