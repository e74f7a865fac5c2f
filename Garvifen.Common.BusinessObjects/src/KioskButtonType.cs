/*
 * Pairs a button type id with its name for DataContract serialization, with equality and hashing
 * by id and sorting by name.
 */
using System;

using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// The contract name differs from the class name, so serialized data carries KioskButtonType
    /// while code uses KiosksButtonType.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "KioskButtonType", Namespace = "")]
    public class KiosksButtonType : IComparable
    {
        [System.Runtime.Serialization.DataMember]
        private int type_id;
        /// <summary>
        /// EmitDefaultValue false leaves a null type_name out of the serialized output instead of
        /// writing it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        private string type_name;

        public KiosksButtonType()
        {
        }

        public KiosksButtonType(int type_id,
        string type_name
            )
        {
            this.type_id = type_id;
            this.type_name = type_name;
        }

        public override string ToString()
        {
            return Type_name;
        }

        /// <summary>
        /// Sorts by type_name with the current culture's comparison. This instance's name must be
        /// non-null or the call throws NullReferenceException, while a null name on the argument
        /// sorts before any non-null name.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KiosksButtonType)
            {
                KiosksButtonType tmp = obj as KiosksButtonType;
                return (this.type_name.CompareTo(tmp.type_name));
            }
            throw new ArgumentException("Object is not a KiosksButtonType");
        }

        /// <summary>
        /// Hashes type_id, the same as Equals, so instances equal by type_id hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return type_id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            KiosksButtonType tmp = obj as KiosksButtonType;
            if (tmp == null)
                return false;

            return (this.type_id == tmp.type_id);
        }

        public int Type_id
        {
            get { return type_id; }
            set { type_id = value; }
        }

        public string Type_name
        {
            get { return type_name; }
            set { type_name = value; }
        }
    }
}
