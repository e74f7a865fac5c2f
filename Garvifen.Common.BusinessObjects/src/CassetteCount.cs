using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Информация по количеству кассет по типам для группы устройств
    /// </summary>
    [DataContract(Name = "CassetteCount", Namespace = "")]
    public class CassetteCount
    {
        /// <summary>
        /// Идентификатор группы
        /// </summary>
        [DataMember]
        public decimal? KioskGroupId { get; set; }

        /// <summary>
        /// Количество кассет
        /// </summary>
        [DataMember]
        public decimal? CountCass { get; set; }

        /// <summary>
        /// Тип кассеты микролана, вместимость
        /// </summary>
        [DataMember]
        public CassetteType CassType { get; set; }

        /// <summary>
        /// Parameterless constructor used when the object is created without values.
        /// </summary>
        public CassetteCount() { }

        /// <summary>
        /// Stores the given values as they are. Null is allowed for all three.
        /// </summary>
        public CassetteCount(decimal? kioskGroupId, decimal? countCass, CassetteType cassType)
        {
            this.KioskGroupId = kioskGroupId;
            this.CountCass = countCass;
            this.CassType = cassType;
        }
    }
}
