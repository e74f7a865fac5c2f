/*
 * ServiceTypes pairs a decimal id with a type name. Ordering, equality and hashing all use the
 * name, so the id plays no part in comparisons.
 */
using System;
using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceTypes", Namespace = "")]
    public class ServiceTypes
    {
        public ServiceTypes()
        {
        }

        /// <summary>
        /// The id is stored but does not affect equality: types with ids 1 and 2 and the same name
        /// are equal.
        /// </summary>
        public ServiceTypes(decimal servTypeId, string servTypeName)
        {
            ServTypeId = servTypeId;
            ServTypeName = servTypeName;
        }

        public override string ToString()
        {
            return ServTypeName;
        }

        public int CompareTo(object obj)
        {
            if (obj is ServiceTypes)
            {
                ServiceTypes c = obj as ServiceTypes;
                // Uses a culture-sensitive comparison of the names; a null argument name sorts
                // before this one.
                return ServTypeName.CompareTo(c.ServTypeName);
            }
            throw new ArgumentException("Object is not a ServTypeName");
        }

        public override int GetHashCode()
        {
            // A null name hashes to 0, which is consistent with Equals treating two null names as
            // equal.
            return ServTypeName == null ? 0 : ServTypeName.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            ServiceTypes c = obj as ServiceTypes;

            if ((object)c == null) return false;

            return ServTypeName == c.ServTypeName;
        }

        /// <summary>
        /// Идентификатор типа услуги
        /// </summary>
        [DataMember]
        public decimal ServTypeId { get; set; }

        /// <summary>
        /// Тип услуги
        /// </summary>
        [DataMember]
        public string ServTypeName { get; set; }
    }
}
