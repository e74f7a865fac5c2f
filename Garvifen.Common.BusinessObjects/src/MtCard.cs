using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Card record tied to a phone-number extended-profile attribute; both Serializable and a data
    /// contract, so field names matter to binary serialization as well.
    /// </summary>
    [Serializable]
    [DataContract(Name = "MtCard", Namespace = "")]
    public class MtCard
    {
        /// <summary>
        /// Идентификатор карты, первичный ключ таблицы MtCards
        /// </summary>
        [DataMember]
        public long MtCardId { get; set; }

        /// <summary>
        /// Номер карты
        /// </summary>
        [DataMember]
        public string CardNumber { get; set; }

        /// <summary>
        /// Срок действия карты - год
        /// </summary>
        [DataMember]
        public string ExpYear { get; set; }

        /// <summary>
        /// Срок действия карты - месяц
        /// </summary>
        [DataMember]
        public string ExpMonth { get; set; }

        /// <summary>
        /// Срок действия карты
        /// </summary>
        public string Validity
        {
            get { return string.Concat(ExpMonth, "/", ExpYear); }
        }

        /// <summary>
        /// Дата регистрации карты в базе
        /// </summary>
        [DataMember]
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Признак активности карты
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Идентификатор секции/значения атрибута РАСШИРЕННЫЙ ПРОФИЛЬ телефонного номера, к которому привязана карта
        /// </summary>
        [DataMember]
        public long PhonePersonAttrValueId { get; set; }

        /// <summary>
        /// Имя держателя карты
        /// </summary>        
        [DataMember]
        public string CardholderFn { get; set; }

        /// <summary>
        /// Фамилия держателя карты
        /// </summary>
        [DataMember]
        public string CardholderSn { get; set; }

        /// <summary>
        /// Отчество держателя карты
        /// </summary>
        [DataMember]
        public string CardholderMn { get; set; }

        /// <summary>
        /// Значение атрибута "РАСШИРЕННЫЙ ПРОФИЛЬ" телефонного номера 
        /// Для отдельных типов карт там храняться параметры карты
        /// </summary>
        [DataMember]
        public string Value { get; set; }
    }
}
