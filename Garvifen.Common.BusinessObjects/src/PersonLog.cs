using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// One audit entry of an operation on a person.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PersonLog", Namespace = "")]
    public class PersonLog
    {
        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        [DataMember]
        public long UserId { get; set; }

        /// <summary>
        /// Имя пользователя
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Объект операции
        /// </summary>
        [DataMember]
        public string LogObjKey { get; set; }

        /// <summary>
        /// Дата и время операции
        /// </summary>
        [DataMember]
        public DateTime LogDate { get; set; }

        /// <summary>
        /// Место выполнения операции
        /// </summary>
        [DataMember]
        public string LogPlace { get; set; }

        /// <summary>
        /// Описаниие операции
        /// </summary>
        [DataMember]
        public string OperDescr { get; set; }
    }
}
