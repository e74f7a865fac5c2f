/*
 * Carries one cash-cassette collection record per row for a listing: cassette and terminal
 * numbers, dealer and location, when and by whom the cassette was collected, and the expected and
 * counted sums. It is a plain property bag whose attributes only drive captions and number
 * formatting.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    public class KioskEncashmentInfo
    {
        [DisplayName("№ кассеты")]
        public long CassID { get; set; }

        [DisplayName("Дилер")]
        public string DealerName { get; set; }

        [DisplayName("№ терминала")]
        public int KioskID { get; set; }   
    
        [DisplayName("Город")]
        public string City { get; set; }

        [DisplayName("Адрес")]
        public string Address { get; set; }        

        [DisplayName("Дата инкассации")]
        public Nullable<DateTime> EncashDate { get; set; }

        [DisplayName("Инкассатор")]
        public string Encashmentor { get; set; }

        /// <summary>
        /// With {0:n2} a sum of 1234.5 is shown with group separators and two decimals, such as
        /// 1,234.50. The separators follow the current culture.
        /// </summary>
        [DisplayName("Сумма ожидаемая"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public Nullable<decimal> BillsSum { get; set; }

        [DisplayName("Сумма фактическая"), DataType(DataType.Currency), DisplayFormat(DataFormatString = "{0:n2}")]
        public Nullable<decimal> BillsRealSum { get; set; }

        [DisplayName("Статус инкассации")]
        public string CurEncashState { get; set; }

        [DisplayName("Коментарий")]
        public string Comment { get; set; }

    }
}
