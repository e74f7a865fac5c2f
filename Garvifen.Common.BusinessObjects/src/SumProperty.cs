/*
 * Holds an optional decimal amount, written by ToString and read back by decimal.TryParse, both in
 * the current culture. MinSum and MaxSum are not checked by these methods.
 */
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Свойство значения - СУММА
    /// </summary>
    public class SumProperty : Property
    {
        public decimal? Value { get; set; }

        /// <summary>
        /// Минимально возможная сумма
        /// </summary>
        public decimal? MinSum { get; set; }

        /// <summary>
        /// Максимально возможная сумгма
        /// </summary>
        public decimal? MaxSum { get; set; }

        public override string SerializeValue()
        {
            if (this.Value != null)
            {
                return this.Value.ToString();
            }
            return null;
        }

        public override string GetDisplayValue()
        {
            return this.Value?.ToString();
        }

        public override void DeserializeValue(string val)
        {
            decimal result;
            // Text that fails to parse, including null or empty text, leaves Value unchanged
            // rather than clearing it.
            if(decimal.TryParse(val, out result))
            {
                Value = result;
            }
        }

        public override string GetValue()
        {
            // A null Value gives an empty string here, while SerializeValue and GetDisplayValue
            // give null.
            return Value.ToString();
        }
    }
}
