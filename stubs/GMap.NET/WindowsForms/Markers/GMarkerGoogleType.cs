// Stand-in for GMap.NET (namespace GMap.NET.WindowsForms.Markers), written for this project: holds only what the project uses.
namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType
    {
        arrow
    }
}
