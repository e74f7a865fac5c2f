/*
 * Extends a payment template with a StartDate. The derived data contract serializes the base
 * members together with this date.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects.Templates
{
    [DataContract(Name = "PaymentTemplateToChange", Namespace = "")]
    public class PaymentTemplateToChange : PaymentTemplate
    {
        [DataMember]
        public DateTime StartDate { get; set; }

        public PaymentTemplateToChange()
        { }
    }
}
