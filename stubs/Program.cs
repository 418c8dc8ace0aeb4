// Stand-in for the remote web services that the proxies in src/ call, not the real services:
// it serves their SOAP contracts on this machine with Mono's WCF, from records kept in memory.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public static class Program
    {
        // Opens the stand-in's hosts on http://127.0.0.1:port/, each service with a fresh copy of data.xml.
        public static ServiceHost[] Open(int port)
        {
            XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            var playCricket = new ServiceHost(new PlayCricketService(data.Element("PlayCricket")), new Uri("http://127.0.0.1:" + port + "/WebService/"));
            foreach (string endpoint in new[] { "Fixtures.asmx", "Lookups.asmx", "Sites.asmx", "Users.asmx" })
            {
                playCricket.AddServiceEndpoint(typeof(PlayCricketService), new BasicHttpBinding(), endpoint);
            }
            playCricket.Open();
            var liveScores = new ServiceHost(new TCSWebService(data.Element("Scoring")), new Uri("http://127.0.0.1:" + port + "/TCSWebService.asmx"));
            liveScores.AddServiceEndpoint(typeof(TCSWebService), new BasicHttpBinding(), "");
            liveScores.Open();
            return new[] { playCricket, liveScores };
        }

        static void Main(string[] args)
        {
            foreach (ServiceHost host in Open(args.Length > 0 ? int.Parse(args[0]) : 8080))
            {
                foreach (var endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine(endpoint.Address);
                }
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
