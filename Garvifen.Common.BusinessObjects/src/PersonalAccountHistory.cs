/*
 * Records one account operation. Its timestamp properties are the data members; they store UTC and
 * return local time, so serialization writes local values and deserialization passes them back
 * through the setters.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "")]
    public class PersonalAccountHistory
    {
        public PersonalAccountHistory() { }

        /// <summary>
        /// Assigns payAcceptanceTime directly and skips the UTC conversion, so the value is stored
        /// with whatever Kind the caller passed.
        /// </summary>
        public PersonalAccountHistory(decimal payAmount, string payDetails, string payUserName, DateTime? payAcceptanceTime)
        {
            this.PayAmount = payAmount;
            this.PayDetails = payDetails;
            this.PayUserName = payUserName;
            this.payAcceptanceTime = payAcceptanceTime;
        }

        public PersonalAccountHistory(decimal personalAccountHistoryId, decimal payAmount, string payDetails, string payUserName, DateTime? payAcceptanceTime, string docNumber, DateTime? payCreationDate)
        {
            this.PersonalAccountHistoryId = personalAccountHistoryId;
            this.PayAmount = payAmount;
            this.PayDetails = payDetails;
            this.PayUserName = payUserName;
            this.payAcceptanceTime = payAcceptanceTime;
            this.DocNumber = docNumber;
            this.payCreationDate = payCreationDate;
        }

        private DateTime? payAcceptanceTime;

        private DateTime? payCreationDate;

        [DataMember]
        public decimal PersonalAccountHistoryId { get; set; }

        [DataMember]
        public decimal PayAmount { get; set; }

        [DataMember]
        public string PayDetails { get; set; }

        [DataMember]
        public string PayUserName { get; set; }

        /// <summary>
        /// In a round trip at UTC+2, setting 12:00 Local stores 10:00 Utc, and the getter returns
        /// 12:00 Local again. A null stays null both ways.
        /// </summary>
        [DataMember]
        public DateTime? PayAcceptanceTime
        {
            get { return payAcceptanceTime == null ? null : new DateTime?(payAcceptanceTime.Value.ToLocalTime()); }
            // ToUniversalTime treats an Unspecified value as local time before converting it.
            set { payAcceptanceTime = value == null ? value : new DateTime?(value.Value.ToUniversalTime()); }
        }

        [DataMember]
        public string DocNumber { get; set; }

        [DataMember]
        public DateTime? PayCreationDate
        {
            get { return payCreationDate == null ? null : new DateTime?(payCreationDate.Value.ToLocalTime()); }
            // Applies the same conversion as PayAcceptanceTime, and the seven-argument constructor
            // also writes payCreationDate without it.
            set { payCreationDate = value == null ? value : new DateTime?(value.Value.ToUniversalTime()); }
        }
    }
}
