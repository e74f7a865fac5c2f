/*
 * Pairs a bill denomination with an allowed flag in a small data contract; both default to zero
 * and false.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    [DataContract(Name = "BillAcceptInfo", Namespace = "")]
    public class BillAcceptInfo
    {
        [DataMember]
        public int Denomination { get; set; }

        [DataMember]
        public bool Allowed { get; set; }

        public BillAcceptInfo()
        {
        }
    }
}
