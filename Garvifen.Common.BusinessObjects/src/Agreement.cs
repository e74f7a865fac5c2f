namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта Agreement
    /// </summary>
    /// <date>04.12.2008</date>
    [Serializable]
    [DataContract(Name = "Agreement", Namespace = "")]
    public class Agreement
    {
        /// <summary>
        /// Идентификатор договора
        /// </summary>                           
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private int agreementId;

        /// <summary>
        /// Название договора
        /// </summary>                           
        [DataMember]
        private string agreementTitle;

        /// <summary>
        /// Условия договора
        /// </summary>                           
        [DataMember]
        private string agreementText;

        /// <summary>
        /// Необходимость отправки финансовой операции в банк
        /// </summary>                           
        [DataMember]
        private bool _needSendToBank;

        /// <summary>
        /// Необходимость отправки финасовой операции в случае если договор поставщика - в отправку номинала банком и комиссионного вознаграждения систееме
        /// </summary>                           
        [DataMember]
        private bool _needSendToPl;

        /// <summary>
        /// Private fields marked DataMember are serialized by field name, so renaming a field
        /// changes the contract even when the property name stays.
        /// </summary>
        [DataMember]
        private bool _needSendToPhenix;

        [DataMember]
        private bool _needSendToCitypay;

        /// <summary>
        /// Настроечный ключ-пароль активного соединения с платежной системой
        /// </summary>
        [DataMember]
        private string _finSystemLogin;

        /// <summary>
        /// Настроечный ключ-пароль активного соединения с платежной системой
        /// </summary>
        [DataMember]
        private string _finSystemPassword;

        /// <summary>
        /// Null means the agreement has no linked payment system; the FinSystem member below
        /// carries the full object separately.
        /// </summary>
        [DataMember]
        private int? _finSystemId;

        [DataMember]
        private bool _needSendToFlashpay;

        /// <summary>
        /// Null means no certificate is set for signing.
        /// </summary>
        [DataMember]
        private int? _signFrontCertId;

        [DataMember]
        private bool _isAgentAgreement;

        [DataMember]
        private bool _needSendToPaymentSystem;

        [DataMember]
        private bool _needRegisterKioskInPaySystem;

        [DataMember]
        private bool _rroRegistrationRequired;

        [DataMember]
        private bool _needChargeFinSystemComm;

        [DataMember]
        private bool _includeClientCommInFinSysytemComm;

        [DataMember]
        private bool _chargeClientComm;

        /// <summary>
        /// Plain int code; the set of valid values is not checked here.
        /// </summary>
        [DataMember]
        private int _clientCommCheckType;

        /// <summary>
        /// Serialized alongside FinSystemId; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public FinSystems FinSystem {get; set;}

        [DataMember]
        public AgentSchemas AgentSchema { get; set; }

        /// <summary>
        /// Конструктор для класса Agreement
        /// </summary>
        public Agreement()
        {
        }

        /// <summary>
        /// Конструктор для класса Agreement
        /// </summary>
        /// <param name="agreementId">Идентификатор договора</param>
        /// <param name="agreementTitle">Название договора</param>
        /// <param name="agreementText">Условия договора</param>
        public Agreement(int agreementId, string agreementTitle, string agreementText)
        {
            // Only id, title and text are set here; every flag stays false and every nullable id
            // stays null.
            this.agreementId = agreementId;
            this.agreementTitle = agreementTitle;
            this.agreementText = agreementText;
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // The title is what lists and combo boxes show for an agreement.
            return agreementTitle;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            // The class does not declare IComparable, so this method is only reached through
            // direct calls.
            if (obj is Agreement)
            {
                Agreement p = obj as Agreement;
                // Orders by title with culture-aware string comparison, matching Equals, which
                // also uses the title.
                return agreementTitle.CompareTo(p.agreementTitle);
            }

            // Any non-Agreement argument, including null, ends here.
            throw new ArgumentException("Object is not a Agreement");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Хэш названия</returns>
        public override int GetHashCode()
        {
            return agreementTitle == null ? 0 : agreementTitle.GetHashCode();
        }

        /// <summary>
        /// Проверяет на равенство объект текущему объекту
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        /// <returns>True - если объекты равны, False - иначе</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Agreement p = obj as Agreement;
            if (p == null)
            {
                return false;
            }

            // Two agreements with the same title are equal even when their ids differ.
            return agreementTitle == p.agreementTitle;
        }

        /// <summary>
        /// Свойство для работы с полем agreementId
        /// </summary>
        /// <value>Идентификатор договора</value>
        public int AgreementId
        {
            get
            {
                return agreementId;
            }

            set
            {
                agreementId = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем agreementTitle
        /// </summary>
        /// <value>Название договора</value>
        public string AgreementTitle
        {
            get
            {
                return agreementTitle;
            }

            set
            {
                agreementTitle = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем agreementText
        /// </summary>
        /// <value>Условия договора</value>
        public string AgreementText
        {
            get
            {
                return agreementText;
            }

            set
            {
                agreementText = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем finSystemLogin
        /// </summary>
        /// <value>Необходим для создания/активации активного соединения с платежной системой</value>
        public string FinSystemLogin
        {
            // Login and password travel with the rest of the contract and show in any serialized
            // copy.
            get
            {
                return _finSystemLogin;
            }

            set
            {
                _finSystemLogin = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем finSystemPassword
        /// </summary>
        /// <value>Необходим для создания/активации активного соединения с платежной системой</value>
        public string FinSystemPassword
        {
            get
            {
                return _finSystemPassword;
            }

            set
            {
                _finSystemPassword = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем _needSendToBank
        /// </summary>
        /// <value>Необходимость отправки финансовой операции в банк</value>
        public bool NeedSendToBank
        {
            get
            {
                return _needSendToBank;
            }

            set
            {
                _needSendToBank = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем _needSendToPl
        /// </summary>
        /// <value>Необходимость отправки финасовой операции в случае если договор поставщика - в отправку номинала банком и комиссионного вознаграждения систееме</value>
        public bool NeedSendToPl
        {
            get
            {
                return _needSendToPl;
            }

            set
            {
                _needSendToPl = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем _needSendToFlashpay
        /// </summary>
        /// <value>Необходимость отправки финансовой операции в FlashPay</value>
        public bool NeedSendToFlashpay
        {
            get
            {
                return _needSendToFlashpay;
            }

            set
            {
                _needSendToFlashpay = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем _needSendToPhenix
        /// </summary>
        public bool NeedSendToPhenix
        {
            get
            {
                return _needSendToPhenix;
            }

            set
            {
                _needSendToPhenix = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем _needSendToCitypay
        /// </summary>
        public bool NeedSendToCitypay
        {
            get
            {
                return _needSendToCitypay;
            }

            set
            {
                _needSendToCitypay = value;
            }
        }

        public bool IsAgentAgreement
        {
            get
            {
                return _isAgentAgreement;
            }

            set
            {
                _isAgentAgreement = value;
            }
        }

        public int? FinSystemId
        {
            get
            {
                return _finSystemId;
            }

            set
            {
                _finSystemId = value;
            }
        }

        public int? SignFrontCertId
        {
            get
            {
                return _signFrontCertId;
            }

            set
            {
                _signFrontCertId = value;
            }
        }

        public bool NeedSendToPaymentSystem
        {
            get
            {
                return _needSendToPaymentSystem;
            }

            set
            {
                _needSendToPaymentSystem = value;
            }
        }

        public bool NeedRegisterKioskInPaySystem
        {
            get
            {
                return _needRegisterKioskInPaySystem;
            }

            set
            {
                _needRegisterKioskInPaySystem = value;
            }
        }

        public bool RroRegistrationRequired
        {
            get
            {
                return _rroRegistrationRequired;
            }

            set
            {
                _rroRegistrationRequired = value;
            }
        }

        public bool NeedChargeFinSystemComm
        {
            get
            {
                return _needChargeFinSystemComm;
            }

            set
            {
                _needChargeFinSystemComm = value;
            }
        }

        public bool IncludeClientCommInFinSysytemComm
        {
            get
            {
                return _includeClientCommInFinSysytemComm;
            }

            set
            {
                _includeClientCommInFinSysytemComm = value;
            }
        }

        public bool ChargeClientComm
        {
            get
            {
                return _chargeClientComm;
            }

            set
            {
                _chargeClientComm = value;
            }
        }

        public int ClientCommCheckType
        {
            get
            {
                return _clientCommCheckType;
            }

            set
            {
                _clientCommCheckType = value;
            }
        }
    }
}
