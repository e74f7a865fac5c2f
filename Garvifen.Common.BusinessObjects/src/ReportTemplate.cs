/*
 * Holds a saved set of report filters, owned by a user and identified by Id. Its identity rests on
 * Id alone: comparison, equality and the hash code all use it, so two templates with the same Id
 * count as equal whatever their other values. ToString returns Name for display.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "")]
    public class ReportTemplate : IComparable
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public DateTime RegDate { get; set; }
        /// <summary>
        /// The id lists are kept as single strings. Nothing here parses or checks their format.
        /// </summary>
        [DataMember]
        public string ServIds { get; set; }
        [DataMember]
        public string GatewayIds { get; set; }
        [DataMember]
        public string DealerIds { get; set; }
        [DataMember]
        public string KioskGroupIds { get; set; }
        [DataMember]
        public string ServCategoryIds { get; set; }
        [DataMember]
        public string Name { get; set; }

        public override string ToString()
        {
            // Returns Name as it is, so it returns null when Name is unset.
            return this.Name;
        }

        /// <summary> 
        /// Method required by IComparable 
        /// </summary> 
        public int CompareTo(object obj)
        {
            // Orders by Id only; for example, Id 3 sorts before Id 7. A null or any object that is
            // not a ReportTemplate fails the type test and causes an ArgumentException.
            if (obj is ReportTemplate)
            {
                ReportTemplate cd = obj as ReportTemplate;
                return this.Id.CompareTo(cd.Id);
            }
            else
            {
                throw new ArgumentException("Object is not a ReportTemplate");
            }
        }

        public override int GetHashCode()
        {
            // Hashes Id alone, which matches Equals, so templates that are equal land in the same
            // hash bucket.
            return this.Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj == null)
            {
                return false;
            }

            ReportTemplate cd = obj as ReportTemplate;

            // Objects of any other type are unequal rather than an error, unlike CompareTo, which
            // throws for them.
            if(cd == null)
            {
                return false;
            }

            return this.Id == cd.Id;
        }
    }
}
