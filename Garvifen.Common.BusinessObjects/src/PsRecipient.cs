using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// This is a plain record with no Equals or CompareTo, so instances compare by reference. It is
    /// marked both [Serializable] and [DataContract], and the property names form the wire names.
    /// Activated and LastUseDate are nullable and may arrive without a value.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PsRecipient", Namespace = "")]
    public class PsRecipient
    {
        /// <summary>
        /// Код
        /// </summary>
        [DataMember]
        public int PsRecipientId { get; set; }
        
        /// <summary>
        /// Код платежной системы
        /// </summary>
        [DataMember]
        public int PaySystemId { get; set; }
        
        /// <summary>
        /// Код получателя в ВНЕШНЕЙ системе
        /// </summary>
        [DataMember]
        public string ExternalId { get; set; }
        
        /// <summary>
        /// Код платежной информации
        /// </summary>
        [DataMember]
        public string PsServivceId { get; set; }
        
        /// <summary>
        /// Наименование услуги
        /// </summary>
        [DataMember]
        public string PsServiceName { get; set; }
        
        /// <summary>
        /// Наименование получателя
        /// </summary>
        [DataMember]
        public string RecipientName { get; set; }
        
        /// <summary>
        /// ОКПО получателя
        /// </summary>
        [DataMember]
        public string RecipientOkpo { get; set; }
        
        /// <summary>
        /// Лицевой счет
        /// </summary>
        [DataMember]
        public string AccountNumber { get; set; }
        
        /// <summary>
        /// Наименование платежной системы
        /// </summary>
        [DataMember]
        public string PaySystemName { get; set; }
        
        /// <summary>
        /// Признак активного получателя
        /// </summary>
        [DataMember]
        public bool? Activated { get; set; }
        
        /// <summary>
        /// Дата последней проверки получателя
        /// 
        /// Для Эмитентов - вернет только если sa_modemId = -1
        /// </summary>
        [DataMember]
        public DateTime? LastUseDate { get; set; }

    }
}
