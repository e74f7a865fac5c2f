using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс провера данных в проводках
    /// </summary>
	[DataContract(Namespace = "")]
	public class VerificationPayment
	{
        /// <summary>
        /// Успешен или же нет
        /// </summary>
        [DataMember]
        public bool? Result { get; set; }

        /// <summary>
        /// Лицо в проводке
        /// </summary>
        [DataMember]
        public string ClientFio { get; set; }
        /// <summary>
        /// Идентификатор проводки
        /// </summary>
        [DataMember]
        public string ClientIdentifier { get; set; }

        /// <summary>
        /// название проведенной проверки
        /// </summary>
        [DataMember]
        public string VerificationName { get; set; }

        /// <summary>
        /// Дата проведения проверки
        /// </summary>
        [DataMember]
        public string ModifyDate { get; set; }

        /// <summary>
        /// Имя пользователя, произведшего проверку
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Идентификатор проверки
        /// </summary>
        [DataMember]
        public long VerificationId { get; set; }
        /// <summary>
        /// Marks whether this check was on the payer rather than on another party.
        /// </summary>
        [DataMember]
        public bool IsPayerVerification { get; set; }
        /// <summary>
        /// Идентификаторы провек в проводках следующего вида: двое полей поля: Id поля, значение
        /// </summary>
        [DataMember]
        public List<VerificationPaymentInfo> Data { get; set; }
	}
}
