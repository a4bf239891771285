using System.Configuration;
using System.Reflection;
using WebApiStub;
using Xunit;

namespace GalreNo.Tests
{
    // Starts the stand-in server once for the tests of the "portal" collection, on the prefix of App.config.
    public class SerwerTestowy
    {
        // Where Mono's ConfigurationManager keeps the configuration system it reads settings from.
        internal static readonly FieldInfo SystemKonfiguracji = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        public SerwerTestowy()
        {
            new Serwer().Start();

            // Mono's System.Web.Services, at the first proxy made, hands ConfigurationManager over to
            // System.Web's configuration, which outside the default AppDomain (as under the test runner)
            // no longer finds the test assembly's App.config. Let that happen now, then hand it back.
            object wlasny = SystemKonfiguracji.GetValue(null);
            new webapi_dom().Dispose();
            SystemKonfiguracji.SetValue(null, wlasny);
        }
    }

    /// <summary>
    /// Only classes marked [Collection("portal")] get this fixture. xUnit builds it once and runs
    /// their tests one at a time, which the static configuration swaps rely on.
    /// </summary>
    [CollectionDefinition("portal")]
    public class PortalCollection : ICollectionFixture<SerwerTestowy>
    {
    }
}
