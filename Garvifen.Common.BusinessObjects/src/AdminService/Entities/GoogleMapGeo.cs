/*
 * Plain classes shaped like a Google Maps geocoding JSON reply, with lower-case names that match
 * the JSON keys so that a name-based deserializer can fill them. GoogleMapGeo is the root: a
 * status string plus a list of Result, each holding a Geometry whose Location carries latitude and
 * longitude. Bounds and Viewport each pair a Northeast and a Southwest corner.
 */
using System.Collections.Generic;

namespace AdminService.Entities
{
    /// <summary>
    /// geo address
    /// </summary>
    public class AddressComponent
    {
        public string long_name { get; set; }
        public string short_name { get; set; }
        public List<string> types { get; set; }
    }

    public class Bounds
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }

    public class Location
    {
        /// <summary>
        /// Latitude and longitude are doubles as the reply gives them; nothing here checks their
        /// ranges.
        /// </summary>
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Northeast
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class GoogleMapGeo
    {
        public List<Result> results { get; set; }
        /// <summary>
        /// Status text as sent; nothing in these classes interprets it.
        /// </summary>
        public string status { get; set; }
    }

    /// <summary>
    /// One geocoding result; only its geometry is read.
    /// </summary>
    public class Result
    {
        public Geometry geometry { get; set; }
    }

    public class Geometry
    {
        public Location location { get; set; }
    }

    public class Southwest
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Viewport
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }
}
