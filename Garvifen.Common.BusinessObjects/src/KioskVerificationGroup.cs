/*
 * These data contracts describe kiosk verification groups, their types, kiosk memberships and
 * verification documents. Each contract sets Namespace to empty, so serialized element names carry
 * no namespace. A KioskVerificationGroup holds its type, a numeric Value and a list of
 * KioskInVarificationGroups rows, each linking one KioskId to one VerificationGroupId. ValueStr
 * turns these into one display string. KioskVerificationGroupType compares, hashes and tests
 * equality by VerificationGroupTypeId alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskInVarificationGroups", Namespace = "")]
    public class KioskInVarificationGroups
    {
        /// <summary>
        /// Nullable, so a membership row can exist before it has been given an id.
        /// </summary>
        [DataMember]
        public int? KiosksIdVerificationGroupId { get; set; }
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public int VerificationGroupId { get; set; }

        public KioskInVarificationGroups() {}
    }

    [DataContract(Name = "KioskVerificationGroup", Namespace = "")]
    public class KioskVerificationGroup
    {
        [DataMember]
        public int? VerificationGroupId { get; set; }
        [DataMember]
        public KioskVerificationGroupType KioskVerificationGroupType { get; set; }
        [DataMember]
        public decimal Value { get; set; }

        /// <summary>
        /// ValueStr has no DataMember and is not serialized, so a receiver rebuilds it from the
        /// list and Value.
        /// </summary>
        public string ValueStr
        {
            get
            {
                // If the list has items, this gives a label followed by the item count, so three
                // linked kiosks give the label plus "3". If the list is null or empty, it gives
                // Value in invariant culture, so 12.5 gives "12.5" whatever the current culture
                // is.
                return (KioskInVerifycationGroups != null && KioskInVerifycationGroups.Count > 0)
                           ? "Кол-во терминалов: " + KioskInVerifycationGroups.Count
                           : Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                if (value == null) throw new ArgumentNullException("value");
            }
        }

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int VerificationGroupTypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public List<KioskInVarificationGroups> KioskInVerifycationGroups { get; set; }

        /// <summary>
        /// The list starts out empty, not null. DataContractSerializer does not run this
        /// constructor, though, so a deserialized group whose list was absent can still hold null,
        /// and ValueStr checks for that.
        /// </summary>
        public KioskVerificationGroup()
        {
            KioskInVerifycationGroups=new List<KioskInVarificationGroups>();
        }

    }

    [DataContract(Name = "KioskVerificationGroupType", Namespace = "")]
    public class KioskVerificationGroupType
    {
        [DataMember]
        public int VerificationGroupTypeId { get; set; }
        [DataMember]
        public string Name { get; set; }

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Orders by VerificationGroupTypeId. A null or differently typed argument fails the type
        /// test and throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskVerificationGroupType)
            {
                var kioskVerificationGroup = obj as KioskVerificationGroupType;
                return this.VerificationGroupTypeId.CompareTo(kioskVerificationGroup.VerificationGroupTypeId);
            }
            else
                throw new ArgumentException("Object is not a KioskVerificationGroupType");
        }

        /// <summary>
        /// Hashing and Equals use only VerificationGroupTypeId, so two instances with the same id
        /// and different names are equal and share a hash bucket. Changing the id after the object
        /// is added to a hash set or dictionary key loses it there.
        /// </summary>
        public override int GetHashCode()
        {
            return this.VerificationGroupTypeId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var kioskVerificationGroupType = obj as KioskVerificationGroupType;
            if (kioskVerificationGroupType == null)
                return false;

            return this.VerificationGroupTypeId == kioskVerificationGroupType.VerificationGroupTypeId;    
        }
    }


    [DataContract(Name = "VerificationDocument", Namespace = "")]
    public class VerificationDocument
    {
        [DataMember]
        public int DocumentId { get; set; }
        [DataMember]
        public byte[] Body { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime RegDate { get; set; }
        /// <summary>
        /// The plain Body and the EncryptedBody are separate members, and nothing here keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public byte[] EncryptedBody { get; set; }
    }
}
