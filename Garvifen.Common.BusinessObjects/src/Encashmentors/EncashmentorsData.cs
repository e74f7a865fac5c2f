/*
 * An encashmentor record with contact details, place, conditions and kiosk groups, serialized
 * under the contract name EncashmentorData. Both filled constructors chain to the parameterless
 * one, so the conditions list exists before other fields are set. Equality and hashing follow
 * EncashmentorId, while sorting and ToString use Name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Encashmentors
{
    [DataContract(Name = "EncashmentorData", Namespace = "")]
    public class EncashmentorsData : IComparable
    {
        [DataMember] public int? EncashmentorId { get; set; }

        [DataMember] public EncashmentorsType EncashmentorType { get; set; }

        /// <summary>Имя</summary>
        [DataMember] public string Name { get; set; }

        /// <summary>Описание</summary>
        [DataMember] public string DescText { get; set; }

        [DataMember] public string Email { get; set; }

        [DataMember] public string Phones { get; set; }

        [DataMember] public string AddressText { get; set; }

        [DataMember] public Place Place { get; set; }

        [DataMember] public bool Active { get; set; }

        [DataMember] public List<EncashmentConditions> EncashmentConditions { get; set; }

        [DataMember] public string KioskGroupsStr { get; set; }

        [DataMember] public List<KioskGroup> KioskGroups { get; set; }

        public EncashmentorsData()
        {
            // DataContractSerializer does not run constructors, so a deserialized object holds
            // whatever list the data carries, not this one.
            EncashmentConditions= new List<EncashmentConditions>();
        }

        public EncashmentorsData(int? encashmentorId, int encashmentorTypeId, string name):this()
        {
            EncashmentorId = encashmentorId;
            // Only the id is set here, so the type's Name is null and its ToString returns null.
            EncashmentorType=new EncashmentorsType{EncashmentorTypeId = encashmentorTypeId };
            Name= name;
        }

        public EncashmentorsData(int? encashmentorId, int encashmentorTypeId, string name, string descText, string email,
            string phones, string addressText, decimal? placeId, bool active, string kioskGroupsStr, List<KioskGroup> kioskGroups)
            :this()
        {
            EncashmentorId = encashmentorId;
            EncashmentorType = new EncashmentorsType{EncashmentorTypeId = encashmentorTypeId};
            Name = name;
            DescText = descText;
            Email = email;
            Phones = phones;
            AddressText = addressText;
            // With no place id, Place stays null; otherwise a Place holding just that id is
            // created.
            if (placeId != null)
                Place = new Place {PlaceID = (decimal) placeId};
            Active = active;
            KioskGroupsStr = kioskGroupsStr;
            // The kiosk group string and list are stored as given; neither is derived from the
            // other.
            KioskGroups = kioskGroups;
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var docType = obj as EncashmentorsData;
            if (docType == null)
                return false;

            // Because these are int? values, two records that both have null ids count as equal.
            return EncashmentorId == docType.EncashmentorId;
        }

        public override int GetHashCode()
        {
            // A null id hashes to 0, which agrees with null ids being equal above.
            return EncashmentorId.GetHashCode();
        }

        public int CompareTo(object obj)
        {
            if (obj is EncashmentorsData)
            {
                var de = obj as EncashmentorsData;
                // Records sort by Name in ordinal, case-sensitive order, and a null Name sorts
                // first.
                return String.Compare(Name, de.Name, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a EncashmentorsData");
        }
    }
}
