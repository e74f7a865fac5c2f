using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Подтверждение регистрации
    /// </summary>
    [DataContract(Name = "BnkRegisterConfirmArgs", Namespace = "")]
    public class BnkRegisterConfirmArgs
    {
        /// <summary>
        /// ID плательщика
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Login { get; set; }

        /// <summary>
        /// SMS пароль
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SmsPassword { get; set; }        
    }
}
