using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Card holder record whose CardNumber is masked on every read.
    /// </summary>
    [Serializable]
    [DataContract(Name = "MtPerson", Namespace = "")]
    public class MtPerson
    {
        /// <summary>
        /// Raw, unmasked number; the property below reads and masks this field.
        /// </summary>
        public string cardNumber;

        /// <summary>
        /// Идентификатор карты
        /// </summary>
        [DataMember]
        public int MtPersonId { get; set; }

        /// <summary>
        /// Идентификатор персоны
        /// </summary>
        [DataMember]
        public int PersonId { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DataMember]
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Имя держателя
        /// </summary>
        [DataMember]
        public string FullName { get; set; }

        /// <summary>
        /// Активность
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Шаблон для поиска номера карты(16 симоволов 4 - группы)
        /// </summary>
        private const string CardNumberPattern = @"\d{4}(-|\s)*\d{4}(-|\s)*\d{4}(-|\s)*\d{4}";

        /// <summary>
        /// Номер карты
        /// </summary>
        [DataMember]
        public string CardNumber
        {
            get
            {
                Regex carRegex = new Regex(CardNumberPattern); //Регулярный шаблон из 4 групп по 4 символа
                // Numbers that do not contain four groups of four digits are returned unchanged,
                // without masking.
                if (cardNumber == null || !carRegex.Match(cardNumber).Success) //Если номер с карты пришел не 16 символов не маскируем его
                    return cardNumber;
                string maskCardNumber = cardNumber;
                string replaceMask = new string('*', maskCardNumber.Length); //Строка звёздочек для замены
                string firstSix = maskCardNumber.Substring(0, 6); //Первые 6 символов
                string lastFour = maskCardNumber.Substring(maskCardNumber.Length - 4); //Последние 4 символа
                string MaskedCardNumber = Regex.Replace(maskCardNumber, CardNumberPattern, replaceMask); //Номер карты заменяем звёздочками
                // For "1234567812345678" this gives "123456" + "******" + "5678"; a number with
                // separators keeps its first six and last four characters as they are in the raw
                // string.
                return firstSix + MaskedCardNumber.Remove(6) + lastFour; //Собираем всё в одну строку
            }
            set
            {
                cardNumber = value;
            }
        }
    }
}
