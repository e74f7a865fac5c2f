using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Geographic node; SuperPlaceID links to the parent place, and the root has none.
    /// </summary>
    [DataContract(Name = "Place", Namespace = "")]
    public class Place : IComparable
    {
        public Place()
        {            
        }
        /// <summary>
        /// The only constructor that sets PlaceType and SuperPlaceID; the others leave PlaceType 0
        /// and SuperPlaceID null.
        /// </summary>
        public Place(string placeName, int placeType, decimal placeId, decimal? supperPlaceId, int? regionCod)
        {
            PlaceID = placeId;
            SuperPlaceID = supperPlaceId;
            PlaceName = placeName;
            PlaceType = placeType;
            RegionCod = regionCod;
        }
        public Place(string placeName, decimal placeId)
        {
            PlaceID = placeId;
            PlaceName = placeName;
        }
        public Place(string placeName, decimal placeId, int? regionCod)
        {
            PlaceID = placeId;
            PlaceName = placeName;
            RegionCod = regionCod;
        }

        /// <summary>
        /// Marked as the search key for the objects logger.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal PlaceID { get; set; }

        [DataMember]
        [XmlElement(IsNullable = true)]
        public decimal? SuperPlaceID { get; set; }

        [DataMember]
        public string PlaceName { get; set; }

        [DataMember]
        public int PlaceType { get; set; }

        [DataMember]
        public int? RegionCod { get; set; }

        [DataMember]
        public int? CityCod { get; set; }
        
        [DataMember]
        public string Koatuu { get; set; }

        [DataMember]
        public string Katottg { get; set; }

        // If SuperPlaceID is null, we need to omit both it and the ambiguous element for it, or the
        // deserializer will choke. Interestingly, the XmlElement(IsNullable=true) doesn't help at all
        // and in fact we need to control both to only serialize the SuperPlaceID field and its element
        // if there's a value. So we have ShouldSerializeSuperPlaceID here.
        public bool ShouldSerializeSuperPlaceID()
        {
            // XmlSerializer picks up a ShouldSerialize method by name, so renaming it or
            // SuperPlaceID stops this check from applying.
            return SuperPlaceID != null;
        }

        public override string ToString()
        {
            return PlaceName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is Place)
            {
                var val = obj as Place;
                // Sorting is by name and throws when PlaceName is null, while equality is by
                // PlaceID.
                return PlaceName.CompareTo(val.PlaceName);
            }
            throw new ArgumentException("Object is not a Place");
        }

        public override int GetHashCode()
        {
            // PlaceID is decimal; Convert.ToInt32 rounds fractions and throws OverflowException
            // above the int range.
            return Convert.ToInt32(PlaceID);
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as Place;
            if (val == null)
                return false;

            return PlaceID == val.PlaceID;
        }
    }
}
