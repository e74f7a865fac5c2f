/*
 * Data contract for a group type with an integer id and a name. Equals, GetHashCode and CompareTo
 * all use only the id, and ToString returns the name for display.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Тип группы
    /// Банкомат или реклама
    /// </summary>
    [DataContract(Name = "KioskAdSldGroupType", Namespace = "")]
    public class KioskAdSldGroupType
    {
        [DataMember]
        public Int32 KioskAdSldGroupTypeId { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// The class does not declare IComparable, so this method is reached only by calling it
        /// directly. A null or foreign argument throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskAdSldGroupType)
            {
                var kiosk = obj as KioskAdSldGroupType;

                return this.KioskAdSldGroupTypeId.CompareTo(kiosk.KioskAdSldGroupTypeId);
            }

            throw new ArgumentException("Object is not a KioskAdSldGroupType");
        }

        public override int GetHashCode()
        {
            // Convert.ToInt32 of an Int32 returns it unchanged, so the hash is the id itself; for
            // example, id 4 hashes to 4.
            return Convert.ToInt32(this.KioskAdSldGroupTypeId);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            KioskAdSldGroupType kiosk = obj as KioskAdSldGroupType;

            if (kiosk == null)
                return false;

            return this.KioskAdSldGroupTypeId == kiosk.KioskAdSldGroupTypeId;
        }

        public KioskAdSldGroupType() 
        { 
        }

        public KioskAdSldGroupType(Int32 kioskAdSldGroupTypeId, string name)
        {
            KioskAdSldGroupTypeId = kioskAdSldGroupTypeId;
            Name = name;
        }
    }
}
