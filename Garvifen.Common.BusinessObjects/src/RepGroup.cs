/*
 * Describes a report group with an optional ParentId. As in Rep, the nullable Id drives ordering,
 * equality and hashing.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "RepGroup", Namespace = "")]
    public class RepGroup
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public int? ParentId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Desc { get; set; }

        public RepGroup() { }

        public RepGroup(int? id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>
        /// The patentId argument is stored in ParentId. The two-argument constructor leaves
        /// ParentId and Desc null.
        /// </summary>
        public RepGroup(int? id, int? patentId, string name, string desc)
        {
            Id = id;
            ParentId = patentId;
            Name = name;
            Desc = desc;
        }


        public int CompareTo(Object obj)
        {
            if (obj is RepGroup)
            {
                var val = obj as RepGroup;
                // A missing id gives -1 in both directions, as in Rep. Two present ids compare
                // numerically, so 2 comes before 7.
                if (!val.Id.HasValue || !Id.HasValue)
                    return -1;
                return Id.Value.CompareTo(val.Id.Value);
            }
            throw new ArgumentException("Object is not a RepGroup");
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as RepGroup;
            if (val == null)
                return false;

            // Groups without ids compare equal, and the hash follows the id.
            return Id == val.Id;
        }

        public override int GetHashCode()
        {
            // Null ids hash to 0, so all groups without ids fall in one bucket, which is
            // consistent with Equals.
            return Id.GetHashCode();
        }
    }
}
