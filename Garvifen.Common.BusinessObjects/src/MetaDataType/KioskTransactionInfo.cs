/*
 * A display model for one kiosk transaction. Each property carries a Russian display label, money
 * values use two-decimal formatting, and no logic runs here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    public class KioskTransactionInfo
    {
        [DisplayName("№ танзакции")]
        public long TranID { get; set; }

        [DisplayName("№ терминала")]
        public int KioskID { get; set; }

        [DisplayName("Город")]
        public string City { get; set; }

        [DisplayName("Адрес")]
        public string Address { get; set; }

        [DisplayName("Сервис")]
        public Service Service
        { get; set; }

        /// <summary>
        /// The n2 format shows two decimals with group separators, so 1234.5 appears as 1,234.50
        /// under an English culture.
        /// </summary>
        [DisplayName("Сумма")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? BillsSum { get; set; }

        [DisplayName("Комиссия с клиента")]
        [DataType(DataType.Currency)]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ClientCommission { get; set; }

        /// <summary>
        /// This date is nullable and has no display format set, so the UI's default date formatting
        /// applies to it.
        /// </summary>
        [DisplayName("Дата открытия")]
        public DateTime? OpenDate { get; set; }

        [DisplayName("Состояние")]
        public string TranStatusDescr
        { get; set; }

        [DisplayName("Атрибуты танзакции")]
        public string TranAttr { get; set; }

    }
}
