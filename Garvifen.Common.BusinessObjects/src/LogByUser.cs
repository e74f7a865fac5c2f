/*
 * Represents one user log entry for data-contract transfer: user, log type, object key, operation
 * description, place and an optional date.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "LogByUser", Namespace = "")]
    public class LogByUser
    {
        public LogByUser() { }

        /// <summary>
        /// Copies each argument into its property unchanged; logDate may be null, so an entry can
        /// carry no time.
        /// </summary>
        public LogByUser(string userName, string logTypeName, string logObjKey, string operDescr, string logPlace, DateTime? logDate)
        {
            UserName = userName;
            LogTypeName = logTypeName;
            LogObjKey = logObjKey;
            OperDescr = operDescr;
            LogPlace = logPlace;
            LogDate = logDate;
        }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string LogTypeName { get; set; }

        [DataMember]
        public string LogObjKey { get; set; }

        [DataMember]
        public string OperDescr { get; set; }

        [DataMember]
        public string LogPlace { get; set; }

        [DataMember]
        public DateTime? LogDate { get; set; }
    }
}
