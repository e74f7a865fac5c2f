/*
 * Returns a confirmation result flag with a message for the client, serialized by DataContract
 * under an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    //результат конфирма
    [DataContract(Name = "OutConfirmNcpArgs", Namespace = "")]
    public class OutConfirmNcpArgs
    {
        [DataMember]
        public bool Result{ get; set; }
        [DataMember]
        public string ClientDisplayMessage{ get; set; }
    }
}
