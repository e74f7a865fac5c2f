/*
 * Data contract for a skin, held as an id, a name and a string value.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Скин
    /// </summary>
    [DataContract(Name = "KioskSkins", Namespace = "")]
    public class KioskSkins
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember]
        public Int32 SkinId { get; set; }

        /// <summary>
        /// Наименование скина
        /// </summary>
        [DataMember]
        public string SkinName { get; set; }

        /// <summary>
        /// Значение
        /// </summary>
        [DataMember]
        public string SkinValue { get; set; }

        public KioskSkins()
        {
        }

        /// <summary>
        /// This chains to the empty parameterless constructor and then sets all three properties.
        /// The parameterless form leaves the strings null and SkinId at 0.
        /// </summary>
        public KioskSkins(Int32 skinId, string skinName, string skinValue): this()
        {
            SkinId = skinId;
            SkinName = skinName;
            SkinValue = skinValue;
        }
    }
}
