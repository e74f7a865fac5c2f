/*
 * Pairs an action type code with its display name. Equals and GetHashCode use only ActionTypeName,
 * compared ordinally and case-sensitively. Entries with different ActionType codes but the same
 * name therefore count as equal, and a null name hashes to 0.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SoftVersionActionTypes", Namespace = "")]
    public class SoftVersionActionTypes
    {
        [DataMember]
        public int ActionType { get; set; }

        [DataMember]
        public string ActionTypeName { get; set; }

        public override string ToString()
        {
            return ActionTypeName;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var p = obj as SoftVersionActionTypes;
            if (p == null)
                return false;
            return this.ActionTypeName == p.ActionTypeName;
        }

        public override int GetHashCode()
        {
            return this.ActionTypeName == null ? 0 : this.ActionTypeName.GetHashCode();
        }
    }
}
