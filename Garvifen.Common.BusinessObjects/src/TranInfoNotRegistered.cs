using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс для незарегистрированных транзакций
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class TranInfoNotRegistered
    {
        /// <summary>
        /// Идентификатор платежа (Таблица PAY)
        /// </summary>
        [DataMember]
        public Int64 PayId { get; set; }

        /// <summary>
        /// Идентификатор услуги, на которую проходил платеж
        /// </summary>
        [DataMember]
        public int ServId { get; set; }

        /// <summary>
        /// Наемнование услуги
        /// </summary>
        [DataMember]
        public string ServName { get; set; }

        /// <summary>
        /// Лицевой счет
        /// </summary>
        [DataMember]
        public string AccountNum { get; set; }

        /// <summary>
        /// Сумма наличных
        /// </summary>
        [DataMember]
        public decimal? CashAmount { get; set; }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [DataMember]
        public decimal? PayAmount { get; set; }

        /// <summary>
        /// Комиссия Клиента
        /// </summary>
        [DataMember]
        public decimal? ClientCommAmount { get; set; }

        /// <summary>
        /// Идентификатор Киоска на котором создан платеж
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Время создания платежа.
        /// </summary>
        [DataMember]
        public DateTime? OpenTime { get; set; }

        /// <summary>
        /// Идентификатор платежного шлюза, проводивший транзакцию.
        /// </summary>
        [DataMember]
        public int? GatewayId { get; set; }

        /// <summary>
        /// Наименование шлюза через который осуществляется транзакция
        /// </summary>
        [DataMember]
        public string GatewayName { get; set; }

        /// <summary>
        /// Номер транзакции на платежном шлюзе
        /// </summary>
        [DataMember]
        public string GarewayTransactionId { get; set; }

        /// <summary>
        /// Дата транзакции на платежном шлюзе
        /// </summary>
        [DataMember]
        public DateTime? GarewayTransactionDate { get; set; }

        /// <summary>
        /// Дата транзакции в ПЦ
        /// </summary>
        [DataMember]
        public DateTime? PaymentSystemDate { get; set; }

        /// <summary>
        /// ID транзакции в ПЦ
        /// </summary>
        [DataMember]
        public long? PaymentSystemId { get; set; }

        /// <summary>
        /// Статус транзакции в ПЦ
        /// </summary>
        [DataMember]
        public int? PaymentSystemStatus { get; set; }

        /// <summary>
        /// Наименование ПЦ
        /// </summary>
        [DataMember]
        public string PaySystemName { get; set; }

        /// <summary>
        /// Not serialized; string form of PayId for display or filtering.
        /// </summary>
        public string PayIdStr
        {
            get { return PayId.ToString(); }
        }

        /// <summary>
        /// ОфлайнИД
        /// </summary>
        [DataMember]
        public string OfflineId { get; set; }
        /// <summary>
        /// Not serialized; null stays null, otherwise OpenTime shifted to local time. An
        /// Unspecified Kind is taken as UTC.
        /// </summary>
        public DateTime? OpenDate { get { return OpenTime == null ? (DateTime?)null : OpenTime.Value.ToLocalTime(); } }
        [DataMember]
        public string RroFiscalNumber { get; set; }

        [DataMember]
        public int? PaySessionStatus { get; set; }

        [DataMember]
        public int? KioskSessionStatus { get; set; }
        [DataMember]
        public decimal? PaySessionId { get; set; }

        [DataMember]
        public decimal? KioskSessionId { get; set; }

        [DataMember]
        public DateTime? RegDate { get; set; }

        /// <summary>
        /// The parameterless constructor is kept beside the id constructor for code that creates
        /// the object without an id.
        /// </summary>
        public TranInfoNotRegistered() { }
        /// <summary>
        /// Builds a lookup key that carries only PayId, enough for Equals to match it against a
        /// full record.
        /// </summary>
        public TranInfoNotRegistered(long id)
        {
            PayId = id;
        }

        /// <summary>
        /// Identity is PayId alone, so two rows with the same payment compare equal even if other
        /// fields differ. GetHashCode also uses PayId, so hash-based collections group
        /// equal instances.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            TranInfoNotRegistered ti = obj as TranInfoNotRegistered;
            if (ti == null) return false;
            return (PayId == ti.PayId);
        }

        public override int GetHashCode()
        {
            return PayId.GetHashCode();
        }
    }
}
