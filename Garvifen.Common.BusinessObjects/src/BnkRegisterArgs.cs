/*
 * Holds Login, EMail and Password for registration as a data contract. It does not extend
 * BnkBaseArgs, so it carries no session id.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "BnkRegisterArgs", Namespace = "")]
    public class BnkRegisterArgs
    {
        [DataMember]
        public string Login { get; set; }

        [DataMember]
        public string EMail { get; set; }

        [DataMember]
        public string Password { get; set; }
    }
}
