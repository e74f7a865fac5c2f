/*
 * Describes a node in a tree of kiosk groups, linked to its parent by ParentKioskGroupId and
 * serialized both as a data contract and through [Serializable]. Hashing and equality use only
 * KioskGroupId, while ordering adds the parent as a tie-breaker.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskGroup", Namespace = "")]
    [Serializable]
    public class KioskGroup : IComparable, IEquatable<KioskGroup>
    {
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal KioskGroupId { get; set; }
        [DataMember]
        public decimal? ParentKioskGroupId { get; set; }
        [DataMember]
        public string KioskGroupName { get; set; }
        [DataMember]
        public int? SortOrder { get; set; }
        [DataMember]
        public bool? NotUse { get; set; }
        public override string ToString()
        {
            return KioskGroupName;
        }

        #region IComparable

        /// <summary>
        /// Sorts by KioskGroupId, then by parent, with a missing parent read as -1. For two groups
        /// with id 5 and parents null and 3, the one without a parent comes first; a non-KioskGroup
        /// argument throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskGroup)
            {
                KioskGroup kioskGroup = obj as KioskGroup;
                int numerator = KioskGroupId.CompareTo(kioskGroup.KioskGroupId);
                if (numerator == 0)
                {
                    numerator = ParentKioskGroupId.GetValueOrDefault((decimal)-1).CompareTo(kioskGroup.ParentKioskGroupId.GetValueOrDefault((decimal)-1));
                }
                return numerator;
            }
            else
                throw new ArgumentException("Object is not a KioskGroups");
        }

        #endregion IComparable

        #region IEquatable<KioskGroup> Members

        public bool Equals(KioskGroup other)
        {
            return KioskGroupId.Equals(other.KioskGroupId);
        }

        #endregion

        #region Override

        /// <summary>
        /// A null argument gives false through the base reference check; a non-KioskGroup throws
        /// InvalidCastException instead of returning false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null) return base.Equals(obj);

            if (!(obj is KioskGroup))
                throw new InvalidCastException("The 'obj' argument is not a LimitProfile object.");
            else
                return Equals(obj as KioskGroup);
        }

        public override int GetHashCode()
        {
            return KioskGroupId.GetHashCode();
        }

        #endregion Override
    }
}
