using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Members carry explicit snake_case wire names. Renaming a C# property leaves the contract
    /// unchanged, but changing a Name breaks clients.
    /// </summary>
    [DataContract(Name = "KioskMaintenace", Namespace = "")]
    public class KioskMaintenace
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember(Name = "kiosk_maintenace_id")]
        public Int64 KioskMaintenaceId { get; set; }

        /// <summary>
        /// Идентификатор терминала
        /// </summary>
        [DataMember(Name = "kiosk_id")]
        public Int32 KioskId { get; set; }

        /// <summary>
        /// Идентфикатор пользователя
        /// </summary>
        [DataMember(Name = "user_id")]
        public decimal UserId { get; set; }

        /// <summary>
        /// Пользователь
        /// </summary>
        [DataMember(Name = "user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        [DataMember(Name = "rec_date")]
        public DateTime RecDate { get; set; }

        /// <summary>
        /// Закрыт
        /// </summary>
        [DataMember(Name = "is_closed")]
        public bool IsClosed { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Подтверждена для выпуска в эксплуатацию
        /// </summary>
        [DataMember(Name = "is_confirm")]
        public bool? IsConfirm { get; set; }

        /// <summary>
        /// Идентификатор пользователя который сделал подтверждение
        /// </summary>
        [DataMember(Name = "confirm_user_id")]
        public Decimal? ConfirmUserId { get; set; }

        /// <summary>
        /// Пользователь
        /// </summary>
        [DataMember(Name = "confirm_user_name")]
        public string ConfirmUserName { get; set; }
    }
}
