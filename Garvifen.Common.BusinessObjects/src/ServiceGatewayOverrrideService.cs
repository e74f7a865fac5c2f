/*
 * Holds one record that ties a service to a service gateway over a date span, with active and
 * reserved flags, optional critical failure counts and flags for the client. It has no behavior,
 * and it is marked both [Serializable] and a data contract, so either serializer can carry it.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{

	[Serializable]
	[DataContract(Namespace = "", Name = "ServiceGatewayOverrrideService")]
	public class ServiceGatewayOverrrideService
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int ServiceGatewayId { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public DateTime DateFrom { get; set; }

        [DataMember]
        public DateTime DateTo { get; set; }

	    [DataMember]
	    public bool IsActive { get; set; }

	    /// <summary>
	    /// Null means no count is set, which the nullable type keeps apart from zero.
	    /// </summary>
	    [DataMember]
	    public int? CriticalFailedValidationsCount { get; set; }

        [DataMember]
        public bool IsReserved { get; set; }

        [DataMember]
        public int? CriticalFailedPaymentsCount { get; set; }

        [DataMember]
        public bool NeedReplaceOnClient { get; set; }

        /// <summary>
        /// Форсировать xml на клиенте
        /// </summary>
        [DataMember]
        public bool XmlForce { get; set; }

	}
}
