// Stand-in for GMap.NET (namespace GMap.NET.MapProviders), written for this project: holds only what the project uses.
// No tiles are fetched: a provider only names the map source that GMapControl shows as a caption.
namespace GMap.NET.MapProviders
{
    public class GMapProvider
    {
        internal GMapProvider(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}
