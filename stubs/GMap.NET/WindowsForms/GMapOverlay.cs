// Stand-in for GMap.NET (namespace GMap.NET.WindowsForms), written for this project: holds only what the project uses.
using System.Collections.ObjectModel;
using GMap.NET.WindowsForms.Markers;

namespace GMap.NET.WindowsForms
{
    /// <summary>A layer of markers; the GMapControl it is added to redraws when Markers change.</summary>
    public class GMapOverlay
    {
        /// <param name="id">The overlay's name; nothing in the project reads it back.</param>
        public GMapOverlay(string id)
        {
        }

        public ObservableCollection<GMarkerGoogle> Markers { get; } = new ObservableCollection<GMarkerGoogle>();
    }
}
