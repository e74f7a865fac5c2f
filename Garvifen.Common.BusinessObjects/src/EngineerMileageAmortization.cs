/*
 * Holds one engineer's monthly mileage, amortization and total figures for data-contract transfer.
 * When it is built through the full constructor, the card number and the month are turned into
 * display strings.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "EngineerMileageAmortization", Namespace = "")]
    public class EngineerMileageAmortization
    {
        public EngineerMileageAmortization() { }

        /// <summary>
        /// Converts two inputs on the way in: the decimal card number becomes text and the numeric
        /// month becomes a localized name, so the original numeric types are not kept.
        /// </summary>
        public EngineerMileageAmortization(decimal? cardNumber, string userName, decimal? mileage, decimal? amortization, decimal? summ, int month, string phone)
        {
            // A null cardNumber becomes an empty string, since Nullable<decimal>.ToString returns
            // "" when there is no value.
            CardNumber = cardNumber.ToString();
            UserName = userName;
            Mileage = mileage;
            Amortization = amortization;
            Summ = summ;
            // Localized once, at construction, with the constructing thread's culture. A month
            // outside 1 to 13 throws ArgumentOutOfRangeException.
            Month = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
            Phone = phone;
        }

        /// <summary>
        /// номер карты
        /// </summary>
        [DataMember]
        public string CardNumber { get; set; }

        /// <summary>
        /// имя сотрудника
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Месяц
        /// </summary>
        [DataMember]
        public string Month { get; set; }

        /// <summary>
        /// Всего амортизации
        /// </summary>
        [DataMember]
        public decimal? Amortization { get; set; }

        /// <summary>
        /// Всего км
        /// </summary>
        [DataMember]
        public decimal? Mileage { get; set; }

        /// <summary>
        /// На всего
        /// </summary>
        [DataMember]
        public decimal? Summ { get; set; }

        /// <summary>
        /// Телефон (контактное лицо)
        /// </summary>
        [DataMember]
        public string Phone { get; set; }
    }
}
