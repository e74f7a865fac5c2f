/*
 * Holds one counter reading as a number text plus previous, current and delta decimals, stored as
 * four pipe-separated pieces. Serialization needs both previous and current values, and
 * deserialization accepts only text of exactly four pieces, parsing each decimal on its own.
 */
using System;
using System.Linq;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// counter property
    /// </summary>
    public class CounterProperty : Property
    {
        public string Number { get; set; }

        public decimal? CurrentValue { get; set; }

        public decimal? PreviousValue { get; set; }

        public decimal? Delta { get; set; }

        public override string SerializeValue()
        {
            if (this.CurrentValue != null && this.PreviousValue != null)
            {
                // Example: Number "A1", previous 10.5, current 12 and delta 1.5 give
                // "A1|10.5|12|1.5". A null Delta becomes an empty last piece, which deserializes
                // back to null. Decimals are written and parsed in the current culture.
                return string.Join("|", this.Number, this.PreviousValue.ToString(), this.CurrentValue.ToString(), this.Delta.ToString());
            }
            return null;
        }

        public override string GetDisplayValue()
        {
            return string.Join("|", this.PreviousValue.ToString(), this.CurrentValue.ToString());
        }

        public override void DeserializeValue(string val)
        {
            if(!string.IsNullOrEmpty(val))
            {
                var values = val.Split('|');
                // A Number containing '|' yields more than four pieces, so such text leaves every
                // field unchanged.
                if (values.Length == 4)
                {
                    this.Number = values[0];
                    this.PreviousValue = ParseDecimal(values[1]);
                    this.CurrentValue = ParseDecimal(values[2]);
                    this.Delta = ParseDecimal(values[3]);
                }
            }
        }

        private static decimal? ParseDecimal(string val)
        {
            decimal result;
            if (!string.IsNullOrEmpty(val) && decimal.TryParse(val, out result))
            {
                return result;
            }
            return null;
        }

        public override string GetValue()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(new
            {
                Number,
                PreviousValue,
                CurrentValue
            });
        }
    }
}
