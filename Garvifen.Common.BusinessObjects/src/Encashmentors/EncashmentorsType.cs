/*
 * An encashmentor type with an id, name and description, written under the contract name
 * EncashmentorType. Equality and hashing use EncashmentorTypeId; sorting and ToString use Name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Encashmentors
{
    [DataContract(Name = "EncashmentorType", Namespace = "")]
    public class EncashmentorsType : IComparable
    {
        [DataMember] public int? EncashmentorTypeId { get; set; }

        /// <summary>Имя</summary>
        [DataMember] public string Name { get; set; }

        /// <summary>Описание</summary>
        [DataMember] public string DescText { get; set; }

        public EncashmentorsType(int? encashmentorTypeId, string name, string descText)
        {
            EncashmentorTypeId = encashmentorTypeId;
            Name = name;
            DescText = descText;
        }

        public EncashmentorsType()
        {
        }

        public override string ToString()
        {
            return Name;
        }

        public int CompareTo(object obj)
        {
            if (obj is EncashmentorsType)
            {
                var de = obj as EncashmentorsType;
                // Ordinal comparison is case-sensitive and culture-free, and a null Name sorts
                // first.
                return String.Compare(Name, de.Name, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a EncashmentorsType");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var encashmentorsType = obj as EncashmentorsType;
            if (encashmentorsType == null)
                return false;

            // Lifted int? equality makes two null ids equal and a null id unequal to any number.
            // Names are ignored, so an instance with only an id matches a fully filled one.
            return EncashmentorTypeId == encashmentorsType.EncashmentorTypeId;
        }

        public override int GetHashCode()
        {
            // A null id hashes to 0, which agrees with Equals.
            return EncashmentorTypeId.GetHashCode();
        }
    }
}
