using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Result of one identity-check procedure run for a client at a kiosk.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PersonVerifications", Namespace = "")]
    public class PersonVerifications
    {
        /// <summary>
        /// Id верификации
        /// </summary>
        [DataMember]
        public long VerificationId { get; set; }

        /// <summary>
        /// ФИО Клиента
        /// </summary>
        [DataMember]
        public string ClientFio { get; set; }

        /// <summary>
        /// Идентификатор Клиента
        /// </summary>
        [DataMember]
        public string ClientIdentifier { get; set; }

        /// <summary>
        /// Дата изменения статуса верификации
        /// </summary>
        [DataMember]
        public DateTime ModifyDate { get; set; }

        /// <summary>
        /// Название процедуры
        /// </summary>
        [DataMember]
        public string VerificationName { get; set; }

        /// <summary>
        /// Результат верификации
        /// </summary>
        [DataMember]
        public bool Result { get; set; }

        /// <summary>
        /// Id киоска
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Подробности результата верификации
        /// </summary>
        [DataMember]
        public string Reason { get; set; }
    }
}
