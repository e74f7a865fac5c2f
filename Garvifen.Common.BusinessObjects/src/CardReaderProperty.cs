/*
 * Holds a card reader value as one string that serialization, display and value retrieval return
 * unchanged and deserialization stores as given, with no parsing or checks.
 */
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Card reader
    /// </summary>
    public class CardReaderProperty : Property
    {
        public string Value { get; set; }

        public override string SerializeValue()
        {
            return Value;
        }

        public override string GetDisplayValue()
        {
            return Value;
        }

        public override void DeserializeValue(string val)
        {
            Value = val;
        }

        public override string GetValue()
        {
            return Value;
        }
    }
}
