/*
 * Holds a kiosk's id, dealer, city, address and KPD value together with a list of WorkingStability
 * intervals, as a data contract. The private fields carry [DataMember], not the properties, so the
 * serialized names are the field names and the public properties are plain accessors. Equality,
 * hashing and ordering all use kioskId alone, so two entries for the same kiosk with different
 * intervals count as equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskWorkingStability", Namespace="")]
    public class KioskWorkingStability : System.IComparable
    {
        [DataMember]
        private int kioskId;
        /// <summary>
        /// A null dealer, city or address is left out of the serialized output rather than written
        /// as nil.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string dealer;
        [DataMember(EmitDefaultValue = false)]
        private string city;
        [DataMember(EmitDefaultValue = false)]
        private string kioskAddr;
        /// <summary>
        /// оэффициент полезного действия
        /// </summary>
        [DataMember]
        private decimal kpd;

        /// <summary>
        /// последовательность непрерывных временных интервалов работы платежки
        /// </summary>
        [DataMember]
        private List<WorkingStability> kioskWorkingStability;

        public KioskWorkingStability()
        {
            kioskWorkingStability = new List<WorkingStability>();
        }

        /// <summary>
        /// Chains to the parameterless constructor so that the interval list starts empty before
        /// the other fields are set.
        /// </summary>
        public KioskWorkingStability(int kioskId, string dealer, string city, string kioskAddr, decimal kpd):this()
        {
            this.kioskId = kioskId;
            this.dealer = dealer;
            this.city = city;
            this.kioskAddr = kioskAddr;
            this.kpd = kpd;
        }

        /// <summary>
        /// Orders by kioskId; null or any other type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskWorkingStability)
            {
                KioskWorkingStability compObj = obj as KioskWorkingStability;
                return this.kioskId.CompareTo(compObj.kioskId);
            }
            else
                throw new ArgumentException("Object is not a KioskWorkingStability");
        }

        /// <summary>
        /// Hashes kioskId, the same as Equals, so equal kiosks by id match in hashed collections.
        /// </summary>
        public override int GetHashCode()
        {
            return kioskId.GetHashCode();
        }

        /// <summary>
        /// Returns false for null or for another type; otherwise compares only kioskId.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            KioskWorkingStability p = obj as KioskWorkingStability;
            if ((object)p == null)
            {
                return false;
            }

            return (kioskId == p.kioskId);
        }

        public int KioskId
        {
            get { return kioskId; }
            set { kioskId = value; }
        }

        public string Dealer
        {
            get { return dealer; }
            set { dealer = value; }
        }
        
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        public string KioskAddress
        {
            get { return kioskAddr; }
            set { kioskAddr = value; }
        }

        public decimal KPD
        {
            get { return kpd; }
            set { kpd = value; }
        }

        /// <summary>
        /// Returns the stored list itself, so callers that add intervals change this object; the
        /// setter also accepts null.
        /// </summary>
        public List<WorkingStability> KioskWorkingStabilityList
        {
            get { return kioskWorkingStability; }
            set { kioskWorkingStability = value; }
        }

    }
}
