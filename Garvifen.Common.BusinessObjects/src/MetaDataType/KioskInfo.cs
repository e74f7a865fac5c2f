/*
 * Describes one terminal's current status as a row in a monitoring list: location, software
 * version, last-seen, payment and collection times, bill counts and sums, device states, mobile
 * operator, traffic and dealer. Nothing here computes a value. Every property is filled elsewhere,
 * and the attributes decide captions and text formats. Nullable members stay empty when the data
 * has no value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    public class KioskInfo
    {
        [DisplayName("№")]
        public int KioskID { get; set; }

        [DisplayName("Версия ПО")]
        public string KioskSoftwareVersion { get; set; }

        [DisplayName("Город")]
        public string City { get; set; }

        [DisplayName("Адрес")]
        public string Address { get; set; }

        /// <summary>
        /// Times render as dd.MM.yy HH:mm, so the minute is the finest precision shown.
        /// </summary>
        [DisplayName("Посл. выход"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime? LastOnline { get; set; }

        [DisplayName("Посл. платеж"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime? LastPaymentTime { get; set; }
     
        [DisplayName("Инкассация"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime? LastEncDate { get; set; }

        [DisplayName("Комментарий")]
        public string Comment { get; set; }

        [DisplayName("Важность")]
        public KiosksImportance Importance { get; set; }
   
        /// <summary>
        /// The n2 format applies to these integer counts too, so 37 bills display as 37.00. The
        /// Currency DataType is only a display hint and does not change the stored int.
        /// </summary>
        [DisplayName("Купюр вчера"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public int? BillsCntYesterday { get; set; }

        [DisplayName("Купюр сегодня"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public int? BillsCntToday { get; set; }

        [DisplayName("Заполненность"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? FillUp { get; set; }

        [DisplayName("Сумма"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public Nullable<decimal> BillsSum { get; set; }

        /// <summary>
        /// Device states are kept as raw nullable integer codes. No mapping to text happens in this
        /// class.
        /// </summary>
        [DisplayName("Состояние купюрника")]
        public int? BillValidatorEventType { get; set; }

        [DisplayName("Состояние принтера")]
        public int? PrinterEventType { get; set; }

        [DisplayName("Оператор")]
        public string GprsLogo { get; set; }
     
        [DisplayName("Трафик"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal KioskTrafficByDay { get; set; }

        [DisplayName("Дилер")]
        public string DealerName { get; set; }

        [DisplayName("Состояние терминала")]
        public string KioskState { get; set; }

        /// <summary>
        /// The n0 format rounds to a whole number with group separators, so 1234 shows as 1,234.
        /// </summary>
        [DisplayName("Не распознанных купюр"), DisplayFormat(DataFormatString = "{0:n0}")]
        public Decimal? NotResponseBillsCount { get; set; }
    }
}
