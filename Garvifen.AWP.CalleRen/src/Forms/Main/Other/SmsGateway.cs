/*
 * Declares two explicitly numbered enums whose members carry EnumMember for data-contract
 * serialization.
 */
using System.Runtime.Serialization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public enum SmsGateway
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero SmsGateway matches no named member.
        /// </summary>
        [EnumMember]
        NC = 1,
        [EnumMember]
        Life = 2,
        [EnumMember]
        Kievstar = 3,
    }

    public enum SmsSendStatus
    {
        /// <summary>
        /// Inserted is 0, the default value of any unset SmsSendStatus field.
        /// </summary>
        [EnumMember]
        Inserted = 0,
        [EnumMember]
        Sent = 1,
        [EnumMember]
        Delivered =2,
        [EnumMember]
        Error =3,
    }
}
