/*
 * Holds a week day with an id, a name and a checked flag, serialized through the auto-properties.
 * Ordering and identity use different keys: CompareTo sorts by name, while Equals and GetHashCode
 * match by id. Two entries can therefore be equal yet sort apart, or share a name and still be
 * unequal.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "")]
    public class WeekDays : IComparable
    {
        [DataMember]
        public int WeekDayId { set; get; }
        [DataMember]
        public string WeekDayName { set; get; }
        [DataMember]
        public bool Cheked { set; get; }

        public WeekDays() {}

        /// <summary>
        /// : this() runs the empty default constructor first, which sets nothing.
        /// </summary>
        public WeekDays(int weekDayId, string weekDayName, bool cheked)
            : this()
        {
            this.WeekDayId = weekDayId;
            this.WeekDayName = weekDayName;
            this.Cheked = cheked;
        }

        /// <summary>
        /// Cheked keeps its default of false.
        /// </summary>
        public WeekDays(int weekDayId, string weekDayName)
            : this()
        {
            this.WeekDayId = weekDayId;
            this.WeekDayName = weekDayName;
        }

        public override string ToString()
        {
            // Returns the name for display in bound lists.
            return WeekDayName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is WeekDays)
            { 
                WeekDays Temp = obj as WeekDays;
                // Current-culture comparison by name. For example, "Friday" against "Monday"
                // returns a negative value.
                return (this.WeekDayName.CompareTo(Temp.WeekDayName));
            }
            else throw new ArgumentException("Object is not a WeekDays");
        }
        /// <summary>
        /// Hashes WeekDayId, the same as Equals, so hash lookups match equal ids.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.WeekDayId.GetHashCode());
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            WeekDays objAsCust = obj as WeekDays;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                // Only the id counts. Ids 3 and 3 are equal even if their names or Cheked flags
                // differ.
                return (this.WeekDayId == objAsCust.WeekDayId);
            }
        }
    }
}
