/*
 * Stores a date as three optional integer parts with optional minimum and maximum dates,
 * converting the parts to and from "Year|Month|Day" text, a dotted display form and a JSON object.
 * MinDate and MaxDate are carried as data only, and none of these methods check the parts against
 * them.
 */
using System;

namespace Garvifen.Common.BusinessObjects
{
    public class DateProperty : Property
    {
        public int? Year { get; set; }

        public int? Month { get; set; }

        public int? Day { get; set; }

        /// <summary>
        /// Маскимальная дата
        /// </summary>
        public DateTime? MaxDate { get; set; }

        /// <summary>
        /// Минимальная дата
        /// </summary>
        public DateTime? MinDate { get; set; }

        public override string SerializeValue()
        {
            // Only a complete date is stored. With Year 7, Month 3 and Day 5 the result is
            // "7|3|5", but if any part is missing the result is null.
            if(this.Year != null && this.Month != null && this.Day != null)
            {
                return string.Join("|", this.Year, this.Month, this.Day);
            }
            return null;
        }

        public override string GetDisplayValue()
        {
            // Null parts concatenate as empty text, so a date with no parts displays as "..".
            return this.Day + "." + this.Month + "." + this.Year;
        }

        public override void DeserializeValue(string val)
        {
            if (!string.IsNullOrEmpty(val))
            {
                var values = val.Split('|');
                if (values.Length == 3)
                {
                    Year = ParseInt(values[0]);
                    Month = ParseInt(values[1]);
                    Day = ParseInt(values[2]);
                }
            }
        }

        private static int? ParseInt(string val)
        {
            int result;
            if (!string.IsNullOrEmpty(val) && int.TryParse(val, out result))
            {
                return result;
            }
            return null;
        }

        public override string GetValue()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(new
            {
                Year,
                Month,
                Day
            });
        }
    }
}
