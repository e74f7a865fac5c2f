using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Garvifen.AppServer.AdminService;
using System.Windows.Forms;
using NUnit.Framework;
using NUnit.Framework.Interfaces;

// The forms under test share one STA thread, as in the program.
[assembly: Apartment(System.Threading.ApartmentState.STA)]
[assembly: Program.Tests.Watchdog]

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

    /// <summary>
    /// Cancels the modal dialogs still open a minute into a test, so a step that failed to answer
    /// one fails its test instead of hanging the run.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class WatchdogAttribute : Attribute, ITestAction
    {
        Timer timer;

        public ActionTargets Targets => ActionTargets.Test;

        public void BeforeTest(ITest test)
        {
            timer = new Timer { Interval = 60000 };
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
        }

        public void AfterTest(ITest test)
        {
            timer.Dispose();
        }
    }
}
