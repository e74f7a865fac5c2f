/*
 * Holds one parameter override with Ukr, Rus and Eng text groups, a rule code, optional child
 * items and the kiosk groups it is attached to. Equality, hashing and ordering all key on
 * LangDictId, so overrides can be sorted and deduplicated by that id whatever their text is.
 * ToString picks the Ukr value, then the Ukr default, then an empty string. The second class links
 * an override to one kiosk group and carries an Except flag with that link.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "SldParamsOverride", Namespace = "")]
    public class SldParamsOverride : IComparable
    {
        /// <summary>
        /// Example: a null value with a default of "X" gives "X"; if both are null or empty the
        /// result is an empty string, never null.
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(UkrServLangValue))
                return UkrServLangValue;
            else
                return !string.IsNullOrEmpty(UkrServLangDefValue) ? UkrServLangDefValue : string.Empty;
        }

        public override int GetHashCode()
        {
            return LangDictId.GetHashCode();
        }

        public int CompareTo(object obj)
        {
            if (obj is SldParamsOverride)
            {
                SldParamsOverride p = obj as SldParamsOverride;
                return LangDictId.CompareTo(p.LangDictId);
            }
            else
                throw new System.ArgumentException("Object is not a SldParamsOverride");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var p = obj as SldParamsOverride;
            if (p == null)
                return false;
            return this.LangDictId == p.LangDictId;
        }

        /// <summary>
        /// MemberwiseClone is shallow. The clone shares the SubItems and
        /// sldParamsOverrideSldKioskGroups list instances with the original, so adding to or
        /// removing from a list through one object shows up in the other.
        /// </summary>
        public SldParamsOverride Clone()
        {
            return (SldParamsOverride) this.MemberwiseClone();
        }

        [DataMember]
        public int ParamsRule { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned.
        /// </summary>
        [DataMember]
        public List<SldParamsOverride> SubItems { get; set; }

        [DataMember]
        public decimal LangDictId { get; set; }

        // укр/рус sld
        [DataMember]
        public int UkrSldParamsOverrideId { get; set; }
        [DataMember]
        public int? UkrServLangId { get; set; }
        [DataMember]
        public string UkrServLangDefValue { get; set; }
        [DataMember]
        public string UkrServLangValue { get; set; }
        [DataMember]
        public Guid UkrChangeGuid { get; set; }
        [DataMember]
        public bool UkrIsDeleted { get; set; }

        /// <summary>
        /// The Rus and Eng groups mirror the Ukr group member for member: an override id, an
        /// optional language id, default and current values, a change guid and a deleted flag.
        /// Nothing in this class keeps the three groups in step.
        /// </summary>
        [DataMember]
        public int RusSldParamsOverrideId { get; set; }
        [DataMember]
        public int? RusServLangId { get; set; }
        [DataMember]
        public string RusServLangDefValue { get; set; }
        [DataMember]
        public string RusServLangValue { get; set; }
        [DataMember]
        public Guid RusChangeGuid { get; set; }
        [DataMember]
        public bool RusIsDeleted { get; set; }

        [DataMember]
        public int EngSldParamsOverrideId { get; set; }
        [DataMember]
        public int? EngServLangId { get; set; }
        [DataMember]
        public string EngServLangDefValue { get; set; }
        [DataMember]
        public string EngServLangValue { get; set; }
        [DataMember]
        public Guid EngChangeGuid { get; set; }
        [DataMember]
        public bool EngIsDeleted { get; set; }

        [DataMember]
        public List<SldParamsOverrideSldKioskGroups> sldParamsOverrideSldKioskGroups { get; set; }

        [DataMember]
        public int? SldKioskGroupsId { get; set; }

        /// <summary>
        /// Only the kiosk-group list is created here. DataContractSerializer does not run
        /// constructors, so after deserialization the list holds whatever the data carried and may
        /// be null.
        /// </summary>
        public SldParamsOverride()
        {
            this.sldParamsOverrideSldKioskGroups = new List<SldParamsOverrideSldKioskGroups>();
        }
    }

    [DataContract(Name = "SldParamsOverrideSldKioskGroups", Namespace = "")]
    public class SldParamsOverrideSldKioskGroups
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public int? SldKioskGroupId { get; set; }

        [DataMember]
        public int? SldParamsOverrideId { get; set; }

        [DataMember]
        public SldKioskGroup SldKioskGroup { get; set; }

        [DataMember]
        public bool Except { get; set; }

        /// <summary>
        /// The default constructor creates an empty SldKioskGroup. The three-argument constructor
        /// leaves SldKioskGroup null, and SldParamsOverrideId with it, so code that reads
        /// SldKioskGroup must handle both cases.
        /// </summary>
        public SldParamsOverrideSldKioskGroups()
        {
            this.SldKioskGroup = new SldKioskGroup();
        }

        public SldParamsOverrideSldKioskGroups(int id, int sldKioskGroupsId, bool except)
        {
            this.Id = id;
            this.SldKioskGroupId = sldKioskGroupsId;
            this.Except = except;
        }
    }
}
