/*
 * Describes one call record with id, type, time, status and phone, serialized by DataContract
 * under an empty namespace and binary-serializable through Serializable.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable,DataContract(Name = "CallHistory", Namespace = "")]
    public class CallHistory
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public int Type { get; set; }
        [DataMember]
        public DateTime RecTime { get; set; }
        [DataMember]
        public int Status { get; set; }
        [DataMember]
        public string Phone { get; set; }
       
    }
}
