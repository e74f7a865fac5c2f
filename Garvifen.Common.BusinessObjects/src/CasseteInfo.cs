using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Sum and real sum are both nullable, so either may be absent.
    /// </summary>
    [DataContract(Name = "CasseteInfo", Namespace = "")]
    public class CasseteInfo
    {
        public CasseteInfo() { }

        /// <summary>
        /// Идентификатор кассеты
        /// </summary>
        [DataMember]
        public Int64 CassId { get; set; }

        /// <summary>
        /// Идентфикатор терминала
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Сумма выбступивших купюр
        /// </summary>
        [DataMember]
        public decimal? BillsSum { get; set; }

        /// <summary>
        /// Реальная сумма выбывших куюпр
        /// </summary>
        [DataMember]
        public decimal? BillsRealSum { get; set; }

        /// <summary>
        /// Состояние кассеты, сообщение о состоянии кассеты или сведения о скорости приема купюр в кассету
        /// </summary>
        [DataMember]
        public string KioskStatusDescr { get; set; }
    }
}
