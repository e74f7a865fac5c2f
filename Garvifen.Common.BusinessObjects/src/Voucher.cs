/*
 * Holds one voucher: service, code, import and payment times, the activating user, the transaction
 * number, attached files and sold and locked flags. The serialized times live in the UTC
 * properties. ImportTime and PaidTime are unserialized local-time views that convert on every read
 * and write. Copies can be made with the copy constructor or with Copy(); both are shallow and
 * share the File object.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Namespace = "")]
    public class Voucher
    {
        public Voucher()
        {
        }
        /// <summary>
        /// importTime and paidTime are stored unconverted in the UTC properties. To have a local
        /// time converted, set ImportTime or PaidTime instead. Md5 is not among the parameters and
        /// stays null.
        /// </summary>
        public Voucher(decimal voucherId, int serviceId, string serviceName, string voucherCode, DateTime? importTime, decimal? userId, string userName, Int64? tranId, DateTime? paidTime, string comment, SystemFiles file, bool sold, bool locked)
        {
            VoucherId = voucherId;
            ServiceId = serviceId;
            ServiceName = serviceName;
            VoucherCode = voucherCode;
            ImportTimeUTC = importTime;
            UserId = userId;
            UserName = userName;
            TranId = tranId;
            PaidTimeUTC = paidTime;
            Comment = comment;
            File = file;
            Sold = sold;
            Locked = locked;
        }
        /// <summary>
        /// Copies the thirteen values the full constructor takes. Md5 is not among them, so it
        /// stays null in the copy. File is shared by reference.
        /// </summary>
        public Voucher(Voucher v)
        {
            VoucherId = v.VoucherId;
            ServiceId = v.ServiceId;
            ServiceName = v.ServiceName;
            VoucherCode = v.VoucherCode;
            ImportTimeUTC = v.ImportTimeUTC;
            UserId = v.UserId;
            UserName = v.UserName;
            TranId = v.TranId;
            PaidTimeUTC = v.PaidTimeUTC;
            Comment = v.Comment;
            File = v.File;
            Sold = v.Sold;
            Locked = v.Locked;
        }

        /// <summary>
        /// Признак блокировки флеш-карты
        /// </summary>
        [DataMember]
        public bool Locked { get; set; }
        /// <summary>
        /// Признак продажи карты
        /// </summary>
        [DataMember]
        public bool Sold { get; set; }
        /// <summary>
        /// Системные файлы
        /// </summary>
        [DataMember]
        public SystemFiles File { get; set; }
        /// <summary>
        /// Идентификатор флэшки
        /// </summary>
        [DataMember]
        public decimal VoucherId { get; set; }
        /// <summary>
        /// Идентификатор услуги
        /// </summary>
        [DataMember]
        public int ServiceId { get; set; }
        /// <summary>
        /// Наименование услуги
        /// </summary>
        [DataMember]
        public string ServiceName { get; set; }
        /// <summary>
        /// Номер флешки
        /// </summary>
        [DataMember]
        public string VoucherCode { get; set; }
        /// <summary>
        /// Комментарии
        /// </summary>
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// MD5
        /// </summary>
        [DataMember]
        public string Md5 { get; set; }
        /// <summary>
        /// Время импорта
        /// </summary>
        [DataMember]
        public DateTime? ImportTimeUTC { get; set; }
        /// <summary>
        /// Идентификатор активирующего пользователя
        /// </summary>
        [DataMember]
        public decimal? UserId { get; set; }
        /// <summary>
        /// Имя активирующего пользователя
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// Номер транзакции
        /// </summary>
        [DataMember]
        public Int64? TranId { get; set; }
        /// <summary>
        /// Дата активации
        /// </summary>
        [DataMember]
        public DateTime? PaidTimeUTC { get; set; }

        /// <summary>
        /// Not a DataMember, so only ImportTimeUTC is serialized.
        /// </summary>
        public DateTime? ImportTime
        {
            get
            {
                // ToLocalTime uses the machine's time zone and treats Unspecified values as UTC.
                // For example, 12:00 UTC read at UTC+3 gives 15:00.
                return ImportTimeUTC == null ? null : (DateTime?)ImportTimeUTC.Value.ToLocalTime();
            }
            // ToUniversalTime treats Unspecified values as local time. Null stays null.
            set { ImportTimeUTC = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        public DateTime? PaidTime
        {
            get
            {
                // Same conversion as ImportTime. A Local-kind value is returned unchanged.
                return PaidTimeUTC == null ? null : (DateTime?)PaidTimeUTC.Value.ToLocalTime();
            }
            set { PaidTimeUTC = value == null ? null : (DateTime?)value.Value.ToUniversalTime(); }
        }

        public Voucher Copy()
        {
            // MemberwiseClone copies every field, Md5 included, but shares File. The as cast
            // always succeeds because the clone is a Voucher.
            return MemberwiseClone() as Voucher;
        }
    }
}
