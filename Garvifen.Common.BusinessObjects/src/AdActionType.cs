using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Action that runs when the advert content is clicked.
    /// </summary>
    [DataContract(Name = "AdActionType", Namespace = "")]
    public class AdActionType
    {
        /// <summary>
        /// Unique AdActionType identifier 
        /// </summary>
        [DataMember]
        public int AdActionTypeId { get; set; }

        /// <summary>
        /// A name of AdActionType
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>Returns the string representation.</returns>
        public override string ToString()
        {
            // Returns Name, which may be null if it was never set.
            return Name;
        }

        /// <summary>
        /// Compares the objects.
        /// </summary>
        /// <param name="obj">Source object.</param>
        /// <returns>Returns the comparison result.</returns>
        public int CompareTo(object obj)
        {
            // Orders action types by AdActionTypeId only, so two types with the same id compare as
            // 0 whatever their names.
            if (obj is AdActionType)
            {
                AdActionType c = obj as AdActionType;
                return this.AdActionTypeId.CompareTo(c.AdActionTypeId);
            }
            // Any other type, including null, throws instead of being ordered.
            throw new ArgumentException("Object is not a AdActionType");
        }

        /// <summary>
        /// Gets a hascode.
        /// </summary>
        /// <returns>Returns the hashcode.</returns>
        public override int GetHashCode()
        {
            return this.AdActionTypeId.GetHashCode();
        }

        /// <summary>
        /// Check equa for a objects.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>Returns comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Equality depends only on AdActionTypeId; the Name is ignored.
            if (obj == null) return false;
            AdActionType c = obj as AdActionType;
            if (c == null) return false;
            return this.AdActionTypeId == c.AdActionTypeId;
        }

        public AdActionType()
        {
        }

        public AdActionType(int adActionTypeId, string name)
        {
            this.AdActionTypeId = adActionTypeId;
            this.Name = name;
        }
    }
}
