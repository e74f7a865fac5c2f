/*
 * A data-contract group of kiosks, holding a type, a numeric value, a name and a list of member
 * kiosks, plus a display text derived from these.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
 
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "SldKioskGroup", Namespace = "")]
    public class SldKioskGroup
    {
        [DataMember]
        public int? SldKioskGroupId { get; set; }

        [DataMember]
        public SldKioskGroupType SldKioskGroupType { get; set; }

        [DataMember]
        public decimal Value { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int SldKioskGroupTypeId { get; set; }

        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public int? SoftVersionsApplyHierarchy { get; set; }

        [DataMember]
        public List<KioskInSldKioskGroups> KioskInSldKioskGroups { get; set; }

        /// <summary>
        /// ValueStr is not a data member. When the kiosk list has entries, it returns a label
        /// followed by the count. Otherwise it returns Value formatted in the invariant culture, so
        /// 12.5 prints "12.5" in every locale. A null list, as after deserializing a payload
        /// without that member, also falls through to Value. The setter only checks for null.
        /// </summary>
        public string ValueStr { 
            get 
            {
                if (this.KioskInSldKioskGroups != null && this.KioskInSldKioskGroups.Count>0)
                {
                    return "Кол-во терминалов: " + this.KioskInSldKioskGroups.Count;
                }
                return this.Value.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                if (value==null)
                {
                    throw new System.ArgumentNullException("value");
                }
            }
        }

        /// <summary>
        /// Starts with an empty list, so ValueStr reports Value until kiosks are added.
        /// </summary>
        public SldKioskGroup()
        {
            this.KioskInSldKioskGroups = new List<KioskInSldKioskGroups>();
        }
    }
}
