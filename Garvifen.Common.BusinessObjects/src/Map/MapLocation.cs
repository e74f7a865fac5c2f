/*
 * A value type for a map point holding latitude, longitude, town, address and note. Typed
 * equality, the operators and hashing all use all five values.
 */
using System;

namespace Garvifen.Common.BusinessObjects.Map
{
    public struct MapLocation : IEquatable<MapLocation>
    {
        public double Latitude;
        public double Longitude;

        /// <summary>
        /// Calling this() zero-fills every field, including the properties' backing fields, so the
        /// three text properties start out null.
        /// </summary>
        public MapLocation(double latitude, double longitude) : this()
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public string TownName
        { get; set; }

        public string Address
        { get; set; }

        public string Note
        { get; set; }

        public bool Equals(MapLocation other)
        {
            // Coordinates must match exactly under double.Equals, and strings must match
            // ordinally, so 50.45 and 50.4500001 are different points.
            return Latitude.Equals(other.Latitude) && Longitude.Equals(other.Longitude) && string.Equals(TownName, other.TownName) && string.Equals(Address, other.Address) && string.Equals(Note, other.Note);
        }

        public override bool Equals(object obj)
        {
            // Boxed comparisons go to ValueType.Equals, which compares the struct's fields rather
            // than calling the typed Equals above.
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = Latitude.GetHashCode();
                // Values are mixed by multiplying by 397 and XOR-ing inside an unchecked block, so
                // overflow wraps around. A null string contributes 0.
                hashCode = (hashCode * 397) ^ Longitude.GetHashCode();
                hashCode = (hashCode * 397) ^ (TownName != null ? TownName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Address != null ? Address.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Note != null ? Note.GetHashCode() : 0);
                return hashCode;
            }
        }

        public static bool operator ==(MapLocation left, MapLocation right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(MapLocation left, MapLocation right)
        {
            return !left.Equals(right);
        }
    }
}
