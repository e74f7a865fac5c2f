/*
 * Carries a kiosk's uptime statistics as a data contract. It holds identifying and equipment
 * fields plus worked and idle minutes for the kiosk as a whole, for the CashCode device and for
 * the printer. Hours, totals and percentages are read-only values computed from those minute
 * counts on each read. They carry no [DataMember], so they are not serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskWorkStability", Namespace = "")]
    [Serializable()]
    public class KioskWorkStability
    {
        public KioskWorkStability() { }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string PrinterModel { get; set; }

        [DataMember]
        public string CashCodeModel { get; set; }

        [DataMember]
        public string ModemModel { get; set; }

        [DataMember]
        public string DealerName { get; set; }

        [DataMember]
        public string PlaceName { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }
        
        [DataMember]
        public int WorkMinutes { get; set; }

        [DataMember]
        public int NotWorkMinutes { get; set; }

        /// <summary>
        /// The total observed minutes, which serves as the base for WorkPercent and NotWorkPercent.
        /// </summary>
        public int AllMinutes
        {
            get
            {
                return WorkMinutes + NotWorkMinutes;
            }
        }

        /// <summary>
        /// Integer division truncates: 125 minutes gives 2 hours, and 59 minutes gives 0. The other
        /// hour properties truncate the same way.
        /// </summary>
        public int WorkHours
        {
            get
            {
                return WorkMinutes / 60;
            }
        }

        public int NotWorkHours
        {
            get
            {
                return NotWorkMinutes / 60;
            }
        }

        public int WorkHoursCashCode
        {
            get
            {
                return WorkMinutesCashCode / 60;
            }
        }

        public int NotWorkHoursCashCode
        {
            get
            {
                return NotWorkMinutesCashCode / 60;
            }
        }

        public int WorkHoursPrinter
        {
            get
            {
                return WorkMinutesPrinter / 60;
            }
        }

        public int NotWorkHoursPrinter
        {
            get
            {
                return NotWorkMinutesPrinter / 60;
            }
        }

        [DataMember]
        public int WorkMinutesCashCode { get; set; }

        [DataMember]
        public int NotWorkMinutesCashCode { get; set; }

        [DataMember]
        public int WorkMinutesPrinter { get; set; }

        [DataMember]
        public int NotWorkMinutesPrinter { get; set; }

        public int AllMinutesCashCode
        {
            get
            {
                return WorkMinutesCashCode + NotWorkMinutesCashCode;
            }
        }

        public int AllMinutesPrinter
        {
            get
            {
                return WorkMinutesPrinter + NotWorkMinutesPrinter;
            }
        }

        /// <summary>
        /// Percentage of worked minutes; a zero total returns 0 instead of dividing by zero.
        /// Example: 90 worked and 30 idle minutes give 90 / (120 / 100) = 75. The cast to decimal
        /// before dividing by 100 keeps the fraction, which integer math would lose: 50 / 100 would
        /// be 0.
        /// </summary>
        public decimal WorkPercentCashCode
        {
            get
            {
                if (AllMinutesCashCode == 0) return 0;

                return WorkMinutesCashCode / ((decimal)AllMinutesCashCode / 100);
            }
        }

        public decimal NotWorkPercentCashCode
        {
            get
            {
                if (AllMinutesCashCode == 0) return 0;

                return NotWorkMinutesCashCode / ((decimal)AllMinutesCashCode / 100);
            }
        }

        public decimal WorkPercentPrinter
        {
            get
            {
                if (AllMinutesPrinter == 0) return 0;

                return WorkMinutesPrinter / ((decimal)AllMinutesPrinter / 100);
            }
        }

        public decimal NotWorkPercentPrinter
        {
            get
            {
                if (AllMinutesPrinter == 0) return 0;

                return NotWorkMinutesPrinter / ((decimal)AllMinutesPrinter / 100);
            }
        }

        /// <summary>
        /// Same formula over the whole-kiosk minutes. When the total is nonzero, WorkPercent and
        /// NotWorkPercent add up to 100, apart from decimal rounding.
        /// </summary>
        public decimal WorkPercent
        {
            get
            {
                if (AllMinutes == 0) return 0;

                return WorkMinutes / ((decimal)AllMinutes / 100);
            }
        }

        public decimal NotWorkPercent
        {
            get
            {
                if (AllMinutes == 0) return 0;

                return NotWorkMinutes / ((decimal)AllMinutes / 100);
            }
        }
    }
}
