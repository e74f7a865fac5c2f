/*
 * Identifiers sent to request a kiosk certificate. Every member is written even when null or zero,
 * and ToString gives a one-line summary.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Certificates
{
    [DataContract(Name = "CertificateGenerationArgs", Namespace = "")]
    public class CertificateGenerationArgs
    {
        /// <summary>
        /// UserId пользователя от имени которого необходимо выпустить сертификат.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int? UserID { get; set; }

        [DataMember(EmitDefaultValue = true)]
        public int KioskID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string CertificateSerial { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string WindowsSerial { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string BillAcceptorSerialNumber { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string HddSerialNumber { get; set; }

        public override string ToString()
        {
            // Doubled braces print literal braces. For example, KioskID 12, serial AB and Windows
            // code W1 give "12 - |AB| win-code: {W1}, ...". UserID is not included.
            return string.Format("{0} - |{1}| win-code: {{{2}}}, billAcceptorSerialNumber:{3}, hddSerialNumber:{4}",
                KioskID, CertificateSerial, WindowsSerial, BillAcceptorSerialNumber, HddSerialNumber);
        }
    }
}
