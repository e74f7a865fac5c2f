using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Способ оплаты
    /// </summary>
    [DataContract(Name = "PaymentMethod", Namespace = "")]
    public enum PaymentMethod
    {
        /// <summary>Не указано</summary>
        [EnumMember]
        NotSpecified = 0,
        /// <summary>Деньги</summary>
        [EnumMember]
        Cash = 1,
        /// <summary>Банковская карта БНК</summary>
        [EnumMember]
        BncCard = 2,
        /// <summary>Банковская карта ОТП</summary>
        [EnumMember]
        OtpCard = 3,
        /// <summary>Банковская карта БИС</summary>
        [EnumMember]
        BisCard = 4,
        /// <summary>QR оплата</summary>
        [EnumMember]
        Qr=5,
        /// <summary>Платежная карта "Та С"</summary>
        [EnumMember]
        TasLink=6,
        /// <summary>Оплата по коду City24</summary>
        [EnumMember]
        City24Qr = 7,
        /// <summary>Оплата по команде от сервера мастер пасс</summary>
        [EnumMember]
        MasterPass = 8,

        /// <summary>Оплата по команде от сервера Pos</summary>
        [EnumMember]
        Pos = 9,

        /// <summary>Оплата по команде от сервера Platon</summary>
        [EnumMember]
        Platon = 10,

        /// <summary>Оплата по QR-коду LiqPay</summary>
        [EnumMember]
        LiqPayQr = 11,

        /// <summary>Платежная карта "Та С" по карте</summary>
        [EnumMember]
        TasLinkC2C=13,

        /// <summary>Заморозка средств на Татфонда безнал</summary>
        [EnumMember]
        TasHold=14,

        /// <summary>
        /// EnumMember makes the member name the wire value, so keep names and numbers unchanged.
        /// Codes 12 and 15 are absent.
        /// </summary>
        [EnumMember]
        PlatonC2A=16,

        /// <summary>
        /// Pos Verifone
        /// </summary>
        [EnumMember]
        PosVerifone = 17,

        /// <summary>
        /// Stored code 18. Its name is also its wire value.
        /// </summary>
        [EnumMember]
        LeoKievstar = 18,

        /// <summary>
        /// Stored code 19. Its name is also its wire value.
        /// </summary>
        [EnumMember]
        PAX = 19
    }
}
