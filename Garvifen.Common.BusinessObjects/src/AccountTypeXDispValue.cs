/*
 * Carries one display value for a payment system account number type, tied to a service, a gateway
 * and a key, as a data contract with an empty XML namespace. It holds no logic: every property is
 * a serialized data member that other code fills and reads.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Object model for Payment System Account Number Type display value.
    /// </summary>
    [DataContract(Name = "AccountTypeXDispValue", Namespace = "")]
    public class AccountTypeXDispValue
    {
        [DataMember]
        public int AccNumTypeId { get; set; }

        /// <summary>
        /// Account Number Type display value identifier.
        /// </summary>
        [DataMember]
        public int AccNumTypeXDispValuesId { get; set; }


        [DataMember]
        public AccNumType AccNumType { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public int GatewayId { get; set; }

        [DataMember]
        public string GatewayName { get; set; }

        [DataMember]
        public string KeyValue { get; set; }

        [DataMember]
        public int? Uid { get; set; }

        [DataMember]
        public string DisplayValue { get; set; }

        /// <summary>
        /// Nullable, so a display value can carry no sort position at all.
        /// </summary>
        [DataMember]
        public int? SortOrder { get; set; }

        /// <summary>
        /// A plain bool rather than a nullable one, so a payload without this member leaves it
        /// false, because DataContractSerializer leaves missing optional members at their default.
        /// </summary>
        [DataMember]
        public bool IsHide { get; set; }
    }
}
