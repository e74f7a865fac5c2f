using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Carries SessionGuid from BnkBaseArgs, serialized ahead of PayIds since base members come
    /// first.
    /// </summary>
    [DataContract(Name = "BnkCheckToEmailArgs", Namespace = "")]
    public class BnkCheckToEmailArgs : BnkBaseArgs
    {
        /// <summary>
        /// Идентификаторы платежей за которые нужно вернуть чеки,
        /// Идентификаторы будут отфильтрованы по функционалу выдачи чеков на EMail
        /// </summary>
        [DataMember]
        public long[] PayIds { get; set; }   
    }
}
