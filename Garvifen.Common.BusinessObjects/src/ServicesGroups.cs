/*
 * A node of a service-group hierarchy with an optional parent id. Equality and hashing use
 * ServicesGroupsId alone, while CompareTo breaks ties on that id by the parent id, so ordering
 * distinguishes more cases than equality does.
 */
using System;
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServicesGroups", Namespace = "")]
    public class ServicesGroups : IComparable, IEquatable<ServicesGroups>
    {
        public ServicesGroups()
        { }
 
        [DataMember, ObjectsLogger(SearchKey = true)]
        public decimal ServicesGroupsId { get; set; }
        [DataMember]
        public decimal? ParentServicesGroupsId { get; set; }
        [DataMember]
        public string ServicesGroupsName { get; set; }

        /// <summary>
        /// When ServicesGroupsId ties, the parent id decides, with null read as -1. For example, id
        /// 3 with no parent against id 3 with parent 2 compares -1 to 2 and gives a negative
        /// result, although Equals calls the two equal. Passing null or another type throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicesGroups)
            {
                ServicesGroups g = obj as ServicesGroups;
                var result = this.ServicesGroupsId.CompareTo(g.ServicesGroupsId);
                if (result==0)
                    result = (this.ParentServicesGroupsId ?? -1).CompareTo((g.ParentServicesGroupsId ?? -1));
                return result;
            }
            else
                throw new ArgumentException("Object is not a ServicesGroups");
        }

        public override string ToString()
        {
            return this.ServicesGroupsName;
        }

        /// <summary>
        /// The typed IEquatable overload ignores the parent id, just as the object overload does.
        /// </summary>
        public bool Equals(ServicesGroups other)
        {
            return this.ServicesGroupsId.Equals(other.ServicesGroupsId);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicesGroups g = obj as ServicesGroups;
            if (g == null) return false;
            return (this.ServicesGroupsId == g.ServicesGroupsId);
        }

        public override int GetHashCode()
        {
            return this.ServicesGroupsId.GetHashCode();
        }
    }
}
