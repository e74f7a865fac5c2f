using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Identity of a customer; PersonSourceId selects whether Data holds a phone number or a card
    /// number.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Person", Namespace = "")]
    public class Person
    {
        /// <summary>
        /// Идентификатор персоны
        /// </summary>
        [DataMember]
        public int PersonId { get; set; }

        /// <summary>
        /// ФИО
        /// </summary>
        [DataMember]
        public string FullName { get; set; }

        /// <summary>
        /// Источник идентификации
        /// 0 – телефон
        /// 1 – карта
        /// </summary>
        [DataMember]
        public int PersonSourceId { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DataMember]
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Источник идентификации(телефон или карта) для БД
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Id последней проведённой верификации
        /// </summary>
        [DataMember]
        public long? VerificationId { get; set; }

        /// <summary>
        /// Значение идентификатора
        /// (телефонный номер для телефона,
        /// номер карты для карты)
        /// </summary>
        [DataMember]
        public string Data { get; set; }

        /// <summary>
        /// Номер карты
        /// </summary>
        [DataMember]
        public string CardNumber { get; set; }

        /// <summary>
        /// Дата регистрации карты
        /// </summary>
        [DataMember]
        public DateTime? RegDateCard { get; set; }
    }
}
