using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Takes payment ids (long), while deletion takes template ids (int).
    /// </summary>
    [DataContract(Name = "BnkSaveTemplatesArgs", Namespace = "")]
    public class BnkSaveTemplatesArgs : BnkBaseArgs
    {
        /// <summary>
        /// Идентификаторы платежей которые нужно сохранить в шаблоны
        /// </summary>
        [DataMember]
        public long[] PayIds { get; set; }        
    }
}
