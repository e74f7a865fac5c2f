// Stand-in for GMap.NET (namespace GMap.NET.MapProviders), written for this project: holds only what the project uses.
namespace GMap.NET.MapProviders
{
    public static class GMapProviders
    {
        public static readonly GMapProvider GoogleMap = new GMapProvider("Google Map");
    }
}
