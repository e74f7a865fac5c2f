using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// EnumMember makes the member names the wire values. The codes start at 1.
    /// </summary>
    [DataContract(Name = "ServiceDataType", Namespace = "")]
    public enum ServiceDataType
    {
        /// <summary>
        /// Услуга
        /// </summary>
        [EnumMember]
        Service = 1,
        /// <summary>
        /// Кнопка
        /// </summary>
        [EnumMember]
        Button = 2,
        /// <summary>
        /// Группа услуг
        /// </summary>
        [EnumMember]
        Group = 3,
        /// <summary>
        /// Метка (строка дерева услуг, которую нельзя редактировать)
        /// </summary>
        [EnumMember]
        Tag = 4
    }
}
