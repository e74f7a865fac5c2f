/*
 * A data-contract record for a payment recipient. It holds the name and Okpo, the bank Mfo and
 * bank name, the account number, TranDest, a display name, a sub-provider id and FinSystemName.
 * There is no equality override, so instances compare by reference.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceRecipient", Namespace = "")]
    [System.Serializable]
    public class ServiceRecipient
    {
        [DataMember]
        public int? RecipientId { get; set; }

        [DataMember]
        public int? ServiceRecipientId { get; set; }

        [DataMember]
        public string RecipientName { get; set; }

        [DataMember]
        public string RecipientOkpo { get; set; }

        [DataMember]
        public string BankMfo {get; set;}

        [DataMember]
        public string BankName {get; set;}

        [DataMember]
        public string AccountNumber {get; set;}

        [DataMember]
        public string TranDest { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string SubProviderId { get; set; }

        [DataMember]
        public string FinSystemName { get; set; }

        /// <summary>
        /// Sets every property except FinSystemName, which stays null until it is set directly.
        /// recipientId is taken as an int, but the property it fills is nullable.
        /// </summary>
        public ServiceRecipient(int recipientId, int? serviceRecipientId, string recipientName, string recipientOkpo, string bankMfo, string bankName, string accountNumber, string tranDest, string displayName, string subProviderId)
        {
            this.RecipientId = recipientId;
            this.ServiceRecipientId = serviceRecipientId;
            this.RecipientName = recipientName;
            this.RecipientOkpo = recipientOkpo;
            this.BankMfo = bankMfo;
            this.BankName=bankName;
            this.AccountNumber = accountNumber;
            this.TranDest = tranDest;
            this.DisplayName = displayName;
            this.SubProviderId = subProviderId;
        }
        public ServiceRecipient() { }

        /// <summary>
        /// Returns DisplayName unchanged, so the result is null when DisplayName was never set.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayName;
        }
    }
}
