/*
 * Bank pairs an id and a name with a list of BIN entries, and both constructors create an empty
 * list. Ordering, equality and hashing all use BankName alone, so two banks with different ids but
 * the same name are equal and collide in a set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "Bank", Namespace = "")]
    public class Bank : IComparable
    {
        public Bank()
        {
            BankBins = new List<BankBins>();
        }

        public Bank(int bankId, string bankName)
        {
            BankBins = new List<BankBins>();
            BankId = bankId;
            BankName = bankName;
        }

        public override string ToString()
        {
            return BankName;
        }

        public int CompareTo(object obj)
        {
            if (obj is Bank)
            {
                Bank c = obj as Bank;
                // String CompareTo uses the current culture, so the order of names can differ
                // between culture settings; a null argument name sorts before this one.
                return BankName.CompareTo(c.BankName);
            }
            throw new ArgumentException("Object is not a Bank");
        }

        public override int GetHashCode()
        {
            // A null name hashes to 0, which matches Equals, where two null names compare equal.
            return BankName == null ? 0 : BankName.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            Bank c = obj as Bank;
            if ((object)c == null)
                return false;

            return BankName == c.BankName;
        }

        [DataMember ]
        public int BankId { get; set; }

        [DataMember ]
        public string BankName { get; set; }

        [DataMember ]
        public List<BankBins> BankBins;
    }

    [DataContract(Name = "BankBins", Namespace = "")]
    public class BankBins
    {
        [DataMember ]
        public string Bin { get; set; }
    }
}
