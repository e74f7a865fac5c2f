/*
 * Holds an application id and name with a configuration id and name, each a settable property
 * marked as a data member.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    public class GatewayDllApp
    {
        [DataMember]
        public int AppId { get; set; }

        [DataMember]
        public string AppName { get; set; }

        [DataMember]
        public int AppConfigurationId { get; set; }

        [DataMember]
        public string ConfName { get; set; }
    }
}
