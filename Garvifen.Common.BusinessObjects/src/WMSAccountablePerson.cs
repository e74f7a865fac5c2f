/*
 * Describes an accountable person: an id, a name, an active flag, an optional user id and a
 * WMSAccountablePersonType. Unlike the report row, the private fields themselves carry
 * [DataMember]. So serialized element names are the field names, and the public properties are not
 * part of the contract. Equality, hashing and ordering all go by name alone, so two records with
 * different ids but the same name count as the same person.
 */
using System;
using System.Linq;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSAccountablePerson", Namespace = "")]
    public class WMSAccountablePerson : IComparable
    {
        [DataMember]
        decimal accountablePersonId; //id in system
        [DataMember]
        WMSAccountablePersonType accountablePersonType; //type of person, employee or something else
        /// <summary>
        /// EmitDefaultValue=false leaves a null name and an active flag of false out of the output;
        /// a reader then gets the field default, null or false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        string accountablePersonName; //Name of person
        [DataMember(EmitDefaultValue = false)]
        bool active; //True if such person is NOT deleted from system
        [DataMember]
        decimal? userId; // ID in USER table

        /// <summary>
        /// Both other constructors chain here, so a person built in code starts with a non-null,
        /// empty type object. DataContractSerializer does not run constructors when it
        /// deserializes, so that does not hold for deserialized instances.
        /// </summary>
        public WMSAccountablePerson()
        {
            this.accountablePersonType = new WMSAccountablePersonType();
        }

        public WMSAccountablePerson(
            decimal AccountablePersonId, 
            string AccountablePersonName,
            bool active,
            decimal? _userId)
            : this()
        {
            this.accountablePersonId = AccountablePersonId;
            this.accountablePersonName = AccountablePersonName;
            this.active = active;
            this.userId = _userId;
        }

        /// <summary>
        /// Same as the four-argument form but leaves userId null.
        /// </summary>
        public WMSAccountablePerson(
            decimal AccountablePersonId, 
            string AccountablePersonName,
            bool active)
            : this()
        {
            this.accountablePersonId = AccountablePersonId;
            this.accountablePersonName = AccountablePersonName;
            this.active = active;
        }

        public override string ToString()
        {
            return this.accountablePersonName;
        }
        public int CompareTo(object obj)
        {
            if (obj is WMSAccountablePerson)
            {
                WMSAccountablePerson other = obj as WMSAccountablePerson;
                // This person's name must be non-null for the call; a null name on the other
                // person makes the result positive.
                return this.accountablePersonName.CompareTo(other.accountablePersonName);
            }
            throw new ArgumentException("Object is not a accountablePersonType");
        }

        /// <summary>
        /// The name is hashed, the same as Equals compares, so two persons equal by name hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.accountablePersonName == null ? 0 : this.accountablePersonName.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSAccountablePerson other = obj as WMSAccountablePerson;

            if (other == null)
            {
                return false;
            }

            // String == is ordinal and case-sensitive, so two null names are equal and "A" differs
            // from "a".
            return this.accountablePersonName == other.AccountablePersonName;
        }
        public bool Active { get { return this.active; } set { this.active = value; } }
        public decimal? UserId { get { return this.userId; } set { this.userId = value; } }
        public decimal AccountablePersonId { get { return this.accountablePersonId; } set { this.accountablePersonId = value; } }
        public string AccountablePersonName { get { return this.accountablePersonName; } set { this.accountablePersonName = value; } }
        public WMSAccountablePersonType AccountablePersonType { get { return this.accountablePersonType; } set { this.accountablePersonType = value; } }
    }
}
