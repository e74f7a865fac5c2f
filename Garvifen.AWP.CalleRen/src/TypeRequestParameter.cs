using Garvifen.Common.BusinessObjects.Enums;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Коды параметров заявки на терминал (Request.Params). Это коды параметров киоска
    /// (KioskParamTypes): по ним Request.GetKiosk переносит заявку в терминал.
    /// </summary>
    public static class TypeRequestParameter
    {
        public const int KioskId = (int)KioskParamTypes.KioskID;
        public const int KioskFullAddress = (int)KioskParamTypes.KioskAddress;
        public const int KioskLimitProfileID = (int)KioskParamTypes.LimitProfile;
        public const int KioskOuterComProfile = (int)KioskParamTypes.OuterProfile;
        public const int TerminalPlaceLocation = (int)KioskParamTypes.Places;
        public const int KioskValBankOfficeCod = (int)KioskParamTypes.BankOfficeCod;
        public const int KioskGroupId = (int)KioskParamTypes.DefaultKioskGroup;
        public const int KioskRestartFrequency = (int)KioskParamTypes.PingFrequency;
        public const int KioskSerialNumber = (int)KioskParamTypes.SerialNumber;
        public const int TypeStreet = (int)KioskParamTypes.KioskStreettype;
        public const int NameStreet = (int)KioskParamTypes.KioskStreetname;
        public const int NumberStreet = (int)KioskParamTypes.KioskHouse;
        public const int Street = (int)KioskParamTypes.KioskOutdoors;
        public const int CarryingAmount = (int)KioskParamTypes.CarryingAmount;
        public const int KioskDistrict = (int)KioskParamTypes.Koatuu;
        public const int InstallPlace = (int)KioskParamTypes.InstallPlaceName;
        public const int KioskIncludeCatID = (int)KioskParamTypes.CatId;
        public const int CassetteType = (int)KioskParamTypes.CassTypeId;
        public const int MaxCashTypeSum = (int)KioskParamTypes.SumIncludeToEncash;
        public const int KioskWeekDays = (int)KioskParamTypes.EncashDays;
    }
}
