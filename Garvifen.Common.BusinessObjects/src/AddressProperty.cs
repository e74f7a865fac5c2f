/*
 * Holds an address as one string Value, which serialization, display and value retrieval all
 * return unchanged and deserialization stores as given. The pattern, mask and auto-shift settings
 * are carried as data only, and none of these methods read them.
 */
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Свойство значения - адрес
    /// </summary>
    public class AddressProperty : Property
    {
        public string Value { get; set; }

        public string DisplayPattern { get; set; }

        public string CompleteMask { get; set; }

        public string ProcessMask { get; set; }

        public string FullMask { get; set; }

        public bool AutoShift { get; set; }

        public override string SerializeValue()
        {
            return Value;
        }

        public override string GetDisplayValue()
        {
            return Value;
        }

        public override string GetValue()
        {
            return Value;
        }

        public override void DeserializeValue(string val)
        {
            Value = val;
        }
    }
}
