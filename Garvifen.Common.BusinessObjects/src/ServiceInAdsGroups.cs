/*
 * Link record that places one service in a kiosk ad group by their ids. KioskAdGroup holds a list
 * of these, and its ValueStr counts them when it has no kiosk links.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceInAdsGroups", Namespace = "")]
    public class ServiceInAdsGroups
    {
        /// <summary>
        /// Уникальный идентификатор ServicesIdAdGroup
        /// </summary>
        [DataMember]
        public int? ServicesIdAdGroupId { get; set; }

        /// <summary>
        /// Уникальный идентификатор Service
        /// </summary>
        [DataMember]
        public int ServId { get; set; }

        /// <summary>
        /// Уникальный идентификатор KioskAdGroup
        /// </summary>
        [DataMember]
        public int KioskAdGroupId { get; set; }

        /// <summary>
        /// Returns ServId, not a kiosk id. It is read-only and carries no DataMember, so it is
        /// never serialized.
        /// </summary>
        public int KioskId { get { return ServId; } }

        public ServiceInAdsGroups() { }
        /// <summary>
        /// The link id is nullable so a link can be made before it has an id.
        /// </summary>
        public ServiceInAdsGroups(int? servIdAdGroupId, int servId, int kioskAdGroupId)
        {
            ServicesIdAdGroupId = servIdAdGroupId;
            ServId = servId;
            KioskAdGroupId = kioskAdGroupId;
        }
    }
}
