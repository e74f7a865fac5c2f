/*
 * Plain classes for a GeoJSON-like geocoding reply, with lower-case names that mirror the JSON
 * keys. VisikomObject is the root, holding a type string and a list of Feature. Properties holds
 * the address fields of one match and a relevance score, and GeoCentroid holds a geometry type
 * with a coordinate list. Feature declares no members, so a deserializer keeps only the count of
 * features, not their content.
 */
using System.Collections.Generic;

namespace AdminService.Entities
{
    public class Properties
    {
        public string name { get; set; }
        public string categories { get; set; }
        public string country_code { get; set; }
        public string country { get; set; }
        public string postal_code { get; set; }
        public string street_id { get; set; }
        public string lang { get; set; }
        public string street { get; set; }
        public string street_type { get; set; }
        public string settlement_id { get; set; }
        public string settlement { get; set; }
        public string settlement_type { get; set; }
        public string copyright { get; set; }
        /// <summary>
        /// The only numeric field here; ids, postal code and every other value stay strings.
        /// </summary>
        public double relevance { get; set; }
        public string settlement_url { get; set; }
        public string street_url { get; set; }
    }

    public class GeoCentroid
    {
        public string type { get; set; }
        /// <summary>
        /// Coordinates stay a list of doubles in the order the JSON gives them, with no count or
        /// order checked here.
        /// </summary>
        public List<double> coordinates { get; set; }
    }

    /// <summary>
    /// One feature of a geocoding response; nothing reads its fields.
    /// </summary>
    public class Feature
    {
    }

    public class VisikomObject
    {
        public string type { get; set; }
        public List<Feature> features { get; set; }
    }
}
