/*
 * Pairs a service id with its name as a serializable data contract, with no behaviour of its own.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "NotIncludeService", Namespace = "")]
    [Serializable]
    public class NotIncludeService
    {
        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }
    }
}
