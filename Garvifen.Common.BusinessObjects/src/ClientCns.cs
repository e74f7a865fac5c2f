using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable, DataContract(Name = "ClientCns", Namespace = "")]
    public class ClientCns
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [DataMember]
        public long ClientCnsId { get; set; }
        /// <summary>
        /// Ссылка на id вида заявки
        /// </summary>
        [DataMember]
        public int? CnsSubTypeId { get; set; }
        /// <summary>
        /// Ссылка на id типа заявки
        /// </summary>
        [DataMember]
        public int? CnsTypeId { get; set; }
        /// <summary>
        /// Дата создания записи
        /// </summary>
        [DataMember]
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// Ссылка на привязанную запись о верификации клиента
        /// </summary>
        [DataMember]
        public long? VerificationId { get; set; }
        /// <summary>
        /// Ссылка на id оператора
        /// </summary>
        [DataMember]
        public int? PersonId { get; set; }
        /// <summary>
        /// Номер карты
        /// </summary>
        [DataMember]
        public string CardNumber { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DataMember]
        public string TelNumber { get; set; }
        /// <summary>
        /// OTP секретное слово
        /// </summary>
        [DataMember]
        public string OtpCode { get; set; }
        /// <summary>
        /// Дата подтверждения OTP слова
        /// </summary>
        [DataMember]
        public DateTime? ConfirmDate { get; set; }
        /// <summary>
        /// Кол-во попыток ввода слова (не больше трех)
        /// </summary>
        [DataMember]
        public int? OtpAttempts { get; set; }
        /// <summary>
        /// Кол-во попыток генерации слова (не больше трех)
        /// </summary>
        [DataMember]
        public int? OtpGenAttempts { get; set; }
        /// <summary>
        /// ФИО клиента
        /// </summary>
        [DataMember]
        public string ClientFio { get; set; }
        /// <summary>
        /// ИНН клиента
        /// </summary>
        [DataMember]
        public string ClientIdentifier { get; set; }
    }
}
