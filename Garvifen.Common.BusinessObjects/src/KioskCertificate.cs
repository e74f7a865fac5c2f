/*
 * Carries one kiosk certificate record as a data contract with an empty namespace, so each public
 * property travels as a plain member; only the computed key text is left out.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskCertificate", Namespace = "")]
    [Serializable]
    public class KioskCertificate
    {
        [DataMember]
        public decimal CertId { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public bool CertActive { get; set; }

        [DataMember]
        public string Sn { get; set; }

        [DataMember]
        public string Issuer { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public DateTime NotBefore { get; set; }

        [DataMember]
        public DateTime NotAfter { get; set; }

        [DataMember]
        public string SignAlg { get; set; }

        [DataMember]
        public byte[] PublicKey { get; set; }

        [DataMember]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Decodes the PublicKey bytes as UTF-8 text on every read, so PublicKey must be set before
        /// this getter is used.
        /// </summary>
        public string PublicKeyStr { get { return Encoding.UTF8.GetString(PublicKey); } }
    }
}
