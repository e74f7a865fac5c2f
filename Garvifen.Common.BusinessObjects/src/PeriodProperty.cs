/*
 * Holds a period as two DateProperty objects, Begin and End, and stores it as their stored values
 * joined by "<!>". Both must be set before any method runs, since each method calls into both.
 */
using System;

namespace Garvifen.Common.BusinessObjects
{
    public class PeriodProperty : Property
    {
        public DateProperty Begin { get; set; }
        public DateProperty End { get; set; }

        public override string SerializeValue()
        {
            var begin = this.Begin.SerializeValue();
            var end = this.End.SerializeValue();
            // A period is stored only when both dates are complete, for example "7|3|5<!>7|4|1".
            // Otherwise the result is null.
            if (!string.IsNullOrEmpty(begin) && !string.IsNullOrEmpty(end))
            {
                return string.Join("<!>", this.Begin.SerializeValue(), this.End.SerializeValue());
            }

            return null;
        }

        public override string GetDisplayValue()
        {
            return this.SerializeValue();
        }

        public override void DeserializeValue(string val)
        {
            if(!string.IsNullOrEmpty(val) )
            {
                var values = val.Split(new string[] { "<!>" }, StringSplitOptions.None);
                if (values.Length == 2)
                {
                    Begin.DeserializeValue(values[0]);
                    End.DeserializeValue(values[1]);
                }
            }
        }

        public override string GetValue()
        {
            // Each date's GetValue is already JSON text, so the result nests two JSON strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(new { Begin = this.Begin.GetValue(), End = this.End.GetValue() });
        }
    }
}
