/*
 * Data contract for a kiosk record that bundles its id and name with a certificate, a payment
 * method, a type object and lists of service categories and services.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Внешний киоск
    /// </summary>
    [DataContract(Name = "ExternalKiosk", Namespace = "")]
    public class ExternalKiosk
    {
        public ExternalKiosk()
        { }

        /// <summary>
        /// Идентификатор киоска
        /// </summary>
        [DataMember]
        public Int32 KioskId { get; set; }

        /// <summary>
        /// Название киоска
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public FrontCertificate FrontCert { get; set; }

        [DataMember]
        public PayMethod PaymentMethod { get; set; }

        [DataMember]
        public ExternalKioskType ExtType { get; set; }

        /// <summary>
        /// The constructor creates neither list, so a kiosk built in code has null ServCat and
        /// Servs until they are assigned.
        /// </summary>
        [DataMember]
        public List<ServicesCategories> ServCat { get; set; }

        [DataMember]
        public List<ServicesItem> Servs { get; set; }
    }
}
