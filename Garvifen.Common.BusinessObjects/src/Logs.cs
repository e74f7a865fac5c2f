/*
 * Represents one log record about an object: who acted, when, where, what type and object, plus a
 * list of name/value details, with an optional parent log id that links records. Whether Details
 * starts as a list depends on which constructor was used, so readers should check it for null.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Name="Logs", Namespace="")]
    public class Logs
    {
        [DataMember]
        public decimal LogId { get; set; }
        [DataMember]
        public decimal? ParentLogId { get; set; }
        [DataMember]
        public User User { get; set; }
        [DataMember]
        public string ObjectKey { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string Place { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string ObjectName { get; set; }
        [DataMember]
        public List<LogDetail> Details { get; set; }

        public Logs()
        {
            // Only this constructor and the nine-argument one set Details; the eight-argument one
            // leaves it null.
            Details = new List<LogDetail>();
        }
        
        /// <summary>
        /// Fills every scalar member but not Details, which stays null.
        /// </summary>
        public Logs(
            decimal logId,
            decimal? parenLogId,
            User user,
            string objectKey,
            DateTime date,
            string place,
            string typeName,
            string objectName)
        {
            this.LogId = logId;
            this.ParentLogId = parenLogId;
            this.User = user;
            this.ObjectKey = objectKey;
            this.Date = date;
            this.Place = place;
            this.TypeName = typeName;
            this.ObjectName = objectName;
        }
        
        /// <summary>
        /// Chains to the eight-argument constructor for the scalar members, then stores the given
        /// list as is, so a null list stays null.
        /// </summary>
        public Logs(
            decimal logId,
            decimal? parenLogId,
            User user,
            string objectKey,
            DateTime date,
            string place,
            string typeName,
            string objectName,
            List<LogDetail> details) : this(
            logId,
            parenLogId,
            user,
            objectKey,
            date,
            place,
            typeName,
            objectName)
        {
            Details = details;
        }

        public override string ToString()
        {
            return ObjectName;
        }
    }
}
