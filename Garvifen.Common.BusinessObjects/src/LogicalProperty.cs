/*
 * Holds an optional boolean and exchanges it as "True" or "False" text. bool.TryParse reads either
 * spelling regardless of case, and text it cannot parse, including null, leaves Value unchanged.
 */
namespace Garvifen.Common.BusinessObjects
{
    public class LogicalProperty : Property
    {
        public bool? Value { get; set; }

        public override string SerializeValue()
        {
           return this.Value?.ToString();
        }

        public override string GetDisplayValue()
        {
            return this.SerializeValue();
        }

        public override void DeserializeValue(string val)
        {
            bool result;
            if(bool.TryParse(val, out result))
            {
                Value = result;
            }
        }

        /// <summary>
        /// A null Value gives an empty string here, whereas SerializeValue gives null.
        /// </summary>
        public override string GetValue()
        {
            return this.Value.ToString();
        }
    }
}
