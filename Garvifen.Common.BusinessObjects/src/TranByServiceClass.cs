/*
 * Holds one row pairing a service with a dealer name and three nullable money values: a pay
 * amount, a commission amount and a commission percent. The constructor copies its arguments into
 * auto-properties and relates none of them to the others.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters.Binary;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "TranByServiceClass", Namespace = "")]
    public class TranByServiceClass
    {
        public TranByServiceClass() { }

        /// <summary>
        /// Assignment order differs from parameter order, but each argument still goes to its
        /// matching property.
        /// </summary>
        public TranByServiceClass(int servId, string servName, string dealerName, decimal? payAmount, decimal? finSystemCommAmount, decimal? finSystemCommPercent)
        {
            ServId = servId;
            ServName = servName;
            DealerName = dealerName;
            FinSystemCommPercent = finSystemCommPercent;
            FinSystemCommAmount = finSystemCommAmount;
            PayAmount = payAmount;
        }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public decimal? PayAmount { get; set; }

        [DataMember]
        public decimal? FinSystemCommAmount { get; set; }

        [DataMember]
        public decimal? FinSystemCommPercent { get; set; }
    }

}
