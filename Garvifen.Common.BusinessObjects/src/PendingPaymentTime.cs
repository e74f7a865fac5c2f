/*
 * Pairs a payment id with a comment and a status time. StatusTime is non-nullable, so an unset
 * value serializes as DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс время пендинга платежа
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "")]
    public class PendingPaymentTime
	{
        [DataMember]
        public Int64 PayId { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public DateTime StatusTime { get; set; }
    }
}
