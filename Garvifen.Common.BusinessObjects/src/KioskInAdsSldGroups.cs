/*
 * Link record that places one kiosk in one kiosk slide group by their ids. KioskAdSldGroup keeps a
 * list of these and counts them in ValueStr.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskInAdsSldGroups", Namespace = "")]
    public class KioskInAdsSldGroups
    {
        /// <summary>
        /// Уникальный идентификатор KiosksIdAdSldGroup
        /// </summary>
        [DataMember]
        public int? KiosksIdAdSldGroupId { get; set; }

        /// <summary>
        /// Уникальный идентификатор Kiosk
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Уникальный идентификатор KioskAdSldGroup
        /// </summary>
        [DataMember]
        public int KioskAdSldGroupId { get; set; }

        public KioskInAdsSldGroups() { }
        /// <summary>
        /// Takes a nullable link id, so a link can exist before it has an id; the kiosk and group
        /// ids are plain ints.
        /// </summary>
        public KioskInAdsSldGroups(int? kiosksIdAdSldGroupId, int kioskId, int kioskAdSldGroupId)
        {
            this.KiosksIdAdSldGroupId = kiosksIdAdSldGroupId;
            this.KioskId = kioskId;
            this.KioskAdSldGroupId = kioskAdSldGroupId;
        }

    }
}
