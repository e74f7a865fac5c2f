/*
 * A display model for daily turnover statistics: one row per open date with kiosk and payment
 * counts, averages, totals and commissions. Each field carries a Russian label and a numeric
 * format.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    public class TurnByDay
    {
        /// <summary>
        /// Only the date part is shown, as day.month.four-digit year, even though the value is a
        /// full DateTime.
        /// </summary>
        [DisplayName("Дата")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? OpenDate { get; set; }

        /// <summary>
        /// The n0 format shows whole numbers with group separators, so 12345 appears as 12,345
        /// under an English culture.
        /// </summary>
        [DisplayName("Терминалов")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int KioskCnt { get; set; }
        /// <summary>
        /// Values are stored as given; nothing here derives the averages from the totals and
        /// counts.
        /// </summary>
        [DisplayName("Сред. оборот")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal AvgPaymentByKiosk { get; set; }

        [DisplayName("Платежей")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int PaymentsCnt { get; set; }
        [DisplayName("Сред. платеж")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal AvgPeyment { get; set; }

        [DisplayName("Оборот")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal BillsSum { get; set; }

        [DisplayName("Ком. дилера")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal DealerCommission { get; set; }

        [DisplayName("Ком. с клиента")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ClientCommission { get; set; }

        /// <summary>
        /// The n2 format gives two decimals, so 1500 appears as 1,500.00 under an English culture.
        /// </summary>
        [DisplayName("Сред. доход")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal MiddleProfit { get; set; }
        
    }
}
