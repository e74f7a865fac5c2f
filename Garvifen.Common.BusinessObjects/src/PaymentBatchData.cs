/*
 * Holds one line of a payment batch: service id, amount and a data string, kept in private fields
 * and wrapped by properties.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Составные чеки(эл. реестры)
    /// </summary>
    [Serializable]
    [DataContract(Name = "PaymentBatchData", Namespace = "")]
    public class PaymentBatchData
    {

        /// <summary>
        /// DataMember sits on the private fields, so the contract member names are the field names
        /// with their exact spelling, and renaming a field changes the wire format.
        /// </summary>
        [DataMember]
        int? paymantBatchDataId;
        [DataMember]
        int? paymantBatchId;
        [DataMember]
        int servId;
        [DataMember]
        decimal amount;
        //Индификатор оплаты(здесь ID конечного провайдера)
        [DataMember]
        string data;

        public int? PaymantBatchDataId
        {
            get { return paymantBatchDataId; }
            set { paymantBatchDataId = value; }
        }

        public int? PaymantBatchId
        {
            get { return paymantBatchId; }
            set { paymantBatchId = value; }
        }

        public int ServId
        {
            get { return servId; }
            set { servId = value; }
        }

        public decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public string Data
        {
            get { return data; }
            set { data = value; }
        }


        /// <summary>
        /// The only constructor sets service, amount and data; both ids stay null until assigned.
        /// </summary>
        public PaymentBatchData(int servId, decimal amount, string data)
        {
            ServId = servId;
            Amount = amount;
            Data = data;
        }
    }
}
