/*
 * Link record that places one kiosk in one kiosk ad group by their ids. KioskAdGroup keeps a list
 * of these, and its ValueStr counts them.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskInAdsGroups", Namespace = "")]
    public class KioskInAdsGroups
    {
        /// <summary>
        /// Уникальный идентификатор KiosksIdAdGroup
        /// </summary>
        [DataMember]
        public int? KiosksIdAdGroupId { get; set; }

        /// <summary>
        /// Уникальный идентификатор Kiosk
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Уникальный идентификатор KioskAdGroup
        /// </summary>
        [DataMember]
        public int KioskAdGroupId { get; set; }

        public KioskInAdsGroups() { }
        /// <summary>
        /// The link's own id is nullable, so a link can be built before it has been given an id;
        /// the two foreign ids are required ints.
        /// </summary>
        public KioskInAdsGroups(int? kiosksIdAdGroupId, int kioskId, int kioskAdGroupId)
        {
            this.KiosksIdAdGroupId = kiosksIdAdGroupId;
            this.KioskId = kioskId;
            this.KioskAdGroupId = kioskAdGroupId;
        }

    }
}
