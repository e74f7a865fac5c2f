using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects.Enums
{
    /// <summary>
    /// Device kind codes 1 to 12. Each member carries the EnumMember attribute.
    /// </summary>
    [DataContract(Name = "DeviceTypes", Namespace = "")]
    public enum DeviceTypes
    {
        [EnumMember]
        Printer = 1,
        [EnumMember]
        CashCode = 2,
        [EnumMember]
        Modem = 3,
        [EnumMember]
        CPU = 4,
        [EnumMember]
        RAM = 5,
        [EnumMember]
        GraphicsCard = 6,
        [EnumMember]
        HDD = 7,
        [EnumMember]
        Motherboard = 8,
        [EnumMember]
        MAC = 9,
        [EnumMember]
        Windows = 10,
        [EnumMember]
        LAN = 11,
        [EnumMember]
        POS = 12
    }

    /// <summary>
    /// Kiosk parameter codes with large gaps between them. Each number is a stored parameter id, so
    /// never renumber.
    /// </summary>
    [DataContract(Name = "KioskParamTypes", Namespace = "")]
    public enum KioskParamTypes
    {
        /// <summary>Идентификатор киоска</summary>
        [EnumMember]
        KioskID=70,
        /// <summary>Адрес киоска</summary>
        [EnumMember]
        KioskAddress=71,
        /// <summary>Код профиля лимитов</summary>
        [EnumMember]
        LimitProfile=72,
        /// <summary>Код наружного профиля</summary>
        [EnumMember]
        OuterProfile=73,
        /// <summary>Набор мест расположения киоска</summary>
        [EnumMember] 
        Places=74,
        /// <summary>Код отделения банка в котором обслуживается киоск</summary>
        [EnumMember]
        BankOfficeCod=75,
        [EnumMember]
        DefaultKioskGroup = 93,
        [EnumMember]        //Timer: How often to ping the server in secondes
        PingFrequency = 94,
        [EnumMember]
        SerialNumber = 95,
        /// <summary>
        /// Codes 121 to 125 are address parts, and 124 is absent.
        /// </summary>
        [EnumMember]
        KioskStreettype = 121,//Вид проезда
        [EnumMember]
        KioskStreetname = 122,//Название улици
        [EnumMember]
        KioskHouse = 123,//Номер дома
        [EnumMember]
        KioskOutdoors = 125,//Местоположение киоска на улице
        /// <summary>Средняя загрузка купюроприемника</summary>
        [EnumMember]
        CarryingAmount = 130,
        /// <summary>Код KOATUU для киоска</summary>
        [EnumMember]
        Koatuu = 221,
        /// <summary>
        /// устаревшее, теперь склеиваем поля в одно. InstallPlace + KioskStreetname + KioskHouse + KioskOutdoors = Место установки
        /// </summary>
        [EnumMember]
        InstallPlaceName = 228,//Текущее имя места установки киоска 
        /// <summary>Код категории адреса</summary>
        [EnumMember]
        CatId = 229,
        /// <summary>Код вида кассеты</summary>
        [EnumMember]
        CassTypeId = 230,
        /// <summary>Сумма купюр включена в инкассацию</summary>
        [EnumMember]
        SumIncludeToEncash = 231,
        /// <summary>Кол-во дней инкассации</summary>
        [EnumMember]
        EncashDays = 232
    }
}
