using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Advert spot on the kiosk screen, with its pixel size and its advert type.
    /// </summary>
    [DataContract(Name = "AdPlaces", Namespace = "")]
    public class AdPlaces
    {
        /// <summary>
        /// Уникальный идентификатор месторасположения рекламы
        /// </summary>
        [DataMember]
        public int AdPlaceId { get; set; }

        /// <summary>
        /// Уникальный идентификатор типа рекламы
        /// </summary>
        [DataMember]
        public int AdTypeId { get; set; }

        /// <summary>
        /// Ширина
        /// </summary>
        [DataMember]
        public int Width { get; set; }

        /// <summary>
        /// Высота
        /// </summary>
        [DataMember]
        public int Height { get; set; }

        /// <summary>
        /// Display name, also used by ToString.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>Returns the string representation.</returns>
        public override string ToString() { return Name; }

        /// <summary>
        /// Compares the objects.
        /// </summary>
        /// <param name="obj">Source object.</param>
        /// <returns>Returns the comparison result.</returns>
        public int CompareTo(object obj)
        {
            // Orders spots by AdPlaceId alone; width, height and name do not affect the order.
            if (obj is AdPlaces)
            {
                AdPlaces c = obj as AdPlaces;
                return this.AdPlaceId.CompareTo(c.AdPlaceId);
            }
            // Any other type, including null, throws an ArgumentException.
            throw new ArgumentException("Object is not a AdPlaces");
        }

        /// <summary>
        /// Gets a hascode.
        /// </summary>
        /// <returns>Returns the hashcode.</returns>
        public override int GetHashCode()
        {
            return this.AdPlaceId.GetHashCode();
        }

        /// <summary>
        /// Check equa for a objects.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>Returns comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Two spots are equal when their AdPlaceId values match, even if their sizes differ.
            if (obj == null) return false;
            AdPlaces c = obj as AdPlaces;
            if (c == null) return false;
            return this.AdPlaceId == c.AdPlaceId;
        }




        /// <summary>
        /// Serialization constructor; all numeric fields start at 0.
        /// </summary>
        public AdPlaces() { }

        public AdPlaces(int adPlaceId, int adTypeId, int width, int height, string name)
        {
            this.AdPlaceId = adPlaceId;
            this.AdTypeId = adTypeId;
            this.Width = width;
            this.Height = height;
            this.Name = name;
        }
    }
}
