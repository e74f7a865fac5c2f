/*
 * Data contract for one media file attached to a maintenance record, with its folder, its name and
 * an MD5 value, serialized under snake_case member names.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Элемент в каталоге с мультимедиа данными
    /// </summary>
    [DataContract(Name = "KioskMaintenaceMultimedia", Namespace = "")]
    public class KioskMaintenaceMultimedia
    {
        /// <summary>
        /// Идентификатор обращения
        /// </summary>
        [DataMember(Name = "kiosk_maintenace_id")]
        public Int64 KioskMaintenaceId { get; set; }

        [DataMember(Name = "multimedia_catalog")]
        public string MultimediaCatalog { get; set; }

        [DataMember(Name = "multimedia_md5")]
        public string MultimediaMd5 { get; set; }

        /// <summary>
        /// Имя мультмедиа файла
        /// </summary>
        [DataMember(Name = "multimedia_name")]
        public string MultimediaName { get; set; }

        /// <summary>
        /// This joins folder and name with no separator and is not serialized. For example,
        /// "media/" and "a.jpg" give "media/a.jpg", but "media" gives "mediaa.jpg".
        /// </summary>
        public string MultimediaFullName
        {
            get { return this.MultimediaCatalog + this.MultimediaName; }
        }
    }
}
