/*
 * A flat data row that links a service page id to an account number type. It also carries optional
 * dictionary ids for the service and question text, a check flag, a value and a Position, and has
 * no logic beyond the empty constructor.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServicePageAccountType", Namespace = "")]
    public class ServicePageAccountType
    {
        public ServicePageAccountType(){ }

        [DataMember]
        public int ServicePageId { get; set; }

        [DataMember]
        public decimal? ServLangDictId { get; set; }

        [DataMember]
        public int AccNumTypeId { get; set; }

        [DataMember]
        public decimal? LangQuestionDictId { get; set; }

        [DataMember]
        public bool FinmonCheckRequired { get; set; }

        [DataMember]
        public string AccNumTypeValue { get; set; }

        [DataMember]
        public int Position { get; set; }
    }
}
