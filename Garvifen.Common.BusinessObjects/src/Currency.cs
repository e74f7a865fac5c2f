/*
 * Describes a currency by id, full name and short name; the short name is what it shows as text,
 * and the id alone decides ordering, equality and hash code.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Currency", Namespace = "")]
    public class Currency : IComparable
    {
        /// <summary>
        /// The id is always serialized, while EmitDefaultValue = false on the two names drops them
        /// from the output when they are null.
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey = true)]
        private int currencyId;

        [DataMember(EmitDefaultValue = false)]
        private string currencyName;

        [DataMember(EmitDefaultValue = false)]
        private string currencyShortName;

        public Currency() { }
        public Currency(int currencyId, string currencyName, string currencyShortName)
        {
            this.currencyId = currencyId;
            this.currencyName = currencyName;
            this.currencyShortName = currencyShortName;
        }

        /// <summary>
        /// Returns null when no short name was set.
        /// </summary>
        public override string ToString()
        {
            return currencyShortName;
        }

        /// <summary>
        /// Orders by currency id through the CurrencyID property, which reads the same field; a
        /// null argument or another type throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Currency)
            {
                Currency c = obj as Currency;
                return currencyId.CompareTo(c.CurrencyID);
            }

            throw new ArgumentException("Object is not a Currency");
        }

        public override int GetHashCode()
        {
            return currencyId.GetHashCode();
        }

        /// <summary>
        /// Two currencies with the same id are equal even if their names differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Currency c = obj as Currency;
            if (c == null)
            {
                return false;
            }

            return currencyId == c.currencyId;
        }

        public int CurrencyID
        {
            get { return currencyId; }
            set { currencyId = value; }
        }

        public string CurrencyName
        {
            get { return currencyName; }
            set { currencyName = value; }
        }

        public string CurrencyShortName
        {
            get { return currencyShortName; }
            set { currencyShortName = value; }
        }
    }
}
