/*
 * Data contract for a cassette type whose identity is its nullable id. Equality, hashing and
 * ordering use only that id, and ToString shows the description. The serializer reads and writes
 * the two private fields directly, and the public properties only wrap them.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "CassetteType", Namespace = "")]
    public class CassetteType : IComparable
    {
        [DataMember]
        private Int32? _cassTypeId;

        /// <summary>
        /// EmitDefaultValue is false, so a null description is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string _cassTypeDescr;

        public CassetteType() { }

        public CassetteType(Int32 cassTypeId, string cassTypeDescr)
        {
            this._cassTypeId = cassTypeId;
            this._cassTypeDescr = cassTypeDescr;
        }

        public override string ToString()
        {
            return this._cassTypeDescr;
        }

        public int CompareTo(object obj)
        {
            if (obj is CassetteType)
            {
                var cassType = obj as CassetteType;

                // If either id is null, a null id sorts first.
                if ((CassTypeId == null) || (cassType.CassTypeId == null))
                    return Nullable.Compare(CassTypeId, cassType.CassTypeId);

                // Both ids are present at this point. For example, ids 3 and 5 give a negative
                // result, so type 3 sorts first.
                return CassTypeId.Value.CompareTo(cassType.CassTypeId.Value);
            }

            // A null argument fails the type test too, so it also lands here and throws.
            throw new ArgumentException("Object is not a CassetteType");
        }

        public override int GetHashCode()
        {
            // A null id hashes to 0 through Convert.ToInt32, the same as id 0.
            return Convert.ToInt32(this._cassTypeId);
        }

        /// <summary>
        /// Two types with null ids are equal, and the description is ignored. A non-CassetteType
        /// argument, null included, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            CassetteType cassType = obj as CassetteType;
            if (cassType == null)
                return false;
            else
                return _cassTypeId == cassType._cassTypeId;
        }

        public Int32? CassTypeId
        {
            get { return _cassTypeId; }
            set { _cassTypeId = value; }
        }

        public string CassTypeDescr
        {
            get { return _cassTypeDescr; }
            set { _cassTypeDescr = value; }
        }
    }
}
