/*
 * Carries one SMS record through data contracts: the recipient number, the text, the type id and
 * name, the gateway, the send status, an external id, a send message, and links to a user and an
 * operation. RegDate is a plain DateTime and reads as DateTime.MinValue when never set.
 * SendingDate and StartSendDate are nullable, so a message that has not been sent can leave them
 * empty.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "Sms", Namespace = "")]
    public class Sms
    {
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal SmsId { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string SmsText { get; set; }
        [DataMember]
        public DateTime? SendingDate { get; set; }
        [DataMember]
        public DateTime RegDate { get; set; }
        [DataMember]
        public int? SmsTypeId { get; set; }
        [DataMember]
        public string SmsTypeName { get; set; }
        [DataMember]
        public Guid Guid { get; set; }
        [DataMember]
        public decimal? FrontOperationId { get; set; }
        [DataMember]
        public DateTime? StartSendDate { get; set; }
        [DataMember]
        public decimal? UserId { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public int? SmsGateway { get; set; }
        [DataMember]
        public int? SendStatus { get; set; }
        [DataMember]
        public string ExtId { get; set; }
        [DataMember]
        public string SendMessage { get; set; }
    }
}
