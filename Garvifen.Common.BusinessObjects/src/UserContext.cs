/*
 * The context a client sends with a call: login credentials, the resolved User, a session GUID,
 * and the client machine's IP, host name, software version, OS details and client id. All are data
 * members. No constructor sets User or SessionGuid, so they stay null until assigned.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserContext", Namespace = "")]
    public class UserContext
    {
        public UserContext() { }
        public UserContext(UserCridentials userCridentials)
        {
            UserCridentials = userCridentials;
        }

        public UserContext(UserCridentials userCridentials, string ipAddress, string hostName, string softVersion, string osVersion, string osPlatform, int softClientId)
        {
            UserCridentials = userCridentials;
            IpAddress = ipAddress;
            HostName = hostName;
            // The softVersion argument is stored in the property named Version.
            Version = softVersion;
            OsVersion = osVersion;
            OsPlatform = osPlatform;
            SoftClientId = softClientId;
        }
        [DataMember]
        public UserCridentials UserCridentials { get; set; }
        [DataMember]
        public User User { get; set; }
        [DataMember]
        public string SessionGuid { get; set; }

        [DataMember]
        public string IpAddress { get; set; }

        [DataMember]
        public string HostName { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string OsVersion { get; set; }

        [DataMember]
        public string OsPlatform { get; set; }

        [DataMember]
        public int SoftClientId { get; set; }
    }
}
