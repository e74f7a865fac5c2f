using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Описывает элемент списка неоплаченных транзакций
    /// </summary>
    [DataContract(Name = "UnpaidTransaction", Namespace = "")]
    public class UnpaidTransaction
    {
        #region Private

        /// <summary>
        /// Идентификатор транзакции
        /// </summary>
        private long payId;
        /// <summary>
        /// Идентификатор киоска
        /// </summary>
        private int kioskId;
        /// <summary>
        /// Сумма принятая 
        /// </summary>
        private decimal cashAmount;
        /// <summary>
        /// Сумма, перечисленная сервису
        /// </summary>
        private decimal payAmount;
        /// <summary>
        /// Комиссия киоска
        /// </summary>
        private decimal clientCommission;
        /// <summary>
        /// Время транзакции
        /// </summary>
        private DateTime payTime;
        /// <summary>
        /// Время инкассации
        /// </summary>
        private DateTime? encashmentTime;
        
        /// <summary>
        /// Название услуги для оплаты
        /// </summary>
        private string serviceName;

        /// <summary>
        /// Статус перечисления
        /// </summary>
        private string encashmentState;
        #endregion

        #region Public
        /// <summary>
        /// Default ctor
        /// </summary>
        public UnpaidTransaction()
        {
        }

        /// <summary>
        /// Ctor with params
        /// </summary>
        public UnpaidTransaction(
            long payId,
            int kioskId,
            decimal cashAmount,
            decimal payAmount,
            decimal clientCommission,
            DateTime payTime,
            DateTime? encashmentTime,
            string serviceName,
            string encashmentState)
        {
            // The constructor copies its arguments as given and checks none of them; the amounts
            // are not reconciled, so cashAmount need not equal payAmount plus clientCommission.
            this.payId = payId;
            this.kioskId = kioskId;
            this.cashAmount = cashAmount;
            this.payAmount = payAmount;
            this.clientCommission = clientCommission;
            this.payTime = payTime;
            // A null encashmentTime is kept as null, and the EncashmentTime member is then
            // serialized without a value.
            this.encashmentTime = encashmentTime;
            this.serviceName = serviceName;
            // Both strings are stored as passed, so null service names or states reach the data
            // contract unchanged.
            this.encashmentState = encashmentState;
        }

        /// <summary>
        /// Название услуги
        /// </summary>
        [DataMember]
        public string ServiceName
        {
            // The contract uses an empty namespace, so renaming this property changes the XML
            // element name that clients expect.
            get { return serviceName; }
            set { serviceName = value; }
        }

        /// <summary>
        /// Статус перечисления
        /// </summary>
        [DataMember]
        public string EncashmentState
        {
            get { return encashmentState; }
            set { encashmentState = value; }
        }

        /// <summary>
        /// Номер платежа
        /// </summary>
        [DataMember]
        public long PayId
        {
            // PayId is a long and KioskId an int; widening or narrowing either changes the
            // serialized contract for existing callers.
            get { return payId; }
            set { payId = value; }
        }

        /// <summary>
        /// Код киоска
        /// </summary>
        [DataMember]
        public int KioskId
        {
            get { return kioskId; }
            set { kioskId = value; }
        }

        /// <summary>
        /// Принятая сумма
        /// </summary>
        [DataMember]
        public decimal CashAmount
        {
            // Amounts are decimal to keep money exact; switching to double would introduce
            // rounding in the sums sent to clients.
            get { return cashAmount; }
            set { cashAmount = value; }
        }

        /// <summary>
        /// Перечисленная сумма
        /// </summary>
        [DataMember]
        public decimal PayAmount
        {
            get { return payAmount; }
            set { payAmount = value; }
        }

        /// <summary>
        /// Комиссия киоска
        /// </summary>
        [DataMember]
        public decimal ClientCommission
        {
            get { return clientCommission; }
            set { clientCommission = value; }
        }

        /// <summary>
        /// Время транзакции
        /// </summary>
        [DataMember]
        public DateTime PayTime
        {
            get { return payTime; }
            set { payTime = value; }
        }

        /// <summary>
        /// Время инкассации
        /// </summary>
        [DataMember]
        public DateTime? EncashmentTime
        {
            // Null means the payment has no encashment time; callers must handle the empty value.
            get { return encashmentTime; }
            set { encashmentTime = value; }
        }        
        #endregion
    }
}
