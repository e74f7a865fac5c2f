/*
 * Describes a kiosk slide advertisement group: an id, a group type, a numeric value, a name and
 * one list of kiosk links. ValueStr shows a kiosk count when the list has entries and Value
 * otherwise. Constructors start the list empty, but deserialization does not run them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskAdSldGroup", Namespace = "")]
    public class KioskAdSldGroup
    {
        /// <summary>
        /// Уникальный идентификатор KioskAdSldGroup
        /// </summary>
        [DataMember]
        public int? KioskAdSldGroupId { get; set; }

        /// <summary>
        /// Тип KioskAdSldGroupType
        /// </summary>
        [DataMember]
        public KioskAdSldGroupType KioskAdSldGroupType { get; set; }

        /// <summary>
        /// Значение KioskSldGroup
        /// </summary>
        [DataMember]
        public decimal Value { get; set; }

        /// <summary>
        /// Имя KioskSldGroup
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Each entry links one kiosk to this slide group by id.
        /// </summary>
        [DataMember]
        public List<KioskInAdsSldGroups> KioskInAdsSldGroupses { get; set; }


        /// <summary>
        /// Значение KioskGroup
        /// </summary>
        public string ValueStr
        {
            get
            {
                // With 4 kiosk links this returns "Кол-во терминалов: 4"; a null list counts as
                // empty.
                if (KioskInAdsSldGroupses != null && KioskInAdsSldGroupses.Count > 0)
                {
                    return "Кол-во терминалов: " + KioskInAdsSldGroupses.Count.ToString();
                }
                else
                {
                    // Formatted with the invariant culture, so a Value of 7.25 always prints as
                    // "7.25".
                    return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            // Throws on null and otherwise discards the assigned value. ValueStr is not a data
            // member, so it is never serialized.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
            }
        }


        public KioskAdSldGroup() { KioskInAdsSldGroupses = new List<KioskInAdsSldGroups>(); }
        /// <summary>
        /// Sets the fields and an empty list; KioskAdSldGroupType stays null.
        /// </summary>
        public KioskAdSldGroup(int? kioskAdSldGroupId, decimal value, string name)
        {
            KioskAdSldGroupId = kioskAdSldGroupId;
            Value = value;
            Name = name;
            KioskInAdsSldGroupses = new List<KioskInAdsSldGroups>();
        }
    }
}
