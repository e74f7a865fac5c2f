/*
 * A data-contract record of a service offered at a kiosk, with an optional commission rate and
 * commission sum. Equality and hashing use Id, while CompareTo orders by ServName, so sorting and
 * equality rely on different keys.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServicesItem", Namespace = "")]
    public class ServicesItem : IComparable
    {
        public ServicesItem()
        { }

        /// <summary>
        /// kioskId must have a value, because reading .Value on a null throws
        /// InvalidOperationException. ServId is not set here and stays 0.
        /// </summary>
        public ServicesItem(int serviceId, int? kioskId, string servName, decimal? commRate, decimal? commSum)
        {
            this.Id = serviceId;
            this.KioskId = kioskId.Value;
            this.ServName = servName;
            this.CommRate = commRate;
            this.CommSum = commSum;
        }

        public override string ToString()
        {
            return this.ServName;
        }

        public bool ShouldSerializeSuperPlaceID()
        {
            return Id != 0;
        }

        /// <summary>
        /// Uses string.CompareTo, which is culture-sensitive rather than ordinal. An argument with
        /// a null ServName sorts before this item. Passing null or another type throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicesItem)
            {
                ServicesItem s = obj as ServicesItem;
                return this.ServName.CompareTo(s.ServName);
            }
            else
                throw new ArgumentException("Object is not a ServicesItem");
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicesItem s = obj as ServicesItem;
            if (s == null) return false;
            return (this.Id == s.Id);
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public string ServName { get; set; }

        [DataMember]
        public decimal? CommRate { get; set; }

        [DataMember]
        public decimal? CommSum { get; set; }
    }
}
