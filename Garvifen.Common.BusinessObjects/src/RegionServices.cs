/*
 * Binds a service, with its type and name, to a region and a subregion, and optionally to an
 * external kiosk button.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "RegionServices", Namespace = "")]
    public class RegionServices
    {
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Place compares equal by PlaceID, so regions taken from different lookups match by their
        /// id.
        /// </summary>
        [DataMember]
        public Garvifen.Common.BusinessObjects.Place Region { get; set; }
        [DataMember]
        public int ServId { get; set; }
        [DataMember]
        public Garvifen.Common.BusinessObjects.ServiceTypes ServType { get; set; }
        [DataMember]
        public string ServName { get; set; }
        [DataMember]
        public Garvifen.Common.BusinessObjects.Place SubRegion { get; set; }
        [DataMember]
        public Garvifen.Common.BusinessObjects.ExternalKioskButton ExternalButton { get; set; }

        public RegionServices()
        { }

        /// <summary>
        /// Sets only the id and the service fields. Region, SubRegion and ExternalButton stay null
        /// until they are assigned.
        /// </summary>
        public RegionServices(int id, int servId, string servName, Garvifen.Common.BusinessObjects.ServiceTypes servType)
        {
            ServId = servId;
            ServName = servName;
            ServType = servType;
            Id = id;
        }
    }
}
