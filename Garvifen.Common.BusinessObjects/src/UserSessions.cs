/*
 * A user session record with ids, open and close times, the session GUID, client IP and host, an
 * optional DelaySec, software and OS details, and the client id and name. All are data members.
 * The IsClosed flag and the nullable CloseDate are set independently, with nothing here tying one
 * to the other.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserSessions", Namespace = "")]
    public class UserSessions
    {
        [DataMember]
        public decimal SessionId { get; set; }
        [DataMember]
        public decimal UserId { get; set; }
        [DataMember]
        public bool IsClosed { get; set; }
        [DataMember]
        public DateTime OpenDate { get; set; }
        [DataMember]
        public DateTime? CloseDate { get; set; }
        [DataMember]
        public string Guid { get; set; }
        [DataMember]
        public string IpAddress { get; set; }

        [DataMember]
        public int? DelaySec { get; set; }

        [DataMember]
        public string HostName { get; set; }

        [DataMember]
        public string SoftVersion { get; set; }

        [DataMember]
        public string OsVersion { get; set; }

        [DataMember]
        public string OsPlatform { get; set; }

        [DataMember]
        public int SoftClientId { get; set; }

        [DataMember]
        public string SoftName { get; set; }

        public UserSessions()
        {
        }
    }
}
