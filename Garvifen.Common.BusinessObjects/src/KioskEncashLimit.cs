/*
 * Pairs a cash count with a cash sum as a small data contract; the parameterless constructor
 * serves serializers, and the other one just sets both values.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskEncashLimit", Namespace = "")]
    public class KioskEncashLimit
    {
        [DataMember]
        public int CashCount { get; set; }

        [DataMember]
        public decimal CashSum { get; set; }

        public KioskEncashLimit() { }

        public KioskEncashLimit(int cashCount, decimal cashSum)
            : this()
        {
            CashCount = cashCount;
            CashSum = cashSum;
        }
    }

}
