/*
 * Server describes one machine with its names, its start, activity and restart dates, and a log
 * path. The only constructor takes the dates, and LogPath is set afterwards. Ordering, equality
 * and hashing all use ServerId, and ToString shows the Windows server name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Server", Namespace = "")]
    public class Server
    {
        [DataMember]
        public int ServerId { get; set; }
        [DataMember]
        public string WindowsServerName { get; set; }
        [DataMember]
        public string MashineName { get; set; }
        [DataMember]
        public DateTime? LastStartDate { get; set; }
        [DataMember]
        public DateTime? LastActiveDate { get; set; }
        [DataMember]
        public DateTime? NextRestartDate { get; set; }
        [DataMember]
        public string LogPath { get; set; }
        
        public Server(int serverId, string windowsServerName, string mashineName, DateTime lastStartDate, DateTime lastActiveDate, DateTime? nextRestartDate)
        {
            this.ServerId = serverId;
            this.WindowsServerName = windowsServerName;
            this.MashineName = mashineName;
            // The start and active dates arrive as non-nullable values and are stored as nullable,
            // so after this constructor only NextRestartDate among the dates can be null.
            this.LastStartDate = lastStartDate;
            this.LastActiveDate = lastActiveDate;
            this.NextRestartDate = nextRestartDate;
        }

        public override string ToString()
        {
            return WindowsServerName;
        }

        public int CompareTo(object obj)
        {
            Server serv;
            if ((serv = obj as Server) !=  null)
            {
                return this.ServerId.CompareTo(serv.ServerId);
            }
            throw new ArgumentException("Object is not a Server");
        }

        public override int GetHashCode()
        {
            return ServerId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            Server serv;
            // The as cast yields null both for a null argument and for another type, so this one
            // check covers both cases.
            if ((serv = obj as Server) == null) return false;

            return ServerId == serv.ServerId;
        }
    }
}
