using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Card-range routing rule. Payments matched for ServId are routed to DestServId, in Priority
    /// order.
    /// </summary>
    [DataContract(Name = "ServiceBinRule", Namespace = "")]
    public class ServiceBinRule
    {
        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public int DestServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public int Priority { get; set; }

        /// <summary>
        /// Both the Bank reference and the flat BankId and BankName are serialized. Nothing keeps
        /// them in agreement.
        /// </summary>
        [DataMember]
        public Bank Bank { get; set; }

        [DataMember]
        public int BankId { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public bool NeedReplaceOnClient { get; set; }

        [DataMember]
        public bool XmlForce { get; set; }
    }
}
