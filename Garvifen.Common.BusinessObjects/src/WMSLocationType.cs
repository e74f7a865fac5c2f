/*
 * Describes a kind of location with an id, a name, and an optional flag on whether moving
 * equipment to such a location needs an address. Only the properties are serialized. Equals and
 * GetHashCode use the id, and CompareTo orders by name.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSLocationType", Namespace = "")]
    public class WMSLocationType
    {
        decimal locationTypeId; //Type id in system
        string locationTypeName; //LocationType name
        /// <summary>
        /// Nullable, so null is a state of its own apart from false; it is not linked to
        /// WMSLocation.NeedInputAddress.
        /// </summary>
        bool? needInputAddress; //If location type need input address for moving to this location or not

        public WMSLocationType()
        { }

        public WMSLocationType(decimal LocationTypeId, string LocationTypeName, bool? NeedInputAddress)
        {
            this.locationTypeId = LocationTypeId;
            this.locationTypeName = LocationTypeName;
            this.needInputAddress = NeedInputAddress;
        }

        public override string ToString()
        {
            return this.locationTypeName;
        }

        /// <summary>
        /// The class does not declare IComparable, so Comparer&lt;WMSLocationType&gt;.Default and
        /// sorting through the interface do not reach this method, only direct calls do. It needs a
        /// non-null LocationTypeName on this instance.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is WMSLocationType)
            {
                WMSLocationType other = obj as WMSLocationType;
                return this.LocationTypeName.CompareTo(other.LocationTypeName);
            }
            else throw new ArgumentException("Object is not a WMSLocation");
        }

        public override int GetHashCode()
        {
            return this.locationTypeId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSLocationType other = obj as WMSLocationType;

            if (other == null)
            {
                return false;
            }

            // Only the id counts, so two types with one id but different names are equal.
            return this.locationTypeId == other.LocationTypeId;
        }

        [DataMember]
        public decimal LocationTypeId
        {
            get { return locationTypeId; }
            set { locationTypeId = value; }
        }

        [DataMember]
        public string LocationTypeName
        {
            get { return locationTypeName; }
            set { locationTypeName = value; }
        }

        [DataMember]
        public bool? NeedInputAddress
        {
            get { return needInputAddress; }
            set { needInputAddress = value; }
        }
    }
}
