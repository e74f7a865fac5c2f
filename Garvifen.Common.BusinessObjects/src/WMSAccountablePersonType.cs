/*
 * Describes a category of accountable person with an id, a name and an image name used by a web
 * page. Its private fields are the [DataMember]s, and the name and image are left out of the
 * output when null. Equality, hashing and ordering go by name, not by id, so two types that share
 * a name but not an id are treated as one.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSAccountablePersonType", Namespace = "")]
    public class WMSAccountablePersonType : IComparable
    {
        [DataMember]
        decimal accountablePersonTypeId; //type Id
        [DataMember(EmitDefaultValue = false)]
        string accountablePersonTypeName; //type Name
        [DataMember(EmitDefaultValue = false)]
        string accountablePersonTypeImage; //type of image in maket. Web page property

        /// <summary>
        /// Leaves id 0 and both strings null; WMSAccountablePerson calls this to give each new
        /// person an empty type.
        /// </summary>
        public WMSAccountablePersonType()
        {}

        public WMSAccountablePersonType(
            decimal AccountablePersonTypeId, 
            string AccountablePersonTypeName,
            string AccountablePersonTypeImage) :this()
        {
            this.accountablePersonTypeId = AccountablePersonTypeId;
            this.accountablePersonTypeName = AccountablePersonTypeName;
            this.accountablePersonTypeImage = AccountablePersonTypeImage;
        }

        public override string ToString()
        {
            return this.accountablePersonTypeName;
        }
        public int CompareTo(object obj)
        {
            if (obj is WMSAccountablePersonType)
            {
                WMSAccountablePersonType other = obj as WMSAccountablePersonType;
                // Needs a non-null name on this instance. string.CompareTo is culture-sensitive,
                // while Equals uses ordinal ==, so ordering and equality can disagree on letter
                // case.
                return this.accountablePersonTypeName.CompareTo(other.accountablePersonTypeName);
            }
            throw new ArgumentException("Object is not a accountablePersonType");
        }

        public override int GetHashCode()
        {
            // A null name hashes to 0; two null-named types are also equal under Equals, so the
            // pair stays consistent.
            return this.accountablePersonTypeName == null ? 0 : this.accountablePersonTypeName.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSAccountablePersonType other = obj as WMSAccountablePersonType;

            if (other == null)
            {
                return false;
            }

            // Equality and GetHashCode go by name.
            return this.accountablePersonTypeName == other.AccountablePersonTypeName;
        }

        public decimal AccountablePersonTypeId { get { return this.accountablePersonTypeId; } set { this.accountablePersonTypeId = value; } }
        public string AccountablePersonTypeName { get { return accountablePersonTypeName; } set { this.accountablePersonTypeName = value; } }
        public string AccountablePersonTypeImage { get { return accountablePersonTypeImage; } set { this.accountablePersonTypeImage = value; } }
    }
}
