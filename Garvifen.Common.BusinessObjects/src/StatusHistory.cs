/*
 * Records one status change with its time, status text, error code, user and gateway. A single
 * backing field keeps the time in UTC. RecDateUTC reads and writes that field unchanged, while
 * RecDate converts to local time on read and to UTC on write. The four-argument constructor leaves
 * the time null.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Each status change of specific service, for History TAB
    /// </summary>
    [DataContract(Name = "StatusHistory", Namespace = "")]
    public class StatusHistory
    {
        private DateTime? recDate;
        private string status;
        private string errorCode;
        private string userName;
        private string gatewayName;

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusHistory()
        {
        }
        public StatusHistory(string Status, string ErrorCode, string UserName, String GatewayName)
        {
            status = Status;
            errorCode = ErrorCode;
            userName = UserName;
            gatewayName = GatewayName;
        }

        /// <summary>
        /// Stores the value as given with no conversion; RecDate later treats it as UTC unless its
        /// Kind is Local.
        /// </summary>
        [DataMember]
        public DateTime? RecDateUTC
        {
            get { return recDate; }
            set { recDate = value; }
        }

        /// <summary>
        /// RecDateUTC and RecDate both serialize the same backing field, so the wire carries the
        /// time twice.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? RecDate
        {
            // Example: a stored 12:00 with Kind Utc reads back as 14:00 on a machine at UTC+2.
            get { return recDate.HasValue ? recDate.Value.ToLocalTime() : (DateTime?) null; }
            // A value with Kind Unspecified is treated as local by ToUniversalTime, so 14:00
            // entered at UTC+2 is stored as 12:00. Null stays null.
            set { recDate = value != null ? value.Value.ToUniversalTime() : value; }
        }

        [DataMember]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        [DataMember]
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        [DataMember]
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        [DataMember]
        public string GatewayName
        {
            get { return gatewayName; }
            set { gatewayName = value; }
        }
    }
}
