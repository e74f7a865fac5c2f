/*
 * Rebuilds concrete Property subclasses from JSON by reading each object's type name from a "type"
 * or "Type" field, which matches the Type property that every Property writes. One converter reads
 * a whole array into a list and skips unknown names without error. The other reads a single
 * property and throws on a missing or unknown name. Both are read-only, so writing falls back to
 * the serializer's default output. The two switch statements list the same twelve class names, so
 * a new subclass must be added to both before it can be read back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Turns a JSON array of properties into List&lt;Property&gt;, choosing the subclass by the
    /// "type" field or, failing that, "Type".
    /// </summary>
    public class ListOfPropertyJsonConverter : Newtonsoft.Json.JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Only short names are compared. typeof(List<Property>).Name is "List`1", so neither
            // the namespace nor the element type is checked.
            return objectType.Name == typeof(List<Property>).Name || objectType.Name == typeof(Property).Name;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var result = new List<Property>(10);

            // JArray.Load needs the reader to be at the start of an array, so a single object or a
            // null token throws.
            foreach (var item in JArray.Load(reader))
            {
                // Elements of an unlisted type are skipped without error; an element with neither
                // "type" nor "Type" throws.
                switch ((item["type"] ?? item["Type"]).Value<string>())
                {
                    case "AddressProperty":
                        // ToObject receives the same serializer, so its settings and converters
                        // apply to each element.
                        result.Add(item.ToObject<AddressProperty>(serializer));
                        break;
                    case "CardReaderProperty":
                        result.Add(item.ToObject<CardReaderProperty>(serializer));
                        break;
                    case "CountersProperty":
                        result.Add(item.ToObject<CountersProperty>(serializer));
                        break;
                    case "DateProperty":
                        result.Add(item.ToObject<DateProperty>(serializer));
                        break;
                    case "BirthDateProperty":
                        result.Add(item.ToObject<BirthDateProperty>(serializer));
                        break;
                    case "LogicalProperty":
                        result.Add(item.ToObject<LogicalProperty>(serializer));
                        break;
                    case "PeriodProperty":
                        result.Add(item.ToObject<PeriodProperty>(serializer));
                        break;
                    case "SimpleProperty":
                        result.Add(item.ToObject<SimpleProperty>(serializer));
                        break;
                    case "InfoProperty":
                        result.Add(item.ToObject<InfoProperty>(serializer));
                        break;
                    case "SumProperty":
                        result.Add(item.ToObject<SumProperty>(serializer));
                        break;
                    case "CounterProperty":
                        result.Add(item.ToObject<CounterProperty>(serializer));
                        break;
                    case "OrdersProperty":
                        result.Add(item.ToObject<OrdersProperty>(serializer));
                        break;
                }
            }

            return result;
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        /// <summary>
        /// Not called, as CanWrite is false; lists are written by default serialization.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }

    public class PropertyJsonConverter : Newtonsoft.Json.JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType.Name == typeof(Property).Name;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Loading the whole token first lets the type field be read before any object is
            // built, wherever it appears among the object's fields.
            var jsonResult = JToken.Load(reader);
            // A JSON null gives a null Property instead of an error.
            if (jsonResult.Type == JTokenType.Null)
            {
                return null;
            }

            // Lowercase is tried first so that camel-cased output is accepted. JToken indexing is
            // case-sensitive, so both spellings have to be looked up.
            var type = jsonResult["type"] ?? jsonResult["Type"];
            if (type == null)
            {
                throw new NotSupportedException("Invalid type");
            }

            switch (type.Value<string>())
            {
                case "AddressProperty":
                    return Create<AddressProperty>(jsonResult.CreateReader(), serializer);
                case "CardReaderProperty":
                    return Create<CardReaderProperty>(jsonResult.CreateReader(), serializer);
                case "CountersProperty":
                    return Create<CountersProperty>(jsonResult.CreateReader(), serializer);
                case "DateProperty":
                    return Create<DateProperty>(jsonResult.CreateReader(), serializer);
                case "BirthDateProperty":
                    return Create<BirthDateProperty>(jsonResult.CreateReader(), serializer);
                case "LogicalProperty":
                    return Create<LogicalProperty>(jsonResult.CreateReader(), serializer);
                case "PeriodProperty":
                    return Create<PeriodProperty>(jsonResult.CreateReader(), serializer);
                case "SimpleProperty":
                    return Create<SimpleProperty>(jsonResult.CreateReader(), serializer);
                case "InfoProperty":
                    return Create<InfoProperty>(jsonResult.CreateReader(), serializer);
                case "SumProperty":
                    return Create<SumProperty>(jsonResult.CreateReader(), serializer);
                case "CounterProperty":
                    return Create<CounterProperty>(jsonResult.CreateReader(), serializer);
                case "OrdersProperty":
                    return Create<OrdersProperty>(jsonResult.CreateReader(), serializer);
                // Names are matched exactly and case-sensitively, and any other name throws
                // NotSupportedException carrying that name.
                default:
                    throw new NotSupportedException(type.Value<string>() + " is not supported");
            }
        }

        /// <summary>
        /// Builds the instance directly and lets Populate fill it, so the concrete class is fixed
        /// here rather than chosen again by the serializer. The reader comes from CreateReader and
        /// starts at the beginning of the token.
        /// </summary>
        private static Property Create<T>(JsonReader reader, JsonSerializer serializer) where T : Property, new()
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            
            var result = new T();
            serializer.Populate(reader, result);
            return result;
        }

        /// <summary>
        /// With CanWrite false the serializer writes Property objects itself, so WriteJson is not
        /// reached in normal use.
        /// </summary>
        public override bool CanWrite
        {
            get { return false; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
