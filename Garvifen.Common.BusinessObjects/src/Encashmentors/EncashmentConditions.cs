/*
 * One condition row linking a stacker size to an optional stackers count, cash count and cash sum
 * for one encashmentor id.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Encashmentors
{
    public class EncashmentConditions
    {
        [DataMember] public int ConditionId { get; set; }

        [DataMember] public int EncashmentorId { get; set; }

        [DataMember] public int StackerSize { get; set; }

        [DataMember] public int? StackersCount { get; set; }

        [DataMember] public int? CashCount { get; set; }

        [DataMember] public decimal? CashSum { get; set; }

        /// <summary>
        /// The arguments run cash count, cash sum, then stackers count, which differs from the
        /// property order, so positional callers must follow it.
        /// </summary>
        public EncashmentConditions(int conditionId, int encashmentorId, int stackerSize, int? cashCount,
            decimal? cashSum, int? stackersCount)
        {
            ConditionId = conditionId;
            EncashmentorId = encashmentorId;
            StackerSize = stackerSize;
            CashCount = cashCount;
            CashSum = cashSum;
            StackersCount = stackersCount;
        }

        public EncashmentConditions()
        {
        }
    }
}
