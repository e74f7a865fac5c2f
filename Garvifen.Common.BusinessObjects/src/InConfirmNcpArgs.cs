using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Документ конфирмации оплат СНУ
    /// </summary>
    [DataContract(Name = "InConfirmNcpArgs", Namespace = "")]
    public class InConfirmNcpArgs
    {
        /// <summary>
        /// Идентификатор платежа
        /// </summary>
        [DataMember]
        public int NcpId { get; set; }
        /// <summary>
        /// SMS код
        /// </summary>
        [DataMember]
        public string SmsCode { get; set; }
    }
}
