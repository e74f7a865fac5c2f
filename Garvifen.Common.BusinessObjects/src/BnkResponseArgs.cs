/*
 * Response data that adds a success flag and Message text to the SessionGuid inherited from
 * BnkBaseArgs.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "BnkResponseArgs", Namespace = "")]
    public class BnkResponseArgs : BnkBaseArgs
    {
        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
