namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта Certificate
    /// </summary>
    /// <date>25.01.2011</date>
    [DataContract(Name = "Certificate", Namespace = "")]
    public class Certificate : IComparable
    {
        /// <summary>
        /// Идентификатор сертификата
        /// </summary>
        [DataMember]
        private decimal certId;

        /// <summary>
        /// Идентификатор киоска
        /// </summary>
        [DataMember]
        private int kioskId;

        /// <summary>
        /// Активность сертификата
        /// </summary>
        [DataMember]
        private bool certActive;

        /// <summary>
        /// Версия сертификата
        /// </summary>
        [DataMember]
        private int version;

        /// <summary>
        /// Серийный номер сертификата
        /// </summary>
        [DataMember]
        private string sn;

        /// <summary>
        /// Идентификатор центра сертификации
        /// </summary>
        [DataMember]
        private string issuer;

        /// <summary>
        /// Субъект-владелец сертификата
        /// </summary>
        [DataMember]
        private string subject;

        /// <summary>
        /// Действителен с
        /// </summary>
        [DataMember]
        private DateTime validityFrom;

        /// <summary>
        /// Действителен по
        /// </summary>
        [DataMember]
        private DateTime validityTo;

        /// <summary>
        /// Алгоритм хэширования сертификата
        /// </summary>
        [DataMember]
        private string signAlg;

        /// <summary>
        /// Открытый ключ сертификата
        /// </summary>
        [DataMember]
        private byte[] publicKey;

        /// <summary>
        /// Отпечаток сертификата
        /// </summary>
        [DataMember]
        private string thumbprint;

        /// <summary>
        /// Конструктор для класса Certificate
        /// </summary>
        public Certificate()
        {
        }

        /// <summary>
        /// Конструктор для класса Certificate
        /// </summary>
        /// <param name="certId">Идентификатор сертификата</param>
        /// <param name="kioskId">Идентификатор киоска</param>
        /// <param name="certActive">Активность сертификата</param>
        /// <param name="version">Версия сертификата</param>
        /// <param name="sn">Серийный номер сертификата</param>
        /// <param name="issuer">Идентификатор центра сертификации</param>
        /// <param name="subject">Субъект-владелец сертификата</param>
        /// <param name="validityFrom">Действителен с</param>
        /// <param name="validityTo">Действителен по</param>
        /// <param name="signAlg">Алгоритм хэширования сертификата</param>
        /// <param name="publicKey">Открытый ключ сертификата</param>
        /// <param name="thumbprint">Отпечаток сертификата</param>
        public Certificate(int certId, int kioskId, bool certActive, short version, string sn, string issuer, string subject, DateTime validityFrom, DateTime validityTo, string signAlg, byte[] publicKey, string thumbprint)
        {
            // The int id widens to decimal exactly.
            this.certId = (decimal)certId;
            this.kioskId = kioskId;
            this.certActive = certActive;
            // short version widens to int.
            this.version = version;
            this.sn = sn;
            this.issuer = issuer;
            this.subject = subject;
            this.validityFrom = validityFrom;
            this.validityTo = validityTo;
            this.signAlg = signAlg;
            this.publicKey = publicKey;
            this.thumbprint = thumbprint;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is Certificate)
            {
                Certificate p = obj as Certificate;
                // Ordering by certificate id, matching Equals.
                return CertificateID.CompareTo(p.CertificateID);
            }

            throw new ArgumentException("Object is not a Certificate");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Идентификатор объекта как хэш</returns>
        public override int GetHashCode()
        {
            return CertificateID.GetHashCode();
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

            Certificate p = obj as Certificate;
            if (p == null)
            {
                return false;
            }

            // Certificates are equal when their ids match; other fields are not compared.
            return CertificateID == p.CertificateID;
        }

        /// <summary>
        /// Свойство для работы с полем certId
        /// </summary>
        /// <value>Идентификатор сертификата</value>
        public decimal CertificateID
        {
            get
            {
                return this.certId;
            }

            set
            {
                this.certId = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем kioskId
        /// </summary>
        /// <value>Идентификатор киоска</value>
        public int KioskID
        {
            get
            {
                return this.kioskId;
            }

            set
            {
                this.kioskId = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем certActive
        /// </summary>
        /// <value>Активность сертификата</value>
        public bool CertificateActive
        {
            get
            {
                return this.certActive;
            }

            set
            {
                this.certActive = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем version
        /// </summary>
        /// <value>Версия сертификата</value>
        public int Version
        {
            get
            {
                return this.version;
            }

            set
            {
                this.version = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем sn
        /// </summary>
        /// <value>Серийный номер сертификата</value>
        public string SerialNumber
        {
            get
            {
                return this.sn;
            }

            set
            {
                this.sn = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем subject
        /// </summary>
        /// <value>Субъект-владелец сертификата</value>
        public string Subject
        {
            get
            {
                return this.subject;
            }

            set
            {
                this.subject = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем issuer
        /// </summary>
        /// <value>Идентификатор центра сертификации</value>
        public string Issuer
        {
            get
            {
                return this.issuer;
            }

            set
            {
                this.issuer = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем validityFrom
        /// </summary>
        /// <value>Действителен с</value>
        public DateTime ValidityFrom
        {
            // Raw stored value, expected to be UTC; ValidityFromLocal converts.
            get
            {
                return this.validityFrom;
            }

            set
            {
                validityFrom = value;
            }
        }

        public DateTime ValidityFromLocal
        {
            get
            {
                return this.validityFrom.ToLocalTime();
            }

            // Local input is converted to UTC before storing. Example: 03:00 local at UTC+3 is
            // stored as 00:00.
            set
            {
                this.validityFrom = value.ToUniversalTime();
            }
        }

        /// <summary>
        /// Свойство для работы с полем validityTo
        /// </summary>
        /// <value>Действителен по</value>
        public DateTime ValidityTo
        {
            get
            {
                return this.validityTo;
            }

            set
            {
                this.validityTo = value;
            }
        }

        public DateTime ValidityToLocal
        {
            get
            {
                return this.validityTo.ToLocalTime();
            }

            // Same conversion as ValidityFromLocal, applied to the end of validity.
            set
            {
                this.validityTo = value.ToUniversalTime();
            }
        }

        /// <summary>
        /// Свойство для работы с полем signAlg
        /// </summary>
        /// <value>Алгоритм хэширования сертификата</value>
        public string SignatureAlgorithm
        {
            get
            {
                return this.signAlg;
            }

            set
            {
                this.signAlg = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем publicKey
        /// </summary>
        /// <value>Открытый ключ сертификата</value>
        public byte[] PublicKey
        {
            // Returns the same array instance, so changes by the caller change this certificate.
            get
            {
                return this.publicKey;
            }

            set
            {
                this.publicKey = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем thumbprint
        /// </summary>
        /// <value>Отпечаток сертификата</value>
        public string Thumbprint
        {
            get
            {
                return thumbprint;
            }

            set
            {
                this.thumbprint = value;
            }
        }
    }
}
