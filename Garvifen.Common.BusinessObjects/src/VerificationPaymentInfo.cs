using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс провер в проводках
    /// </summary>
    [DataContract(Namespace="")]
	public class VerificationPaymentInfo
	{
        /// <summary>
        /// Идентификатор поля
        /// </summary>
        [DataMember]
        public int FieldId { get; set; }
        /// <summary>
        /// Идентификатор проверки, которая была проведена
        /// </summary>
        [DataMember]
        public long VerificationId { get; set; }

        /// <summary>
        /// Значение по проверки
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Название проверяемгого значения
        /// </summary>
        [DataMember]
        public string VerificationFieldName { get; set; }
	}
}
