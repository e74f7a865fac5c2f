/*
 * Combines a list of counters into one text by joining each counter's stored value with "<!>", and
 * splits such text back onto the counters already in the list by position.
 */
using System.Collections.Generic;
using System.Linq;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// counters property
    /// </summary>
    public class CountersProperty : Property
    {
        public List<CounterProperty> Counters { get; set; } = new List<CounterProperty>();

        public override string SerializeValue()
        {
            // Counters with no stored value are kept as empty pieces, so the piece count matches
            // Counters.Count.
            return string.Join("<!>", this.Counters.Select(c => c.SerializeValue() ?? string.Empty).ToArray());
        }

        public override string GetDisplayValue()
        {
            return string.Join(";", this.Counters.Select(c => c.GetDisplayValue()).ToArray());
        }

        public override void DeserializeValue(string val)
        {
            // Deserialization never adds or removes counters, so the list must already hold them.
            // A piece count that differs from Counters.Count leaves every counter unchanged.
            // Example: with two counters, "<!>A1|1|2|1" leaves the first counter as it is and
            // fills the second.
            var values = val.Split(new string[] { "<!>" }, System.StringSplitOptions.None);
            if (values.Length == this.Counters.Count)
            {
                for (int i = 0; i < this.Counters.Count; i++)
                {
                    this.Counters[i].DeserializeValue(values[i]);
                }
            }
        }

        public override string GetValue()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.Counters.Select(c => c.GetValue()));
        }
    }
}
