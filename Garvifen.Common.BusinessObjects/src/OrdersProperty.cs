/*
 * Holds an arbitrary object exchanged as JSON text. SerializeValue and GetDisplayValue write it
 * with Json.NET, and DeserializeValue reads non-empty text back into Json.NET tokens or
 * primitives.
 */
using Newtonsoft.Json;

namespace Garvifen.Common.BusinessObjects
{
    public class OrdersProperty : Property
    {
        public object Value
        {
            get;
            set;
        }

        /// <summary>
        /// This Key, and IsRequired below, hide the base members rather than override them. Through
        /// a Property reference the base values apply, while through OrdersProperty Key always
        /// reads the fixed text and assignments are dropped.
        /// </summary>
        public string Key
        {
            get
            {
                return "orders_products";
            }
            set
            {

            }
        }

        public override string SerializeValue()
        {
            return JsonConvert.SerializeObject(Value); 
        }

        public bool IsRequired { get; set; }

        public override string GetDisplayValue()
        {
            return SerializeValue();
        }

        public override void DeserializeValue(string val)
        {
            if(!string.IsNullOrEmpty(val))
            {
                Value = JsonConvert.DeserializeObject<object>(val);
            }
        }

        public override string GetValue()
        {
            // Returns null when Value is null.
            return Value == null ? null : Value.ToString();
        }
    }
}
