/*
 * Data contract for an install place with a nullable id, a name and a description. Two places are
 * equal when their Ids match, and Name is used both for sorting and for display.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Место установки
    /// </summary>
    [DataContract(Name = "InstallPlace", Namespace = "")]
    public class InstallPlace : IComparable
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember]
        public Int32? Id { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        
        /// <summary>
        /// Описание
        /// </summary>
        [DataMember]
        public string Desc { get; set; }

        public InstallPlace()
        { }

        public override string ToString()
        {
            return Name;
        }

        public int CompareTo(object obj)
        {
            if (obj is InstallPlace)
            {
                var rate = obj as InstallPlace;
                // This is an ordinal, case-sensitive comparison: "B" sorts before "a" and a null
                // Name sorts first. A null argument fails the type test and throws.
                return string.Compare(this.Name, rate.Name, StringComparison.Ordinal);
            }

            throw new ArgumentException("Object is not a InstallPlace");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            InstallPlace type = obj as InstallPlace;
            if ((System.Object)type == null)
                return false;

            return this.Id == type.Id;
        }

        public override int GetHashCode()
        {
            // A null Id hashes to 0, and Equals treats two null Ids as equal, so all places
            // without an id collide and compare equal.
            return this.Id.GetHashCode();
        }
    }
}
