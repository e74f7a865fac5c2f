/*
 * Stores a birth date as three optional integer parts and converts them to and from
 * "Year|Month|Day" text, a dotted display form and a JSON object. A stored value exists only when
 * all three parts are set.
 */
using System;

namespace Garvifen.Common.BusinessObjects
{
    public class BirthDateProperty : Property
    {
        public int? Year { get; set; }

        public int? Month { get; set; }

        public int? Day { get; set; }

        public override string SerializeValue()
        {
            if (this.Year != null && this.Month != null && this.Day != null)
            {
                return string.Join("|", this.Year, this.Month, this.Day);
            }
            return null;
        }
        
        public override string GetDisplayValue()
        {
            return this.Day + "." + this.Month + "." + this.Year;
        }

        public override void DeserializeValue(string val)
        {
            // Null or empty text, or text that does not split into exactly three pieces, leaves
            // all parts unchanged. A piece that does not parse becomes null, so "7|x|5" gives Year
            // 7, Month null and Day 5.
            if(!string.IsNullOrEmpty(val))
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
