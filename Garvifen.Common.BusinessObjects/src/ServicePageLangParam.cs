/*
 * Holds one language-dictionary entry keyed by langDictId. For each of the ukr, rus and eng
 * variants it stores an id, a default text and a text, along with nested sub-items and a list of
 * service pages. Equals, GetHashCode and CompareTo all key on langDictId alone, and ToString shows
 * only the ukr text. The parameterless constructor creates both lists empty, while the full
 * constructor takes subItems as given and leaves ServicePages null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "ServicePageLangParam", Namespace = "")]
    public class ServicePageLangParam : IComparable
    {
        /// <summary>
        /// Decimal key; GetHashCode hashes it directly.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private decimal langDictId;
        /// <summary>
        /// Because EmitDefaultValue is false, null ids and null strings are left out of the
        /// serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? ukrServLangId;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string ukrServiceLangDefValue;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string ukrServiceLangValue;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? rusServiceLangId;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string rusServiceLangDefValue;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string rusServiceLangValue;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? engServiceLangId;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string engServiceLangDefValue;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string engServiceLangValue;

        [DataMember]
        public List<ServicePage> ServicePages { get; set; }
        
        /// <summary>
        /// subItems keeps the default EmitDefaultValue, so a null list is written as a nil element
        /// rather than omitted.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        private List<ServicePageLangSubParams> subItems;

        /// <summary>
        /// Starts both lists empty, so callers can add items without checking for null.
        /// </summary>
        public ServicePageLangParam()
        {
            subItems = new List<ServicePageLangSubParams>();
            ServicePages = new List<ServicePage>();
        }
        /// <summary>
        /// subItems is stored as passed, so the caller's list and this object share one instance,
        /// and a null argument stays null. ServicePages is not created here and remains null.
        /// </summary>
        public ServicePageLangParam(decimal langDictId, int? ukrServLangId, string ukrServiceLangDefValue,
            string ukrServiceLangValue, 
            int? rusServiceLangId, string rusServiceLangDefValue, string rusServiceLangValue,
            int? engServiceLangId, string engServiceLangDefValue, string engServiceLangValue,
            List<ServicePageLangSubParams> subItems)
        {
            this.langDictId = langDictId;
            // This assignment goes through the UkrServLangId property, which only wraps the field,
            // so the effect equals a direct field write.
            UkrServLangId = ukrServLangId;
            this.ukrServiceLangDefValue = ukrServiceLangDefValue;
            this.ukrServiceLangValue = ukrServiceLangValue;
            this.rusServiceLangId = rusServiceLangId;
            this.rusServiceLangDefValue = rusServiceLangDefValue;
            this.rusServiceLangValue = rusServiceLangValue;
            this.engServiceLangId = engServiceLangId;
            this.engServiceLangDefValue = engServiceLangDefValue;
            this.engServiceLangValue = engServiceLangValue;
            this.subItems = subItems;
        }

        /// <summary>
        /// Hashes langDictId, the same as Equals, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.langDictId.GetHashCode();
        }

        /// <summary>
        /// Returns ukrServiceLangValue when it has text, otherwise UkrServiceLangDefValue,
        /// otherwise an empty string. For example, a value of "" with a default of "X" gives "X".
        /// The rus and eng texts are never used here.
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(ukrServiceLangValue))
            {
                return ukrServiceLangValue;
            }
            if (!string.IsNullOrEmpty(UkrServiceLangDefValue))
            {
                return UkrServiceLangDefValue;
            }
            return string.Empty;
        }

        /// <summary>
        /// Orders ascending by LangDictId using decimal comparison, so 10.5 sorts before 11.
        /// Anything that is not a ServicePageLangParam, null included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicePageLangParam)
            {
                var tmp = obj as ServicePageLangParam;
                return this.LangDictId.CompareTo(tmp.LangDictId);
            }

            throw new ArgumentException("Object is not a ServicePageLangParam");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var objAsPart = obj as ServicePageLangParam;
            if (objAsPart == null)
                return false;
            return this.langDictId == objAsPart.langDictId;
        }

        /// <summary>
        /// The clone is shallow: the SubItems and ServicePages lists are shared with the original,
        /// so adding to a list through one object shows in the other.
        /// </summary>
        public ServicePageLangParam Clone()
        {
            return (ServicePageLangParam)this.MemberwiseClone();
        }

        public List<ServicePageLangSubParams> SubItems
        {
            get { return subItems; }
            set { subItems = value; }
        }

        public decimal LangDictId
        {
            get { return langDictId; }
            set { langDictId = value; }
        }

        public int? UkrServLangId
        {
            get { return ukrServLangId; }
            set { ukrServLangId = value; }
        }

        public string UkrServiceLangDefValue
        {
            get { return ukrServiceLangDefValue; }
            set { ukrServiceLangDefValue = value; }
        }

        public string UkrServiceLangValue
        {
            get { return ukrServiceLangValue; }
            set { ukrServiceLangValue = value; }
        }

        public int? RusServiceLangId
        {
            get { return rusServiceLangId; }
            set { rusServiceLangId = value; }
        }

        public string RusServiceLangDefValue
        {
            get { return rusServiceLangDefValue; }
            set { rusServiceLangDefValue = value; }
        }

        public string RusServiceLangValue
        {
            get { return rusServiceLangValue; }
            set { rusServiceLangValue = value; }
        }

        public int? EngServiceLangId
        {
            get { return engServiceLangId; }
            set { engServiceLangId = value; }
        }

        public string EngServiceLangDefValue
        {
            get { return engServiceLangDefValue; }
            set { engServiceLangDefValue = value; }
        }

        public string EngServiceLangValue
        {
            get { return engServiceLangValue; }
            set { engServiceLangValue = value; }
        }
    }
}
