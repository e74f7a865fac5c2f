/*
 * Represents a request category as a data contract made of an optional id and a description, with
 * the private fields as the serialized members. Identity, hashing and ordering use only the id,
 * and ToString returns the description.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "RequestCategory", Namespace = "")]
    public class RequestCategory : System.IComparable
    {
        [DataMember]
        private int? _catId;
        /// <summary>
        /// A null description is left out of the serialized output. The id has no such setting, so
        /// a null id is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string _catDescr;

        public RequestCategory() { }

        public RequestCategory(int catId, string catDescr)
        {
            _catId = catId;
            _catDescr = catDescr;
        }

        /// <summary>
        /// Returns the description as stored, which can be null.
        /// </summary>
        public override string ToString()
        {
            return _catDescr;
        }
        public int CompareTo(object obj)
        {
            if (obj is RequestCategory)
            {
                RequestCategory compObj = obj as RequestCategory;
                // A side with no id sorts first; two null ids compare equal.
                if (!_catId.HasValue || !compObj.CatId.HasValue)
                    return Nullable.Compare(_catId, compObj.CatId);

                return _catId.Value.CompareTo(compObj.CatId.Value);
            }
            else
                throw new ArgumentException("Object is not a RequestCategory");
        }
                    
        /// <summary>
        /// A null id hashes to 0, and Equals treats any two categories without an id as equal, so
        /// they share one hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _catId.GetHashCode();
        }

        /// <summary>
        /// Returns false for null or another type; otherwise compares the ids with lifted equality,
        /// where null equals only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RequestCategory p = obj as RequestCategory;
            if ((object)p == null)
            {
                return false;
            }

            return (_catId == p._catId);
        }

        public int? CatId
        {
            get { return _catId; }
            set { _catId = value; }
        }
        
        public string CatDescr
        {
            get { return _catDescr; }
            set { _catDescr = value; }
        }
    }
}
