/*
 * Serializable data-contract record that pairs a numeric service id with its service name;
 * ToString returns the name, or null if it is unset.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="ProcessingService", Namespace="")]
    public class ProcessingService
    {
        [DataMember]
        public int ServiceId { get; set; }
        [DataMember]
        public string ServiceName { get; set; }

        public override string ToString()
        {
            return ServiceName;
        }
    }
}
