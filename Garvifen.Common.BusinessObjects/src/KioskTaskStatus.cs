/*
 * Data contract for a task status as an id and a name. Sorting uses the id through IComparable,
 * and ToString shows the name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Статус заявки на выезд обслуживающего лица
    /// </summary>
    [DataContract(Name = "KioskTaskStatus", Namespace = "")]
    public class KioskTaskStatus : IComparable
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember]
        public int StatusId { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }

        public override string ToString()
        {
            return this.StatusName;
        }

        public int CompareTo(object obj)
        {
            if (obj is KioskTaskStatus)
            {
                var kiosk = obj as KioskTaskStatus;

                // For example, status 2 against status 5 gives a negative result. There is no
                // Equals override, so two instances with the same StatusId are still unequal.
                return this.StatusId.CompareTo(kiosk.StatusId);
            }

            throw new ArgumentException("Object is not a KioskTaskStatus");
        }
    }
}
