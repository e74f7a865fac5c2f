/*
 * Pairs an account string with a decimal amount for DataContract serialization under an empty
 * namespace and for binary serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "AccountMonthlyLimit", Namespace = "")]
    public class AccountMonthlyLimit
    {
        [DataMember]
        public string Account { get; set; }

        [DataMember]
        public decimal CalcAmount { get; set; }
    }
}
