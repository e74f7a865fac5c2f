using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Type of a kiosk display group.
    /// </summary>
    [DataContract(Name = "KioskAdGroupType", Namespace = "")]
    public class KioskAdGroupType
    {
        /// <summary>
        /// Unique KioskGroupType identifier 
        /// </summary>
        [DataMember]
        public int KioskAdGroupTypeId { get; set; }

        /// <summary>
        /// A string representation of KioskGroupType
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>Returns the string representation.</returns>
        public override string ToString() { return Name; }

        /// <summary>
        /// Compares the objects.
        /// </summary>
        /// <param name="obj">Source object.</param>
        /// <returns>Returns the comparison result.</returns>
        public int CompareTo(object obj)
        {
            // Orders group types by KioskAdGroupTypeId only.
            if (obj is KioskAdGroupType)
            {
                KioskAdGroupType c = obj as KioskAdGroupType;
                return this.KioskAdGroupTypeId.CompareTo(c.KioskAdGroupTypeId);
            }
            // A null or non-matching argument throws an ArgumentException instead of returning a
            // value.
            throw new ArgumentException("Object is not a KioskAdGroupType");
        }

        /// <summary>
        /// Gets a hascode.
        /// </summary>
        /// <returns>Returns the hashcode.</returns>
        public override int GetHashCode()
        {
            return this.KioskAdGroupTypeId.GetHashCode();
        }

        /// <summary>
        /// Check equa for a objects.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>Returns comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Two types are equal when their ids match; the name is not compared.
            if (obj == null) return false;
            KioskAdGroupType c = obj as KioskAdGroupType;
            if (c == null) return false;
            return this.KioskAdGroupTypeId == c.KioskAdGroupTypeId;
        }


        /// <summary>
        /// Serialization constructor; the id starts at 0 and the Name at null.
        /// </summary>
        public KioskAdGroupType()
        {
        }

        public KioskAdGroupType(int kioskAdGroupTypeId, string name)
        {
            this.KioskAdGroupTypeId = kioskAdGroupTypeId;
            this.Name = name;
        }
    }
}
