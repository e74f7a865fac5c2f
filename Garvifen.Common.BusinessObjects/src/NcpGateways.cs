/*
 * Describes a gateway entry with its name, assembly, namespace, folder paths and active flag,
 * serialized under the contract name NcpGateway. NcpGatewayId is the single key for ordering,
 * equality and hashing, and ToString shows the name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "NcpGateway", Namespace = "")]
    public class NcpGateways : IComparable
    {
        [DataMember]
        public int NcpGatewayId { get; set; }
        [DataMember]
        public string NcpGatewayName { get; set; }
        [DataMember]
        public string AssemblyName { get; set; }
        [DataMember]
        public string Namespace { get; set; }
        [DataMember]
        public string PathForPayments { get; set; }
        [DataMember]
        public string PathForGateway { get; set; }
        [DataMember]
        public bool IsActive { get; set; }

        public NcpGateways()
        {
        }

        public override string ToString()
        {
            return NcpGatewayName;
        }

        /// <summary>
        /// Sets only the id and name. Assembly, namespace and paths stay null, and IsActive stays
        /// false, until they are assigned.
        /// </summary>
        public NcpGateways(int ncpGatewayId, string ncpGatewayName)
        {
            NcpGatewayId = ncpGatewayId;
            NcpGatewayName = ncpGatewayName;
        }

        /// <summary>
        /// Orders by id ascending. Any argument that is not NcpGateways, null included, throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is NcpGateways)
            {
                var ncpGateways = (NcpGateways)obj;
                return NcpGatewayId.CompareTo(ncpGateways.NcpGatewayId);
            }
            throw new ArgumentException("Object is not a NcpGateways");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as NcpGateways; if (other == null) return false;

            // All other fields are ignored, so two entries with the same id match even when their
            // paths or active flags differ.
            return (this.NcpGatewayId == other.NcpGatewayId);
        }

        public override int GetHashCode()
        {
            return this.NcpGatewayId.GetHashCode();
        }
    }
}
