/*
 * Data contract, serialized as KioskWorkingState, for one interval during which a terminal held a
 * given boolean state. The interval length is derived on demand, both as text and as whole
 * minutes.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskWorkingState", Namespace = "")]
    public class KioskWorkingStates
    {
        public KioskWorkingStates()
        {
        }

        /// <summary>
        /// The parameters map dateFrom to WorkFrom, dateTo to WorkTo and kioskState to State.
        /// </summary>
        public KioskWorkingStates(DateTime dateFrom, DateTime dateTo, Boolean kioskState, int kioskId)
        {
            WorkFrom = dateFrom;
            WorkTo = dateTo;
            State = kioskState;
            KioskId = kioskId;
        }

        /// <summary>
        /// Идентификатор терминала
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Начало интервала
        /// </summary>
        [DataMember]
        public DateTime WorkFrom { get; set; }

        /// <summary>
        /// Конец интервала
        /// </summary>
        [DataMember]
        public DateTime WorkTo { get; set; }

        /// <summary>
        /// Состояние терминала
        /// </summary>
        [DataMember]
        public Boolean State { get; set; }

        /// <summary>
        /// This is not serialized. The "G" format always shows days and seven fractional digits, so
        /// 2 h 30 min gives "0:02:30:00.0000000".
        /// </summary>
        public string Time
        {
            get
            {
                return string.Format("{0:G}", WorkTo - WorkFrom);
            }
        }

        public override string ToString()
        {
            return Time;
        }

        /// <summary>
        /// Разница между датами в минутах, используется для расчета коэффициента работабельности
        /// </summary>
        public int DateDiff
        {
            get
            {
                TimeSpan span = WorkTo - WorkFrom;
                // The cast truncates toward zero: 90.5 minutes gives 90, and a WorkTo before
                // WorkFrom gives a negative count such as -90. This value is not serialized.
                return (int)span.TotalMinutes;
            }
        }
    }
}
