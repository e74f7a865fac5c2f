/*
 * Data contract for an external terminal type. Equals and GetHashCode use only Id, while CompareTo
 * orders by Name and ToString shows Name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Тип внешнего терминала
    /// </summary>
    [DataContract(Name = "ExternalKioskType", Namespace = "")]
    public class ExternalKioskType
    {
        public ExternalKioskType()
        { }

        public ExternalKioskType(Int32 id, string name)
        {
            this.Id = id;
            this.Name = name;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            ExternalKioskType type = obj as ExternalKioskType;
            if ((System.Object)type == null)
                return false;

            return this.Id == type.Id;
        }

        public override int GetHashCode()
        {
            return this.Id;
        }

        public int CompareTo(object obj)
        {
            if (obj is ExternalKioskType)
            {
                var rate = obj as ExternalKioskType;
                // This is an ordinal comparison by character codes, so "B" sorts before "a" and a
                // null Name sorts first. Equal names give 0 even when the Ids differ, so the
                // ordering does not follow Equals.
                return string.Compare(this.Name, rate.Name, StringComparison.Ordinal);
            }

            throw new ArgumentException("Object is not a ExternalKioskType");
        }

        public override string ToString()
        {
            return Name;
        }

        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Name { get; set; }
    }
}
