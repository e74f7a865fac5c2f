/*
 * Holds one dictionary entry keyed by langDictId. For each of the ukr, rus and eng variants it
 * stores an id, a default value and a value, and it serializes as a data contract named
 * ServicePageLangSubParam. Equals, GetHashCode and CompareTo all read langDictId alone and ignore
 * every text field, so entries with the same key are interchangeable in sets, dictionary keys and
 * sorts. ToString picks the ukr text for display.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Data-contract serialization reads and writes the private fields directly, so the property
    /// names play no part in the wire format. Fields marked EmitDefaultValue = false are left out
    /// of the output while null, but the key is always written.
    /// </summary>
    [DataContract(Name = "ServicePageLangSubParam", Namespace = "")]
    public class ServicePageLangSubParams : IComparable
    {
        /// <summary>
        /// This is the only field flagged as the ObjectsLogger search key, and it alone decides
        /// equality, hashing and ordering.
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey = true)]
        private decimal langDictId;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string subName;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private int? ukrServLangId;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string ukrServiceLangDefValue;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string ukrServiceLangValue;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private int? rusServiceLangId;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string rusServiceLangDefValue;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string rusServiceLangValue;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private int? engServiceLangId;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string engServiceLangDefValue;
        [DataMember(EmitDefaultValue = false), ObjectsLogger]
        private string engServiceLangValue;

        public ServicePageLangSubParams(){}

        /// <summary>
        /// The key is not checked, so two instances built with the same langDictId count as equal
        /// whatever texts they carry.
        /// </summary>
        public ServicePageLangSubParams(decimal langDictId, string subName, int? ukrServLangId, string ukrServiceLangDefValue, string ukrServiceLangValue, int? rusServiceLangId, string rusServiceLangDefValue, string rusServiceLangValue, int? engServiceLangId, string engServiceLangDefValue, string engServiceLangValue)
        {
            this.langDictId = langDictId;
            this.subName = subName;
            this.UkrServLangId = ukrServLangId;
            this.ukrServiceLangDefValue = ukrServiceLangDefValue;
            this.ukrServiceLangValue = ukrServiceLangValue;
            this.rusServiceLangId = rusServiceLangId;
            this.rusServiceLangDefValue = rusServiceLangDefValue;
            this.rusServiceLangValue = rusServiceLangValue;
            this.engServiceLangId = engServiceLangId;
            this.engServiceLangDefValue = engServiceLangDefValue;
            this.engServiceLangValue = engServiceLangValue;
        }

        public override string ToString()
        {
            // Falls back to the ukr default when the ukr value is null or empty. For example,
            // value "" with default "X" gives "X"; the result is null when both are null.
            return !string.IsNullOrEmpty(this.ukrServiceLangValue) ? this.ukrServiceLangValue : this.UkrServiceLangDefValue;
        }

        public override int GetHashCode()
        {
            return this.langDictId.GetHashCode();
        }

        /// <summary>
        /// Orders ascending by LangDictId. Passing null or another type fails the is-check and
        /// throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicePageLangSubParams)
            {
                ServicePageLangSubParams p = obj as ServicePageLangSubParams;
                return this.LangDictId.CompareTo(p.LangDictId);
            }
            throw new ArgumentException("Object is not a ServicePageLangSubParams");
        }

        /// <summary>
        /// Matches GetHashCode because both use only langDictId. If langDictId changes on an object
        /// already stored in a hash set or used as a dictionary key, the object stays filed under
        /// the old hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            ServicePageLangSubParams p = obj as ServicePageLangSubParams;
            if (p == null) return false;
            return (this.langDictId == p.langDictId);
        }

        public string SubName
        {
            get { return this.subName; }
            set{ this.subName = value; }
        }

        public decimal LangDictId
        {
            get { return this.langDictId; }
            set { this.langDictId = value; }
        }

        public int? UkrServLangId
        {
            get { return this.ukrServLangId; }
            set { this.ukrServLangId = value; }
        }

        public string UkrServiceLangDefValue
        {
            get { return this.ukrServiceLangDefValue; }
            set { this.ukrServiceLangDefValue = value; }
        }

        public string UkrServiceLangValue
        {
            get { return this.ukrServiceLangValue; }
            set { this.ukrServiceLangValue = value; }
        }

        public int? RusServiceLangId
        {
            get { return this.rusServiceLangId; }
            set { this.rusServiceLangId = value; }
        }

        public string RusServiceLangDefValue
        {
            get { return this.rusServiceLangDefValue; }
            set { this.rusServiceLangDefValue = value; }
        }

        public string RusServiceLangValue
        {
            get { return this.rusServiceLangValue; }
            set { this.rusServiceLangValue = value; }
        }

        public int? EngServiceLangId
        {
            get { return this.engServiceLangId; }
            set { this.engServiceLangId = value; }
        }

        public string EngServiceLangDefValue
        {
            get { return this.engServiceLangDefValue; }
            set { this.engServiceLangDefValue = value; }
        }

        public string EngServiceLangValue
        {
            get { return this.engServiceLangValue; }
            set { this.engServiceLangValue = value; }
        }
    }
}
