using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Данные по доходу менеджера УКП (доход компании, дохода дилера, доход клиента)
    /// </summary>
    [DataContract(Name = "IncomePayment", Namespace = "")]
    public class IncomePayment
    {
        /// <summary>
        /// Идентификатор провайдера
        /// </summary>
        [DataMember]
        public Int32 ServId { get; set; }

        /// <summary>
        /// Название провайдера
        /// </summary>
        [DataMember]
        public string ServName { get; set; }

        /// <summary>
        /// Количество платежей
        /// </summary>
        [DataMember]
        public Int32 PaymentsCount { get; set; }

        /// <summary>
        /// Сумма по наличным
        /// </summary>
        [DataMember]
        public decimal CashAmount { get; set; }

        /// <summary>
        /// Сумма, переданная провайдеру
        /// </summary>
        [DataMember]
        public Decimal PayAmount { get; set; }

        /// <summary>
        /// Доход шлюза
        /// </summary>
        [DataMember]
        public Decimal GatewayCommAmount { get; set; }

        /// <summary>
        /// Доход дилера
        /// </summary>
        [DataMember]
        public Decimal DealerCommAmount { get; set; }

        /// <summary>
        /// Доход клиента
        /// </summary>
        [DataMember]
        public Decimal ClientCommAmount { get; set; }
    }
}
