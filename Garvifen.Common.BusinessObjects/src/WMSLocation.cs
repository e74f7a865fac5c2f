/*
 * Describes a place equipment can be assigned to: an id, a name, a WMSLocationType, a Place
 * object, an address, and a flag saying whether moving equipment here asks for an address. Only
 * the properties are [DataMember]s. Equals and GetHashCode use LocationId, while CompareTo orders
 * by LocationName. So two distinct locations with the same name compare as 0 without being equal.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSLocation", Namespace = "")]
    public class WMSLocation : IComparable
    {
        decimal locationId; //Id in system
        string locationName; //enumeration name/LocationName
        WMSLocationType locationType; //enumeration type/LocationType
        Place place; //object PLACE, not Type of place/PlaceTyp
        string locationAddress; //address/LocationAddress
        bool needInputAddress; // if true , while located object to this location
        //will ask input address/NeedInputAddress

        public WMSLocation()
        {
            // Fills place and locationType with empty objects so a fresh instance has no null
            // there; the full constructor stores whatever it is given, null included.
            this.place = new Place();
            this.locationType = new WMSLocationType();
        }

        public WMSLocation(
            decimal LocationId, 
            string LocationName,
            WMSLocationType LocationType,
            Place Place,
            string LocationAddress,
            bool NeedInputAddress)
        {
            this.locationId = LocationId;
            this.locationName = LocationName;
            this.locationType = LocationType;
            this.place = Place;
            this.locationAddress = LocationAddress;
            // Stored as given; nothing here derives it from LocationType.NeedInputAddress, which
            // is a separate nullable value.
            this.needInputAddress = NeedInputAddress;                
        }

        public override string ToString()
        {
            return this.locationName;
        }
        public int CompareTo(object obj)
        {
            if (obj is WMSLocation)
            {
                WMSLocation other = obj as WMSLocation;
                // LocationName must be non-null on this instance for the call to succeed.
                return this.LocationName.CompareTo(other.LocationName);
            }
            else throw new ArgumentException("Object is not a WMSLocation");
        }

        public override int GetHashCode()
        {
            // Decimal hashing treats 1 and 1.0 alike, matching Equals, where 1 == 1.0 holds.
            return this.LocationId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSLocation other = obj as WMSLocation;

            if (other == null)
            {
                return false;
            }

            return this.LocationId == other.LocationId;
        }

        [DataMember]
        public decimal LocationId
        {
            get { return locationId; }
            set { locationId = value; }
        }

        [DataMember]
        public WMSLocationType LocationType
        {
            get { return locationType; }
            set { locationType = value; }
        }

        [DataMember]
        public string LocationName
        {
            get { return locationName; }
            set { locationName = value; }
        }

        [DataMember]
        public Place Place
        {
            get { return this.place; }
            set { this.place = value; }
        }

        
        [DataMember]
        public string LocationAddress
        {
            get { return this.locationAddress; }
            set { this.locationAddress = value; }
        }

        [DataMember]
        public bool NeedInputAddress
        {
            get { return this.needInputAddress; }
            set { this.needInputAddress = value; }
        }
    }
}
