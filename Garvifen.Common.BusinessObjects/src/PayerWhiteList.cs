/*
 * Records one payer-name entry with an id, an edit timestamp, a comment and the name of the user
 * who made it.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PayerWhiteList", Namespace = "")]
    public class PayerWhiteList
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string PayerName { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime EditDate { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
