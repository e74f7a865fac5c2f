/*
 * Plain holder for an SMS tied to a transaction id, with a phone, the text, an optional start date
 * and a code.
 */
using System;

namespace Garvifen.Common.BusinessObjects
{
    public class SendSmsByTranItem
    {
        public long TranId { get; set; }
        public string PhoneNum { get; set; }
        public string SmsMessage { get; set; }
        public DateTime? StartSendDate { get; set; }
        public string OtpCode { get; set; }
    }
}
