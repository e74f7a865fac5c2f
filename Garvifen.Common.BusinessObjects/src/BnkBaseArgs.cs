using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Базовые атрибуты
    /// </summary>
    [DataContract(Name = "BnkBaseArgs", Namespace = "")]
    public abstract class BnkBaseArgs
    {
        /// <summary>
        /// Уникальный идентификатор сессии
        /// </summary>
        [DataMember]
        public string SessionGuid { get; set; }
    }
}
