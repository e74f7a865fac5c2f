/*
 * A face value with its currency code and id, serialized under the contract name Denominations and
 * sortable by value.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.Denominations
{
    [DataContract(Name = "Denominations", Namespace = "")]
    public class Denomination : IComparable
    {
        [DataMember]
        public int DenominationId { get; set; }
        [DataMember]
        public int CurrencyValue { get; set; }
        [DataMember]
        public int CurrencyCode { get; set; }

        /// <summary>
        /// Face values are compared numerically, so 50 sorts before 100. Any other type throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            // A null argument also fails this test, so it reaches the ArgumentException rather
            // than sorting first.
            if (obj is Denomination)
            {
                var de = obj as Denomination;
                // The currency code plays no part, so a value of 100 in two different currencies
                // compares as equal.
                return CurrencyValue.CompareTo(de.CurrencyValue);
            }
            throw new ArgumentException("Object is not a Denominations");
        }
    }
}
