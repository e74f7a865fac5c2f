// Stand-in for GMap.NET (namespace GMap.NET), written for this project: holds only what the project uses.
namespace GMap.NET
{
    /// <summary>How GMapControl zooms on the mouse wheel.</summary>
    public enum MouseWheelZoomType
    {
        /// <summary>The point under the mouse becomes the centre, then the zoom changes by one level.</summary>
        MousePositionAndCenter
    }
}
