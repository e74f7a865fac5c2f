/*
 * A data-contract record for a request sent from a phone number. It can be tied to a kiosk and a
 * service, and it carries the request's current status, a comment and the status date.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceRequest", Namespace = "")]
    public class ServiceRequest
    {
        public ServiceRequest() {}

        /// <summary>
        /// Every member has an explicit snake_case wire name, so renaming a property leaves the
        /// serialized form unchanged, while changing a Name value changes it. The DateTime members
        /// are not nullable and hold DateTime.MinValue when unset.
        /// </summary>
        [DataMember(Name = "service_request_id")]
        public int ServiceRequestId { get; set; }

        [DataMember(Name = "phone_number")]
        public string PhoneNumber { get; set; }

        [DataMember(Name = "message")]
        public string Message { get; set; }

        [DataMember(Name = "request_date")]
        public DateTime RequestDate { get; set; }

        [DataMember(Name = "kiosk_id")]
        public int? KioskId { get; set; }

        [DataMember(Name = "serv_id")]
        public int? ServId { get; set; }

        [DataMember(Name = "serv_name")]
        public string ServName { get; set; }

        [DataMember(Name = "service_request_status_id")]
        public int ServiceRequestStatusId { get; set; }

        [DataMember(Name = "service_request_status_name")]
        public string ServiceRequestStatusName { get; set; }

        [DataMember(Name = "comment")]
        public string Comment { get; set; }

        [DataMember(Name = "status_date")]
        public DateTime StatusDate { get; set; }
    }
}
