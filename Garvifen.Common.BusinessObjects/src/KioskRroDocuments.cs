/*
 * Serializable record of one document linked to a kiosk: identifiers, type, number, creation time,
 * action, raw body and response text, status, request type, and the attached receipts. It carries
 * data only and has no logic beyond creating the receipt list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garvifen.Common;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskRroDocuments", Namespace = "")]
    [Serializable()]
    public class KioskRroDocuments
    {
        [DataMember]
        public int DfsDocumentId { get; set; }
        [DataMember]
        public string ExternalId { get; set; }
        [DataMember]
        public string DocumentType { get; set; }
        [DataMember]
        public int Number { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string ActionName { get; set; }
        [DataMember]
        public string Body { get; set; }
        [DataMember]
        public int? Status { get; set; }
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public string OperationType { get; set; }
        [DataMember]
        public string CheckKioskAddr { get; set; }
        [DataMember]
        public string RroTaxId { get; set; }
        [DataMember]
        public string Koatuu { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        [DataMember]
        public string RroFiscalNumber { get; set; }
        [DataMember]
        public string ResponseData { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public int? RequestType { get; set; }

        /// <summary>
        /// Creates an empty receipt list so code that builds an instance in memory can add to
        /// DocReceipts straight away. The data contract and binary serializers do not run
        /// constructors, so a deserialized instance whose payload has no receipts element keeps
        /// DocReceipts null.
        /// </summary>
        public KioskRroDocuments() : base()
        {
            DocReceipts = new List<RroDocReceipt>();
        }

        [DataMember]
        public List<RroDocReceipt> DocReceipts {get; set;}

    }
}
