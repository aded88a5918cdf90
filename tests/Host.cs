using Stubs;
using Xunit;

namespace ESRI.ArcGIS.GeoprocessingUI.Tests
{
    /// <summary>Starts the stand-in host once, with a toolbox of three tools.</summary>
    public class Host
    {
        public static readonly string[] Toolbox = { "Buffer", "Clip", "Dissolve" };

        public Host() => ArcGISDesktop.Start(Toolbox);
    }

    /// <summary>
    /// xUnit creates Host once for every class in the "host" collection, so Start runs once.
    /// </summary>
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<Host>
    {
    }
}
