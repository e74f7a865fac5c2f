using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Object model for Payment System Account Number Type.
    /// </summary>
    [DataContract(Name = "AccountType", Namespace = "")]
    public class AccountType
    {
        /// <summary>
        /// Account Number Type Identifier.
        /// </summary>
        [DataMember]
        public int AccNumTypeId { get; set; }

        /// <summary>
        /// Account Number Type Name.
        /// </summary>
        [DataMember]
        public string AccNumTypeName { get; set; }

        /// <summary>
        /// Account Number Type Name on Ukranian.
        /// </summary>
        [DataMember]
        public string AccNumTypeNameUk { get; set; }

        /// <summary>
        /// Account Number Type Validation Expression.
        /// </summary>
        [DataMember]
        public string AccNumTypeValue { get; set; }

        /// <summary>
        /// Value for this account type; it is set separately from AccNumTypeValue.
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Nullable key into the service language dictionary; null means no dictionary entry.
        /// </summary>
        [DataMember]
        public decimal? ServLangDictId { get; set; }

        [DataMember]
        public string DefServLangValue { get; set; }

        [DataMember]
        public bool? IsRecipient { get; set; }

        /// <summary>
        /// Display order; null means no explicit order was set.
        /// </summary>
        [DataMember]
        public int? SortOrder { get; set; }
    }
}
