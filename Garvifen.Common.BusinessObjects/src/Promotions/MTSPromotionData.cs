/*
 * Holds one promotion's amounts, banner style and identifier.
 */
using System.Diagnostics;

namespace Garvifen.Common.BusinessObjects.Promotions
{
    /// <summary>
    /// In the debugger, an instance with amounts 100, 20 and 5 and style red reads as 100 - 20|5
    /// Style:(red).
    /// </summary>
    [DebuggerDisplay("{MinimalCashAmount} - {AdditionalAmount}|{GiftAmount} Style:({BannerStyle})")]
    public class MTSPromotionData
    {
        public decimal MinimalCashAmount { get; set; }
        public decimal AdditionalAmount { get; set; }
        public decimal GiftAmount { get; set; }

        public string BannerStyle { get; set; }

        public string Id { get; set; }
    }
}
