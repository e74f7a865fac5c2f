// Stand-in for GMap.NET (namespace GMap.NET.WindowsForms.Markers), written for this project: holds only what the project uses.
namespace GMap.NET.WindowsForms.Markers
{
    /// <summary>A marker at a geographic point; GMapControl draws it as a small arrow whose tip is the point.</summary>
    public class GMarkerGoogle
    {
        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type)
        {
            Position = p;
        }

        internal PointLatLng Position { get; }
    }
}
