/*
 * Holds a named display value with a flag and gives it value equality over Name, Value and IsUid.
 * The object overload and both operators route to the typed Equals, and GetHashCode mixes the same
 * three fields, so instances that compare equal also hash alike in sets and dictionaries.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "", Name = "ServiceDisplayRequisite")]
    public class ServiceDisplayRequisite : IEquatable<ServiceDisplayRequisite>
    {
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// With EmitDefaultValue off, a false flag is left out of the serialized data and reads
        /// back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsUid { get; set; }

        #region Equality members
        public bool Equals(ServiceDisplayRequisite other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return string.Equals(Name, other.Name) && string.Equals(Value, other.Value) && IsUid.Equals(other.IsUid);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            // This exact type check means a subclass instance never equals a base instance, even
            // when all three fields match.
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((ServiceDisplayRequisite)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (Name != null ? Name.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Value != null ? Value.GetHashCode() : 0);
                // Worked case: with both strings null and IsUid true, the steps give 0, then 0,
                // then 0 ^ 1 = 1.
                hashCode = (hashCode * 397) ^ IsUid.GetHashCode();
                return hashCode;
            }
        }

        public static bool operator ==(ServiceDisplayRequisite left, ServiceDisplayRequisite right)
        {
            // Static object.Equals returns true for two nulls and false when only one side is
            // null; otherwise it calls the virtual Equals.
            return Equals(left, right);
        }

        public static bool operator !=(ServiceDisplayRequisite left, ServiceDisplayRequisite right)
        {
            return !Equals(left, right);
        }

        public override string ToString()
        {
            // Name "A", Value "B" and IsUid true give "A-B (uid=True)".
            return string.Format("{0}-{1} (uid={2})", Name, Value, IsUid);
        }
        #endregion
    }
}
