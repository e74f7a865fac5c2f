/*
 * Describes a report in a group, with its name, description, body bytes, queries and parameter
 * dictionaries. The nullable id drives ordering, equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Rep", Namespace = "")]
    public class Rep
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public RepGroup Group { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Desc { get; set; }
        [DataMember]
        public byte[] Body { get; set; }

        [DataMember]
        public List<RepQuery> Queries { get; set; }
        [DataMember]
        public List<RepParamDict> Params { get; set; }

        public Rep()
        {
            Queries = new List<RepQuery>();
            Params = new List<RepParamDict>();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves Queries and Params null.
        /// </summary>
        public Rep(int? id, RepGroup group, string name, string desc)
        {
            Id = id;
            Group = group;
            Name = name;
            Desc = desc;
        }

        /// <summary>
        /// This is a plain method: the class does not declare IComparable, so List.Sort without a
        /// comparer will not use it.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is Rep)
            {
                var val = obj as Rep;
                // If either id is missing the result is -1 whichever side it is on, so
                // a.CompareTo(b) and b.CompareTo(a) can both return -1.
                if (!val.Id.HasValue || !Id.HasValue)
                    return -1;
                return Id.Value.CompareTo(val.Id.Value);
            }
            throw new ArgumentException("Object is not a Rep");
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as Rep;
            if (val == null)
                return false;

            // Two reports without ids compare equal, and the hash follows the id.
            return Id == val.Id;
        }

        public override int GetHashCode()
        {
            // A null id hashes to 0, which matches the Equals case for reports without ids.
            return Id.GetHashCode();
        }
    }
}
