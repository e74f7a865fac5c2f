/*
 * Holds a plain text value that serialization, display and value retrieval return unchanged and
 * deserialization stores as given. The display pattern, masks, auto-shift flag, placeholder and
 * optional keyboard type are carried as data only, and none of these methods read them.
 */
using AdminService.Entities.Enums;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Свойство значения - простой текстовый тип 
    /// </summary>
    public class SimpleProperty : Property
    {
        public string Value { get; set; }

        public string DisplayPattern { get; set; }

        public string CompleteMask { get; set; }

        public string ProcessMask { get; set; }

        public string FullMask { get; set; }

        public bool AutoShift { get; set; }

        public string PlaceHolderText { get; set; }

        public KeyboardType? KeyboardType { get; set; }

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
