/*
 * Holds a payment provider's id, name, description and active flag, serialized from its private
 * fields, with public properties that read and write those same fields. Ordering, equality and
 * hashing all go by the name rather than the id, so two providers with different ids but the same
 * name are equal and share a hash.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Payment provider; the fields are the data members.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Provider", Namespace = "")]
    public class Provider : IComparable
    {
        /// <summary>
        /// The id is always written, even when zero, unlike the other members, which are dropped at
        /// their default value.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private Decimal providerId;

        /// <summary>
        /// Left out of the message when null, so it reads back as null; Equals and GetHashCode then
        /// treat all such providers as one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string provName;

        [DataMember(EmitDefaultValue = false)]
        private string provDescr;

        /// <summary>
        /// With EmitDefaultValue false, an inactive provider leaves this element out, and it reads
        /// back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private bool activated;

        /// <summary>
        /// Leaves every field at its default: id zero, strings null, inactive.
        /// </summary>
        public Provider()
        {            
        }

        public Provider(decimal providerId, string provName, string provDescr, bool activated)
        {
            this.providerId = providerId;
            this.provName = provName;
            this.provDescr = provDescr;
            this.activated = activated;
        }

        public override string ToString()
        {
            return provName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is Provider)
            {
                var val = obj as Provider;
                // Throws when this provider's name is null.
                return this.provName.CompareTo(val.ProviderName);
            }
            throw new ArgumentException("Object is not a Provider");
        }

        public override int GetHashCode()
        {
            return this.provName == null ? 0 : this.provName.GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as Provider;
            if (val == null)
                return false;

            // String equality here is ordinal and case-sensitive, matching the hash taken from the
            // same string.
            return this.provName == val.ProviderName;
        }

        public Decimal ProviderID
        {
            get { return providerId; }
            set { providerId = value; }
        }

        public string ProviderName
        {
            get { return provName; }
            set { provName = value; }
        }

        public string ProviderDescription
        {
            get { return provDescr; }
            set { provDescr = value; }
        }
        
        public bool Activated
        {
            get { return activated; }
            set { activated = value; }
        }

    }
}
