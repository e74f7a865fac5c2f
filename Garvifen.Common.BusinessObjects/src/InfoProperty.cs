/*
 * Holds an informational value as one string. Deserialization stores the given text, and
 * serialization, display and value retrieval all return it unchanged.
 */
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Information property
    /// </summary>
    public class InfoProperty : Property
    {
        public string Value { get; set; }

        public override void DeserializeValue(string val)
        {
            Value = val;
        }

        public override string GetDisplayValue()
        {
            return Value;
        }

        public override string GetValue()
        {
            return Value;
        }

        public override string SerializeValue()
        {
            return Value;
        }
    }
}
