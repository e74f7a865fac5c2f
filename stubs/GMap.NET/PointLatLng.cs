// Stand-in for GMap.NET (namespace GMap.NET), written for this project: holds only what the project uses.
namespace GMap.NET
{
    /// <summary>A geographic point: latitude and longitude in degrees.</summary>
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; }

        public double Lng { get; }
    }
}
