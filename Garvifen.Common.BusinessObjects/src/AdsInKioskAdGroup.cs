/*
 * Links one advertisement, by AdId, to a kiosk display group, and flags whether the ad is an
 * exception within that group. It is a data contract with an empty namespace.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "AdsInKioskAdGroup", Namespace = "")]
    public class AdsInKioskAdGroup
    {
        /// <summary>
        /// Уникальный идентификатор AdsInKioskAdGroup
        /// </summary>
        [DataMember]
        public int? AdsInKioskAdGroupId { get; set; }
        /// <summary>
        /// Уникальный идентификатор рекламы
        /// </summary>
        [DataMember]
        public int AdId { get; set; }
        /// <summary>
        /// Группа отображения
        /// </summary>
        [DataMember]
        public KioskAdGroup KioskGroup { get; set; }
        /// <summary>
        /// Метка отображения в группе
        /// </summary>
        [DataMember]
        public bool IsExceptable { get; set; }

        /// <summary>
        /// Creates an empty KioskAdGroup so that KioskGroup is not null. DataContractSerializer
        /// does not run constructors, so after deserialization KioskGroup holds whatever the
        /// payload carries.
        /// </summary>
        public AdsInKioskAdGroup() { KioskGroup = new KioskAdGroup(); }
        /// <summary>
        /// Unlike the parameterless constructor, this one leaves KioskGroup null, so it must be
        /// assigned before its members are read.
        /// </summary>
        public AdsInKioskAdGroup(int adsInKioskAdGroupId, int adId, bool isExceptable)
        {
            this.AdsInKioskAdGroupId = adsInKioskAdGroupId;
            this.AdId = adId;
            this.IsExceptable = isExceptable;
        }

    }
}
