using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// История перепривязок
    /// </summary>
    [DataContract(Name = "RewiringHistory", Namespace = "")]
    public class RewiringHistory
    {
        /// <summary>
        /// All fields and their wrapping properties are data members, so each value is serialized
        /// twice under the field name and the property name.
        /// </summary>
        [DataMember]
        private long payId;

        [DataMember]
        private string userName; // оператор

        [DataMember]
        private DateTime? recTime; // дата и время перепривязки

        [DataMember]
        private int? serviceIdOld;

        [DataMember(EmitDefaultValue = false)]
        private string accountNumOld;

        [DataMember(EmitDefaultValue = false)]
        private string servNameOld; // наименование старого сервиса
       

        /// <summary>
        /// The parameterless constructor leaves recTime, ServiceId and the new service name at
        /// their defaults.
        /// </summary>
        public RewiringHistory() { }

        /// <summary>
        /// recTime is not set here, so RecTime and RecTimeUTC stay null until assigned.
        /// </summary>
        public RewiringHistory(long payId, string userName, int serviceIdOld, string accountNumOld, string serviceNameOld)
        {
            this.payId = payId;
            this.userName = userName;
            this.serviceIdOld = serviceIdOld;
            this.accountNumOld = accountNumOld;
            this.servNameOld = serviceNameOld;
        }

        /// <summary>
        /// ID платежа
        /// </summary>
        [DataMember]
        public long PayID
        {
            get { return payId; }
            set { payId = value; }
        }

        /// <summary>
        /// Имя оператора
        /// </summary>
        [DataMember]
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// Дата и время перепривязки UTC
        /// </summary>
        [DataMember]
        public DateTime? RecTimeUTC
        {
            get { return recTime; }
            set { recTime = value; }
        }

        /// <summary>
        /// Дата и время перепривязки LOCAL
        /// </summary>
        [DataMember]
        public DateTime? RecTime
        {
            get
            {
                // A null time stays null instead of throwing, and a stored UTC value is returned
                // in the machine's local zone.
                return recTime != null ? recTime.Value.ToLocalTime() : recTime;
            }
            set
            {
               // Values are kept in UTC. A DateTime with Kind Unspecified is treated as local by
               // ToUniversalTime and shifted.
               recTime = value != null ? value.Value.ToUniversalTime() : value;
            }
        }

        /// <summary>
        /// ID старого сервиса
        /// </summary>
        [DataMember]
        public int? ServiceIDOld
        {
            get { return serviceIdOld; }
            set { serviceIdOld = value; }
        }

        /// <summary>
        /// Старый номер счета
        /// </summary>
        [DataMember]
        public string AccountNumOld
        {
            get { return accountNumOld; }
            set { accountNumOld = value; }
        }

        /// <summary>
        /// Наименование старого сервиса
        /// </summary>
        [DataMember]
        public string ServiceNameOld
        {
            get { return servNameOld; }
            set { servNameOld = value; }
        }

        /// <summary>
        /// Наименование нового сервиса
        /// </summary>
        [DataMember]
        public string ServName { get; set; }

        /// <summary>
        /// ID нового сервиса
        /// </summary>
        [DataMember]
        public int ServiceId { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DataMember]
        public string Comment { get; set; }
    }
}
