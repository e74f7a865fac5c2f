/*
 * Pairs a merchant category code with its name as a data contract. Its members are the private
 * fields, so they serialize as _mccCode and _name. Equality and hashing use the code alone.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MerchantCategoryCodes", Namespace = "")]
    public class MerchantCategoryCodes
    {
        [DataMember]
        private string _mccCode;
        [DataMember]
        private string _name;

        public string MccCode
        {
            get { return _mccCode; }
            set { _mccCode = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public MerchantCategoryCodes()
        {
        }

        public MerchantCategoryCodes(string mccCode, string name)
        {
            _mccCode = mccCode;
            _name = name;
        }

        /// <summary>
        /// Joins code and name with a dash: code A1 and name Shop give "A1 - Shop". A null part
        /// becomes empty text.
        /// </summary>
        public override string ToString()
        {
            return MccCode + " - " + Name;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as MerchantCategoryCodes; if (other == null) return false;

            // String == compares ordinally and case-sensitively. Two entries with null codes are
            // equal, and both hash to 0.
            return (this._mccCode == other._mccCode);
        }

        public override int GetHashCode()
        {
            return this._mccCode == null ? 0 : this._mccCode.GetHashCode();
        }
    }
}
