/*
 * Represents one kiosk importance level with a name, a colour value and a default flag, serialized
 * under the contract name KioskImportance rather than the class name. Ordering, equality and
 * hashing all go by ImportanceID, and ToString returns Name, so lists of levels sort by id and
 * show their names.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskImportance", Namespace = "")]
    public class KiosksImportance : IComparable
    {
        public KiosksImportance() { }

        /// <summary>
        /// isDefault is stored in Default; null leaves the flag unset rather than false.
        /// </summary>
        public KiosksImportance(int id, string name, string color, bool? isDefault)
        {
            ImportanceID = id;
            Name = name;
            Color = color;
            Default = isDefault;
        }

        public override string ToString()
        {
            return Name;
        }

        #region IComparable

        /// <summary>
        /// Sorts by ImportanceID, e.g. level 1 before level 3; any other type, or null, throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KiosksImportance)
            {
                KiosksImportance kiosksImport = obj as KiosksImportance;
                return ImportanceID.CompareTo(kiosksImport.ImportanceID);
            }
            else
                throw new ArgumentException("Object is not a KiosksImportance");
        }

        #endregion IComparable

        #region Override

        /// <summary>
        /// Equality is by ImportanceID only, and GetHashCode uses the same id, so equal instances
        /// hash alike.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            KiosksImportance kiosksImport = obj as KiosksImportance;
            if (kiosksImport == null)
                return false;
            return ImportanceID == kiosksImport.ImportanceID;
        }

        public override int GetHashCode()
        {
            return ImportanceID.GetHashCode();
        }

        #endregion Override

        [DataMember]
        public int ImportanceID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Color { get; set; }
        [DataMember]
        public bool? Default { get; set; }
    }
}
