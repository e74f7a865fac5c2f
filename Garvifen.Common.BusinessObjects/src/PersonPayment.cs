using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// One payment made by a person at a kiosk, as shown to the admin service.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PersonPayment", Namespace = "")]
    public class PersonPayment
    {
        /// <summary>
        /// Id платежа
        /// </summary>
        [DataMember]
        public long PayId { get; set; }

        /// <summary>
        /// Id услуги
        /// </summary>
        [DataMember]
        public int ServId { get; set; }

        /// <summary>
        /// Название услуги
        /// </summary>
        [DataMember]
        public string ServName { get; set; }

        /// <summary>
        /// Номер лицевого счета
        /// </summary>
        [DataMember]
        public string AccountNum { get; set; }

        /// <summary>
        /// Сумма внесенная к зачислению
        /// </summary>
        [DataMember]
        public decimal CashAmount { get; set; }

        /// <summary>
        /// Сумма зачисленная на счет
        /// </summary>
        [DataMember]
        public decimal PayAmount { get; set; }

        /// <summary>
        /// Id киоска
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// фирма-мерчант на чьем киоске был проведен платеж
        /// </summary>
        [DataMember]
        public string DealerName { get; set; }

        /// <summary>
        /// Регион киоска
        /// </summary>
        [DataMember]
        public string Region { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Адрес киоска
        /// </summary>
        [DataMember]
        public string KioskAddr { get; set; }

        /// <summary>
        /// Платежное средство
        /// </summary>
        [DataMember]
        public string PayMethodName { get; set; }

        /// <summary>
        /// Состояние
        /// </summary>
        [DataMember]
        public string StatusShortDescr { get; set; }

        /// <summary>
        /// Дата Время проведения платежа
        /// </summary>
        [DataMember]
        public DateTime? LocalOpenTime { get; set; }
    }
}
