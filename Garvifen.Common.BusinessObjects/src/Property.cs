/*
 * Defines the common shape of a property value: key, display and description texts, state flags,
 * and a Type that reports the runtime class name, which the JSON converters read to pick the
 * subclass. Subclasses convert their value to and from a stored string, and ToString returns that
 * string.
 */
using Newtonsoft.Json;

namespace Garvifen.Common.BusinessObjects
{
    [JsonConverter(typeof(PropertyJsonConverter))]
    public abstract class Property
    {
        public string Type => this.GetType().Name;

        public string Key { get; set; }

        public string DisplayValue { get; set; }

        public string DetailedDescription { get; set; }

        public bool IsRequired { get; set; }

        public bool IsComplete { get; set; }

        public bool IsReadonly { get; set; }

        public bool IsAutoProcced { get; set; } = true;

        public abstract string SerializeValue();

        public abstract string GetDisplayValue();

        public abstract string GetValue();

        public override string ToString()
        {
            return this.SerializeValue();
        }
        public abstract void DeserializeValue(string val);
    }
}
