/*
 * Describes a kiosk advertisement group: an id, a group type, a numeric value, a name, and two
 * member lists, one of kiosk links and one of service links. ValueStr builds display text from
 * whichever list has entries and falls back to Value. Both constructors create empty lists and
 * leave KioskAdGroupType null. DataContractSerializer does not run constructors, so after
 * deserialization the lists hold only what the payload carries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskAdGroup", Namespace = "")]
    public class KioskAdGroup
    {
        /// <summary>
        /// Уникальный идентификатор KioskAdGroup
        /// </summary>
        [DataMember]
        public int? KioskAdGroupId { get; set; }

        /// <summary>
        /// Тип KioskAdGroupType
        /// </summary>
        [DataMember]
        public KioskAdGroupType KioskAdGroupType { get; set; }

        /// <summary>
        /// Значение KioskGroup
        /// </summary>
        [DataMember]
        public decimal Value { get; set; }

        /// <summary>
        /// Имя KioskGroup
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Each entry links one kiosk to this group by id.
        /// </summary>
        [DataMember]
        public List<KioskInAdsGroups> KioskInAdsGroupses { get; set; }

        [DataMember]
        public List<ServiceInAdsGroups> ServiceInAdsGroupses { get; set; }


        /// <summary>
        /// Значение KioskGroup
        /// </summary>
        public string ValueStr
        {
            // ValueStr has no DataMember, so it is computed on each read and never serialized.
            get
            {
                // Kiosk links take precedence over service links: with 3 kiosks and 2 services the
                // text is "Кол-во терминалов: 3".
                if (KioskInAdsGroupses != null && KioskInAdsGroupses.Count > 0)
                {
                    return "Кол-во терминалов: " + KioskInAdsGroupses.Count.ToString();
                }
                else if (ServiceInAdsGroupses != null && ServiceInAdsGroupses.Count > 0)
                {
                    return "Кол-во сервисов: " + ServiceInAdsGroupses.Count.ToString();
                }
                else
                {
                    // With both lists null or empty, Value is formatted with the invariant
                    // culture, so 12.5 gives "12.5" under any current culture.
                    return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            // Stores nothing: it only throws on null, so assigning any string leaves ValueStr
            // unchanged.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
            }
        }



        public KioskAdGroup()
        {
            KioskInAdsGroupses = new List<KioskInAdsGroups>();
            ServiceInAdsGroupses = new List<ServiceInAdsGroups>();
        }
        /// <summary>
        /// Sets id, value and name and starts both lists empty; KioskAdGroupType stays null.
        /// </summary>
        public KioskAdGroup(int? kioskAdGroupId, decimal value, string name)
        {
            KioskAdGroupId = kioskAdGroupId;
            Value = value;
            Name = name;
            KioskInAdsGroupses = new List<KioskInAdsGroups>();
            ServiceInAdsGroupses = new List<ServiceInAdsGroups>();
        }

    }
}
