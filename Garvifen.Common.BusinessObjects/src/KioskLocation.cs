/*
 * Data contract for one recorded position of a terminal, with its coordinates, its addresses, the
 * user who set it, creation and update dates and a processing flag. Instances sort by their own
 * record id through IComparable, and ToString shows the kiosk id with its coordinates. There is no
 * Equals override, so equality is by reference.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Текущая геопозиция терминала
    /// устройства
    /// </summary>
    [DataContract(Name = "KioskLocation", Namespace = "")]
    public class KioskLocation : IComparable
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember]
        public int KioskLocationId { get; set; }

        /// <summary>
        /// Идентфикатор терминала
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        [DataMember]
        public string KioskAddr { get; set; }

        /// <summary>
        /// Адрес установки
        /// </summary>
        [DataMember]
        public string PlaceName { get; set; }

        /// <summary>
        /// Долгота
        /// </summary>
        [DataMember]
        public float Longitude { get; set; }

        /// <summary>
        /// Широта
        /// </summary>
        [DataMember]
        public float Latitude { get; set; }

        /// <summary>
        /// This is a separate address besides KioskAddr and PlaceName, and this class does not keep
        /// them in step.
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// Дата создания записи
        /// </summary>
        [DataMember]
        public DateTime RecDate { get; set; }

        /// <summary>
        /// Дата обновления записи
        /// </summary>
        [DataMember]
        public DateTime? RefDate { get; set; }

        [DataMember]
        public bool NeedProcessing { get; set; }

        public override string ToString()
        {
            // Longitude comes before latitude. For example, kiosk 15 at longitude 37.5 and
            // latitude 55.75 gives "15(37.5:55.75)". The floats are formatted with the current
            // culture, so the separator inside each number may be a comma.
            return KioskId.ToString() + "(" + Longitude.ToString() + ":" + Latitude.ToString() + ")";
        }

        public int CompareTo(object obj)
        {
            if (obj is KioskLocation)
            {
                var kiosk = obj as KioskLocation;

                return this.KioskLocationId.CompareTo(kiosk.KioskLocationId);
            }

            throw new ArgumentException("Object is not a KioskLocation");
        }
    }
}
