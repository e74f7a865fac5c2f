/*
 * Data contract for a media folder of a maintenance record: its path, a display name and the list
 * of files in it, all under snake_case names. The list is null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskMaintenaceMultimediaFolder", Namespace = "")]
    public class KioskMaintenaceMultimediaFolder
    {
        [DataMember(Name = "multimedia_catalog")]
        public string MultimediaCatalog { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "multimedia")]
        public List<KioskMaintenaceMultimedia> Multimedia { get; set; }
    }
}
