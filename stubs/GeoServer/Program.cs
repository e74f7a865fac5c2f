// Stand-in for the web address look-up (geocoding), written for this project: a small HTTP server
// on 127.0.0.1 that answers GET <prefix>geocode/json?address=…&key=… in the form of the geocoding
// response the program reads (results[].geometry.location.lat/lng, status). The answer comes from
// a small address table (addresses.json): the longest table address whose every comma-separated
// part occurs in the asked address; none gives status ZERO_RESULTS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace GeoServer
{
    public class Address
    {
        public string address { get; set; }
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public static class Program
    {
        /// <summary>Usage: GeoServer.exe [port] [addresses.json]; default port 8086.</summary>
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 8086;
            var table = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "addresses.json");
            var listener = Start(port, table);
            Console.WriteLine("Geocoding stand-in on {0}", Prefix(port));
            Thread.Sleep(Timeout.Infinite);
            listener.Stop();
        }

        public static string Prefix(int port)
        {
            return string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}/maps/api/", port);
        }

        /// <summary>Starts answering on the port from the address table; stop the returned listener to end.</summary>
        public static HttpListener Start(int port, string tableFile)
        {
            var addresses = JsonConvert.DeserializeObject<List<Address>>(File.ReadAllText(tableFile, Encoding.UTF8));
            var listener = new HttpListener();
            listener.Prefixes.Add(Prefix(port));
            listener.Start();
            new Thread(() => Serve(listener, addresses)) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListener listener, List<Address> addresses)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                object answer;
                if (!context.Request.Url.AbsolutePath.EndsWith("/geocode/json", StringComparison.OrdinalIgnoreCase))
                {
                    context.Response.StatusCode = 404;
                    answer = new { status = "INVALID_REQUEST", results = new object[0] };
                }
                else
                {
                    var found = Find(addresses, context.Request.QueryString["address"] ?? string.Empty);
                    answer = found == null
                        ? new { status = "ZERO_RESULTS", results = new object[0] }
                        : new { status = "OK", results = new object[] { new { formatted_address = found.address, geometry = new { location = new { found.lat, found.lng } } } } };
                }
                var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>The longest table address whose every part occurs in the asked one.</summary>
        static Address Find(List<Address> addresses, string asked)
        {
            return addresses
                .Where(a => a.address.Split(',').Select(part => part.Trim()).Where(part => part.Length > 0)
                    .All(part => asked.IndexOf(part, StringComparison.CurrentCultureIgnoreCase) >= 0))
                .OrderByDescending(a => a.address.Length)
                .FirstOrDefault();
        }
    }
}
