/*
 * Holds an id, three localized names and a description; Json.NET writes only the JsonProperty
 * members under short keys such as "nu", while DataContract uses the full property names.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [JsonObject(MemberSerialization.OptIn), DataContract(Name = "AutoCompleteValues", Namespace = "")]
    public class AutoCompleteValues
    {
        [JsonProperty("i")]
        [DataMember]
        public string Id { get; set; }

        [JsonProperty("nu")]
        [DataMember]
        public string NameUa { get; set; }

        [JsonProperty("nr")]
        [DataMember]
        public string NameRu { get; set; }

        [JsonProperty("ne")]
        [DataMember]
        public string NameEn { get; set; }

        [JsonProperty("d")]
        [DataMember]
        public string Description { get; set; }
    }
}
