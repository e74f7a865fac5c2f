/*
 * Represents a mobile operator with an integer id and a name, serialized through its private
 * fields. Equality, hashing and ordering all use the name, not the id. Two instances with
 * different ids but the same name are therefore equal, and ToString returns the name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MobileOperator", Namespace = "")]
    [Serializable]
    public class MobileOperator : IComparable
    {
        /// <summary>
        /// Data members on fields take the field names as their serialized names, so renaming
        /// _mobileOperatorId or name changes the data contract.
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey = true)]
        private int _mobileOperatorId;

        /// <summary>
        /// With EmitDefaultValue false, a null name is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string name;

        public MobileOperator() { }

        public MobileOperator(int mobileOperatorId, string _name)
        {
            this._mobileOperatorId = mobileOperatorId;
            this.name = _name;
        }

        public int MobileOperatorId
        {
            get { return this._mobileOperatorId; }
            set { this._mobileOperatorId = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public override string ToString()
        {
            return this.name;
        }

        #region IComparable Members

        public int CompareTo(object obj)
        {
            if (obj is MobileOperator)
            {
                MobileOperator mobileOperator = (MobileOperator)obj;
                // string.CompareTo compares using the current culture, so the resulting order can
                // vary with culture settings.
                return this.name.CompareTo(mobileOperator.Name);
            }
            else
            {
                throw new ArgumentException("Object is not a MobileOperator");
            }
        }

        public override int GetHashCode()
        {
            // A null name hashes to 0, which agrees with Equals, where two null names compare
            // equal.
            return this.name == null ? 0 : this.name.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            MobileOperator iPerson = obj as MobileOperator;
            if ((object)iPerson == null)
                return false;

            return this.name == iPerson.Name;
        }

        #endregion
    }
}
