/*
 * Stores a saved payment form, serialized as a data contract: payer, recipient and bank details,
 * purpose text, search keys, an amount formula string and the owning user. Templates sort, compare
 * equal and hash by Id alone. A list of them can therefore be sorted and searched by id, and all
 * templates whose Id is still null count as equal to one another. ToString returns Name, which is
 * the text shown when the object is displayed directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Templates
{
    [DataContract(Name = "PaymentTemplate", Namespace = "")]
    public class PaymentTemplate : IComparable
    {
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string PayerName { get; set; }
        [DataMember]
        public string RecipientName { get; set; }
        [DataMember]
        public string RecipientOkpo { get; set; }
        [DataMember]
        public string BankMfo { get; set; }
        [DataMember]
        public string AccountNumber { get; set; }
        [DataMember]
        public string TranDest { get; set; }
        [DataMember]
        public User User { get; set; }

        [DataMember]
        public string SearchKeys { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public string AmmountFormula { get; set; }
        [DataMember]
        public string UserName { get; set; }

        public PaymentTemplate() { }

        /// <summary>
        /// Constructs PaymentTemplate object.
        /// </summary>
        public PaymentTemplate(int? id, string name,
                                string payerName, string recipientName,
                                string recipientOkpo, string bankMfo,
                                string accountNumber, string tranDest,
                                string searchKeys, bool isActive, string ammountFormula)
            : this()
        {
            // The constructor does not touch User, UserName or ServiceId. They keep null, null and
            // 0 until set.
            Id = id;
            Name = name;
            PayerName = payerName;
            RecipientName = recipientName;
            RecipientOkpo = recipientOkpo;
            BankMfo = bankMfo;
            AccountNumber = accountNumber;
            TranDest = tranDest;
            SearchKeys = searchKeys;
            IsActive = isActive;
            AmmountFormula = ammountFormula;
        }
        
        /// <summary>
        /// Overridden ToString method.
        /// </summary>
        /// <returns>payment template name.</returns>
        public override string ToString()
        {
            // Returns null when Name has not been set.
            return Name;
        }

        /// <summary>
        /// CompareTo method for IComparable interface.
        /// </summary>
        /// <param name="obj">payment template object to be compared.</param>
        /// <returns>as usually CompareTo method returns.</returns>
        public int CompareTo(object obj)
        {
            // Null or a different type fails this test and raises ArgumentException. A
            // PaymentTemplateToChange passes because it derives from this class.
            if (obj is PaymentTemplate)
            {
                PaymentTemplate other = obj as PaymentTemplate;
                // When either Id is null, a template without an Id sorts first.
                return this.Id != null && other.Id != null ? this.Id.Value.CompareTo(other.Id.Value) : Nullable.Compare(this.Id, other.Id);
            }
            else
                throw new ArgumentException("Object is not a PaymentTemplate");
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            PaymentTemplate objAsPayment = obj as PaymentTemplate;
            // For example, Id 4 against Id 4 is equal. Id 0 against null is not, because HasValue
            // differs, even though GetValueOrDefault gives 0 for both.
            if (objAsPayment == null) return false;
            else return Id.GetValueOrDefault() == objAsPayment.Id.GetValueOrDefault() && Id.HasValue == objAsPayment.Id.HasValue;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }


        /// <summary>
        /// ServiceId lacks DataMember, so it is not part of the serialized contract and is lost
        /// when the object crosses a data-contract boundary.
        /// </summary>
        public int ServiceId
        {
            get;
            set;
        }
    }
}
