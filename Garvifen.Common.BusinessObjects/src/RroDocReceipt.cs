/*
 * Serializable data-contract record of one receipt for a document: both ids are required integers,
 * while the status, final flag, number, body text and receipt time may be null.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name="RroDocReceipt", Namespace="")]
    public class RroDocReceipt
    {
        [DataMember] public int DfsReceiptId { get; set; }
        [DataMember] public int DfsDocumentId { get; set; }
        [DataMember] public short? ReceiptStatus { get; set; }
        [DataMember] public bool? IsFinal { get; set; }
        [DataMember] public int? Number { get; set; }
        [DataMember] public string Body { get; set; }
        [DataMember] public DateTime? ReceivedAt { get; set; }
    }
}
