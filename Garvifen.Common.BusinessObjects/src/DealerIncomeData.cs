using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// One dealer's income row; every numeric field is non-nullable, so a missing source value
    /// arrives as 0.
    /// </summary>
    [DataContract(Name = "DealerIncomeData", Namespace = "")]
    public class DealerIncomeData
    {
        /// <summary>
        /// Имя дилера
        /// </summary>
        [DataMember]
        public string DealerName { get; set; }
        /// <summary>
        /// Количество платежей
        /// </summary>
        [DataMember]
        public int PayCnt { get; set; }
        /// <summary>
        /// Доход дилера
        /// </summary>
        [DataMember]
        public decimal DealerCommAmount { get; set; }
        /// <summary>
        /// Сумма платежей
        /// </summary>
        [DataMember]
        public decimal PayAmount { get; set; }
        /// <summary>
        /// Доход компании
        /// </summary>
        [DataMember]
        public decimal GatewayCommAmount { get; set; }
        /// <summary>
        /// Комиссия КУ
        /// </summary>
        [DataMember]
        public decimal Commission { get; set; }
        /// <summary>
        /// Срок работы УКП
        /// </summary>
        [DataMember]
        public int CountTerm { get; set; }
        /// <summary>
        /// Средняя комиссия за платеж
        /// </summary>
        [DataMember]
        public decimal AvgCommission { get; set; }

        /// <summary>
        /// Needed by the serializer and by object initializers.
        /// </summary>
        public DealerIncomeData() { }
    }
}
