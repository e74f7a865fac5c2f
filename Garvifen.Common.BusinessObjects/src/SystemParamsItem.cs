/*
 * Holds one system parameter's dictionary id, name and description, with a value in four typed
 * slots: number, date, text and bool. Instances sort by name, while equality and hashing stay
 * reference-based because Equals is not overridden and GetHashCode defers to the base.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable,DataContract(Name = "SystemParamsItem", Namespace = "")]
    public class SystemParamsItem : IComparable, ICloneable
    {
        [DataMember]
        public int? ShowValueType { get; set; }
        [DataMember]
        public string SystemParamDictDescription { get; set; }
        [DataMember]
        public string SystemParamDictName { get; set; }

        [DataMember]
        public decimal SystemParamDictId { get; set; }

        [DataMember]
        public decimal? NumberValue { get; set; }
        [DataMember]
        public DateTime? DateValue { get; set; }
        [DataMember]
        public string VarcharValue { get; set; }
        [DataMember]
        public bool? BoolValue { get; set; }


        #region Overrides for proper comparison
        public int CompareTo(object obj)
        {
            if (obj is SystemParamsItem)
            {
                SystemParamsItem other = obj as SystemParamsItem;
                // When both names are set, the culture-sensitive String.CompareTo applies; if
                // either is null, the ordinal String.Compare applies, where null sorts before any
                // name and two nulls are equal.
                if (other.SystemParamDictName != null && SystemParamDictName != null)
                    return SystemParamDictName.CompareTo(other.SystemParamDictName);
                return String.Compare(SystemParamDictName, other.SystemParamDictName, StringComparison.Ordinal);
            }
            else
                throw new ArgumentException("Object is not a SystemParamDictName");
        }
        public override string ToString()
        {
            return SystemParamDictName;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone is shallow, but every member is a value type, nullable or string, so the
        /// copy can be changed without touching the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone() as SystemParamsItem;
        }

        #endregion
    }
}
