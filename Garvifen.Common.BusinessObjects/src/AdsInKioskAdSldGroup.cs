/*
 * Links one advertisement, by AdId, to a kiosk slide group, and flags whether it is an exception
 * there. It parallels AdsInKioskAdGroup but points at KioskAdSldGroup, as a data contract with an
 * empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "AdsInKioskAdSldGroup", Namespace = "")]
    public class AdsInKioskAdSldGroup
    {
        /// <summary>
        /// Уникальный идентификатор AdsInKioskAdSldGroup
        /// </summary>
        [DataMember]
        public int? AdsInKioskAdSldGroupId { get; set; }

        /// <summary>
        /// Уникальный идентификатор рекламы
        /// </summary>
        [DataMember]
        public int AdId { get; set; }

        /// <summary>
        /// Группа отображения
        /// </summary>
        [DataMember]
        public KioskAdSldGroup KioskSldGroup { get; set; }

        /// <summary>
        /// Метка отображения в группе
        /// </summary>
        [DataMember]
        public bool IsExceptable { get; set; }

        /// <summary>
        /// Starts with an empty KioskAdSldGroup so that KioskSldGroup is not null. Deserialization
        /// does not call this constructor.
        /// </summary>
        public AdsInKioskAdSldGroup() { KioskSldGroup = new KioskAdSldGroup(); }
        /// <summary>
        /// Leaves KioskSldGroup null, so a caller must set it before reading its members.
        /// </summary>
        public AdsInKioskAdSldGroup(int adsInKioskAdSldGroupId, int adId, bool isExceptable)
        {
            this.AdsInKioskAdSldGroupId = adsInKioskAdSldGroupId;
            this.AdId = adId;
            this.IsExceptable = isExceptable;
        }
    }
}
