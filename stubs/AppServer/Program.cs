// Stand-in for the application server, written for this project (see README): a console program
// that hosts IAdminService over net.tcp on 127.0.0.1 without security and answers every operation
// from one in-memory store (Store.cs) that starts from a seed file.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using Garvifen.AppServer.AdminService;

namespace AppServer
{
    public static class Program
    {
        /// <summary>
        /// AppServer.exe [port] [seed file]; defaults: 8085 and seed.json beside the program.
        /// </summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8085;
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            var host = Start(port, seed);
            Console.WriteLine("AdminService stand-in listens on {0}", host.BaseAddresses.Count > 0 ? host.BaseAddresses[0].ToString() : Address(port));
            Console.WriteLine("Press Enter to stop.");
            if (Console.ReadLine() == null)
            {
                // No console input (started in the background): serve until killed.
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            host.Close();
            return 0;
        }

        public static string Address(int port)
        {
            return string.Format("net.tcp://127.0.0.1:{0}/AdminService", port);
        }

        /// <summary>
        /// Loads the seed into the store and opens the service on 127.0.0.1:port.
        /// </summary>
        public static ServiceHost Start(int port, string seedFile)
        {
            Store.Load(seedFile);
            var host = new ServiceHost(ServiceEmitter.Emit(typeof(IAdminService)));
            var binding = new NetTcpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                ReceiveTimeout = TimeSpan.FromHours(1),
                SendTimeout = TimeSpan.FromMinutes(5),
                // Every screen opens its own client; sessions that a screen leaves open must not
                // make later clients wait.
                MaxConnections = 1000,
                ListenBacklog = 1000
            };
            var endpoint = host.AddServiceEndpoint(typeof(IAdminService), binding, Address(port));
            foreach (var operation in endpoint.Contract.Operations)
            {
                var behavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (behavior != null)
                {
                    behavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Description.Behaviors.Add(new ServiceThrottlingBehavior
            {
                MaxConcurrentCalls = 1000,
                MaxConcurrentSessions = 1000,
                MaxConcurrentInstances = 1000
            });
            host.Open();
            MonoListener.Mend(host);
            return host;
        }
    }
}
