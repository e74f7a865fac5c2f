/*
 * Carries one pending payment's id, service, amount, payment method, status texts and times as a
 * flat data contract. Unlike the account classes, it passes its DateTime values through unchanged,
 * with no local-time conversion, and its nullable amount and times allow for missing data.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс подвисший платеж
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public class PendingPayment
	{
        /// <summary>
        /// Id платежа
        /// </summary>
        [DataMember]
        public Int64 PayId { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public DateTime? LocalOpenTime { get; set; }

        [DataMember]
        public decimal? PayAmount { get; set; }

        /// <summary>
        /// Дата последнего изменения статуса платежа.
        /// </summary>
        [DataMember]
        public DateTime? StatusCodeTime { get; set; }

        [DataMember]
        public string PayMethodName { get; set; }

        [DataMember]
        public string StatusShortDescr { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public DateTime? StatusTime { get; set; }

	}
}
