using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Garvifen.AppServer.AdminService;
using NUnit.Framework;

// The forms under test share one STA thread, as in the program.
[assembly: Apartment(System.Threading.ApartmentState.STA)]

namespace Program.Tests
{
    /// <summary>
    /// Starts the server stand-in once for the whole run on a free loopback port, and points the
    /// client at it the way the program's start does (no transport security under Mono).
    /// </summary>
    [SetUpFixture]
    public class Server
    {
        public static string Uri;
        public static string Seed;
        static ServiceHost host;

        [OneTimeSetUp]
        public void Start()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Seed = Path.Combine(TestContext.CurrentContext.TestDirectory, "seed.json");
            host = AppServer.Program.Start(port, Seed);
            Uri = AppServer.Program.Address(port);
            AdminServiceClient.BindingSecurityMode = SecurityMode.None;
        }

        [OneTimeTearDown]
        public void Stop()
        {
            host.Close();
        }

        /// <summary>Puts the store back to its seed, so a test sees only what it adds.</summary>
        public static void Reset()
        {
            AppServer.Store.Load(Seed);
        }
    }
}
