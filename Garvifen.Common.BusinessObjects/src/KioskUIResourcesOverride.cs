/*
 * Data contract for one override of a kiosk UI resource: the resource key, an image id and file
 * name, an optional time window, and a skin name and value.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskUIResourcesOverride", Namespace = "")]
    public class KioskUIResourcesOverride
    {
        [DataMember]
        public int ResourceId { get; set; }

        [DataMember]
        public string ResourceKey { get; set; }

        [DataMember]
        public Int32 ResourceImage { get; set; }

        [DataMember]
        public string ResourceImageName { get; set; }

        /// <summary>
        /// Either bound may be null, and nothing here checks their order.
        /// </summary>
        [DataMember]
        public DateTime? TimeFrom { get; set; }

        [DataMember]
        public DateTime? TimeTo { get; set; }

        [DataMember]
        public string SkinName { get; set; }

        [DataMember]
        public string SkinValue { get; set; }
    }
}
