/*
 * Represents one editable parameter with an untyped value, optional list of choices, category and
 * default. Identity is the pair ParamId and ParamDictId, used alike by Equals and GetHashCode.
 * Sorting follows a different rule, category key first and then property name, so CompareTo
 * returning zero does not imply Equals. Clone gives a shallow copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable,DataContract(Name = "ParamsItem", Namespace = "")]
    public class ParamsItem : IComparable, ICloneable
    {
        /// <summary>
        /// Nullable, and a null id still takes part in equality: two items with null ids and the
        /// same ParamDictId are equal.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey=true)]
        public decimal? ParamId { get; set; }
        [DataMember]
        public decimal ParamDictId { get; set; }
        [DataMember]
        public int ValueType { get; set; }
        [DataMember]
        public object Value { get; set; }
        [DataMember]
        public List<DictionaryClass> ListValues { get; set; }
        [DataMember]
        public DictionaryClass Category { get; set; }
        [DataMember]
        public string PropertyName { get; set; }
        [DataMember]
        //формат значения параметра например 5 ко5 = {0:D5}
        public string ValueFormat { get; set; }
        [DataMember]
        public bool IsEnabled { get; set; }
        [DataMember]
        public bool NeedSave { get; set; }
        //для восстановления умолчаний
        [DataMember]
        public object DefaultValue { get; set; }
        [DataMember]
        public bool UniqueForEachService { get; set; }

        [DataMember]
        public string SystemParamDictDesc { get; set; }
        
        [DataMember]
        public string Caption { get; set; }

        [DataMember]
        public string ExtParams { get; set; }

        public ParamsItem()
        {
        }

        public ParamsItem(decimal? paramId, decimal paramDictId, string propertyName, object value,int type, DictionaryClass category = null, bool enabled = true,bool uniqueForEachService = false)
        {
            ParamId = paramId;
            ParamDictId = paramDictId;
            Value = value;
            PropertyName = propertyName;
            ValueType = type;
            IsEnabled = enabled;
            Category = category;
            UniqueForEachService = uniqueForEachService;
        }

        /// <summary>
        /// Numeric shortcut: the int dictionary id widens to decimal, the value is stored as object
        /// with ValueType 1, the item is enabled, and PropertyName and Category stay null.
        /// </summary>
        public ParamsItem(decimal? systemParamId, int paramDictId, decimal? value)
            : this(systemParamId, paramDictId, null, value, 1, null,true)
        {
        }

        /// <summary>
        /// String shortcut, the same as the numeric one but with ValueType 3.
        /// </summary>
        public ParamsItem(decimal? systemParamId, int paramDictId, string value)
            : this(systemParamId, paramDictId, null, value, 3, null, true)
        {
        }

        #region Overrides for proper comparison
        public int CompareTo(object obj)
        {
            if (obj is ParamsItem)
            {
                ParamsItem other = obj as ParamsItem;
                // Category keys decide only when both items have a category with a non-null key;
                // otherwise, for example when one item has no category, the ordinal PropertyName
                // comparison applies, where a null name sorts first.
                if (other.Category != null && Category != null && Category.Key != null && other.Category.Key != null)
                    return Category.Key.Value.CompareTo(other.Category.Key.Value);
                return String.Compare(PropertyName, other.PropertyName, StringComparison.Ordinal);
            }
            else
                throw new ArgumentException("Object is not a ParamsItem");
        }
        public override string ToString()
        {
            return PropertyName;
        }

        public override bool Equals(object obj)
        {
            ParamsItem other = obj as ParamsItem;

            if (obj == null)
                return false;

            if (other == null)
                return false;

            return ParamId == other.ParamId && ParamDictId == other.ParamDictId;
        }

        public override int GetHashCode()
        {
            // Nullable GetHashCode gives 0 for a null ParamId, so such items hash by ParamDictId
            // alone.
            return ParamId.GetHashCode() ^ ParamDictId.GetHashCode();
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies references, so the clone shares ListValues, Category, Value and
        /// DefaultValue objects with the original, and changing their contents affects both.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone() as ParamsItem;
        }

        #endregion
    }
}
