/*
 * Holds one transaction row (id, kiosk, service, amounts and client commission) with a timestamp
 * kept in UTC. One private field backs two properties: OpenDateUTC reads and writes it unchanged,
 * while OpenDate converts between local time and the stored UTC value. The constructor does not
 * set the timestamp.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract]
    public class UnaccountedTransactions
    {
        private long tranID;
        private int kioskID;
        private DateTime? openDate;
        private string serviceName;
        private decimal payAmount;
        private decimal cashAmount;
        private decimal clientCommission;
        public UnaccountedTransactions() { }
        public UnaccountedTransactions(long TranID, int KioskID, string ServiceName, decimal PayAmount, decimal CashAmount, decimal ClientCommission)
        {
            this.tranID = TranID;
            this.kioskID = KioskID;
            this.serviceName = ServiceName;
            this.payAmount = PayAmount;
            this.cashAmount = CashAmount;
            this.clientCommission = ClientCommission;
        }

        [DataMember]
        public long TranID
        {
            get { return tranID; }
            set { this.tranID = value; }
        }

        [DataMember]
        public int KioskID
        {
            get { return kioskID; }
            set { this.kioskID = value; }
        }

        [DataMember]
        public DateTime? OpenDateUTC
        {
            get { return openDate; }
            set { openDate = value; }
        }

        /// <summary>
        /// OpenDate and OpenDateUTC are both data members over the same field, so on
        /// deserialization whichever setter runs last decides the stored time.
        /// </summary>
        [DataMember]
        public DateTime? OpenDate
        {
            get 
            {
                // ToLocalTime treats an Unspecified Kind as UTC, so a value stored without a Kind
                // is still shifted. For example, at UTC+3 a stored 09:00 reads as 12:00.
                if (openDate.HasValue)
                    return openDate.Value.ToLocalTime();
                else
                    return null;
            }
            // Null passes through unchanged. Otherwise the value is converted to UTC, with an
            // Unspecified Kind taken as local time, so setting 12:00 at UTC+3 stores 09:00.
            set { openDate = value == null ? value : value.Value.ToUniversalTime(); }
        }

        [DataMember]
        public string ServiceName
        {
            get { return serviceName; }
            set { this.serviceName = value; }
        }

        [DataMember]
        public decimal PayAmount
        {
            get { return payAmount; }
            set { this.payAmount = value; }
        }

        [DataMember]
        public decimal CashAmount
        {
            get { return cashAmount; }
            set { this.cashAmount = value; }
        }

        [DataMember]
        public decimal ClientCommission
        {
            get { return clientCommission; }
            set { this.clientCommission = value; }
        }
    }
}
