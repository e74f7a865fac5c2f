/*
 * Describes one kiosk's activity for a period: location strings, a day count, a month and a year.
 * A localized month name is worked out when it is read.
 */
using System.Runtime.Serialization;
using System.Globalization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskActivity", Namespace = "")]
    public class KioskActivity
    {
        public KioskActivity() { }

        /// <summary>
        /// The day argument is stored in CountDay; there is no Day property.
        /// </summary>
        public KioskActivity(int kioskId, string region, string placeName, string kioskAddr, int? day, int? month, int? year)
        {
            this.KioskId = kioskId;
            this.Region = region;
            this.PlaceName = placeName;
            this.KioskAddr = kioskAddr;
            this.Year = year;
            this.CountDay = day;
            this.Month = month;
        }

        [DataMember]
        public int KioskId { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string PlaceName { get; set; }

        [DataMember]
        public string KioskAddr { get; set; }

        /// <summary>
        /// Not a DataMember, so it is never sent. Each reader recomputes it from Month with its own
        /// current culture; it returns null when there is no month and throws
        /// ArgumentOutOfRangeException outside 1 to 13.
        /// </summary>
        public string MonthName
        {
            get
            {
                if (!Month.HasValue)
                    return null;

                return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(Month.Value);
            }
        }

        [DataMember]
        public int? CountDay { get; set; }

        [DataMember]
        public int? Month { get; set; }

        [DataMember]
        public int? Year { get; set; }
    }
}
