/*
 * Links one kiosk to one kiosk group as a serializable pair that sorts by group and then by kiosk.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskGroupKiosk", Namespace = "")]
    public class KioskGroupKiosk : IComparable
    {

        public KioskGroupKiosk() { }

        [DataMember]
        public decimal KioskGroupId { get; set; }
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Compares group ids first and breaks ties on kiosk id, so (1, 7) sorts before (1, 9) and
        /// both sort before (2, 3); any other type, or null, throws ArgumentException naming this
        /// type.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskGroupKiosk)
            {
                KioskGroupKiosk kioskGroupKiosk = obj as KioskGroupKiosk;
                int numerator = KioskGroupId.CompareTo(kioskGroupKiosk.KioskGroupId);
                if (numerator == 0)
                {
                    numerator = KioskId.CompareTo(kioskGroupKiosk.KioskId);
                }
                return numerator;
            }
            else
                throw new ArgumentException(string.Format("Object is not a {0}", GetType().ToString()));
        }
    }
}
