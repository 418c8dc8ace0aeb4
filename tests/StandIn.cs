using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    // The stand-in web services of stubs/, opened once in-process for every test of the "stand-in" collection.
    public class StandIn : IDisposable
    {
        readonly ServiceHost[] hosts;

        public StandIn()
        {
            int port = FreePort();
            hosts = Stubs.Program.Open(port);
            BaseAddress = "http://127.0.0.1:" + port;
        }

        public string BaseAddress { get; }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // The Ids of the records that a list element holds.
        public static string[] Ids(string xml)
        {
            return XElement.Parse(xml).Elements().Select(element => (string)element.Attribute("Id")).ToArray();
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
