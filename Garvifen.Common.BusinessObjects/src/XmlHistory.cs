using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    #region BusinessEntityXmlHistory

    /// <summary>
    /// The contract name and empty namespace fix the XML shape; members are serialized through the
    /// auto-properties.
    /// </summary>
    [DataContract(Name = "XmlHistory", Namespace = "")]
    public class XmlHistory
    {
        public XmlHistory()
        {
        }

        public XmlHistory(
            decimal frontOperationId,
            string operationType,
            DateTime? requestDate,
            string requestData,
            DateTime? responseDate,
            string responseData,
            string execProcError,
            string internetAddress,
            decimal? execProcStatus
            )
        {
            FrontOperationId = frontOperationId;
            OperationType = operationType;
            RequestDate = requestDate;
            RequestData = requestData;
            ResponseDate = responseDate;
            ResponseData = responseData;
            ExecProcError = execProcError;
            InternetAddress = internetAddress;
            // Convert.ToInt32 turns a null status into 0, never null, and rounds fractions to
            // even, so 2.5 becomes 2 and 3.5 becomes 4; a value outside the int range throws
            // OverflowException.
            ExecProcStatus = Convert.ToInt32(execProcStatus);
        }

        /// <summary>
        /// Код операции
        /// </summary>		
        [DataMember]
        public decimal FrontOperationId
        {
            get; set;
        }

        /// <summary>
        /// Тип операции "GET" или "POST"
        /// </summary>		
        [DataMember]
        public string OperationType
        {
            get; set;
        }

        /// <summary>
        /// Время запроса, Генерируется на сервере
        /// </summary>		
        [DataMember]
        public DateTime? RequestDate
        {
            get; set;
        }

        /// <summary>
        /// Текст запроса, Строка XML
        /// </summary>		
        [DataMember]
        public string RequestData
        {
            get; set;
        }

        /// <summary>
        /// Время получения ответа от системы, Генерируется на сервере
        /// </summary>		
        [DataMember]
        public DateTime? ResponseDate
        {
            get; set;
        }

        /// <summary>
        /// Результат запроса, Строка XML
        /// </summary>		
        [DataMember]
        public string ResponseData
        {
            get; set;
        }

        /// <summary>
        /// Текст сообщения об ошибке, Текст ошибки SQL
        /// </summary>		
        [DataMember]
        public string ExecProcError
        {
            get; set;
        }

        /// <summary>
        /// Адрес, Запоминается IP-адрес
        /// </summary>		
        [DataMember]
        public string InternetAddress
        {
            get; set;
        }

        /// <summary>
        /// Код ошибки, Код ошибки SQL
        /// </summary>		
        [DataMember]
        public int? ExecProcStatus
        {
            // After the parameterized constructor this is always set, so a 0 here may mean that no
            // status came from the database.
            get; set;
        }

        /// <summary>
        /// Операция
        /// </summary>		
        [DataMember]
        public string FrontOperationDescr
        {
            // The parameterized constructor does not set this or the members below it; they stay
            // null unless assigned later.
            get; set;
        }

        /// <summary>
        /// Проверка ошибки от провайдера услуг
        /// </summary>		
        [DataMember]
        public bool? IsProviderException
        {
            get; set;
        }

        /// <summary>
        /// требуется обмен с внешними системами
        /// </summary>		
        [DataMember]
        public decimal? IsOutTransaction
        {
            get; set;
        }

        /// <summary>
        /// Ссылка на идентификатор внешнего запроса (для исходящих запросов)
        /// </summary>		
        [DataMember]
        public decimal? ExtFrontOperationId
        {
            get; set;
        }

        /// <summary>
        /// Код киоска
        /// </summary>		
        [DataMember]
        public int? KioskId
        {
            get; set;
        }

        /// <summary>
        /// Код услуги
        /// </summary>		
        [DataMember]
        public int? ServId
        {
            get; set;
        }

        /// <summary>
        /// Код платежа
        /// </summary>		
        [DataMember]
        public long? PayId
        {
            get; set;
        }

        /// <summary>
        /// Пароль устройства с которого получен xml
        /// </summary>	
        [DataMember]
        public string TerminalPassword
        {
            // The device password travels in the data contract together with the rest of the
            // record.
            get; set;
        }
    }

    #endregion
}
