// Stand-in for GMap.NET (namespace GMap.NET), written for this project: holds only what the project uses.
namespace GMap.NET
{
    /// <summary>Raised by GMapControl.OnMapZoomChanged after its Zoom changed.</summary>
    public delegate void MapZoomChanged();
}
