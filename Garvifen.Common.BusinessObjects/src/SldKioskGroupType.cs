/*
 * Holds a kiosk group type as an id and a display name for data-contract transfer. Identity rests
 * on the id alone: Equals and GetHashCode both use SldKioskGroupTypeId, so two instances with the
 * same id but different names are equal and hash alike. ToString shows the name, which may be
 * null.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SldKioskGroupType", Namespace = "")]
    public class SldKioskGroupType
    {
        [DataMember]
        public int SldKioskGroupTypeId { get; set; }
        
        [DataMember]
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }

        public int CompareTo(object obj)
        {
            if (obj is KioskVerificationGroupType)
            {
                KioskVerificationGroupType p = obj as KioskVerificationGroupType;
                return SldKioskGroupTypeId.CompareTo(p.VerificationGroupTypeId);
            }
            else
                throw new System.ArgumentException("Object is not a SldKioskGroupType");
        }

        public override int GetHashCode()
        {
            return SldKioskGroupTypeId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // so this one check covers both cases.
            var p = obj as SldKioskGroupType;
            if (p == null)
                return false;
            return this.SldKioskGroupTypeId == p.SldKioskGroupTypeId;
        }
    }
}
