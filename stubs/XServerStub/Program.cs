// Stand-in for the four outside services (address search, routing, map rendering and tour
// planning), for running the libraries here without the real servers. It answers their SOAP calls
// on 127.0.0.1 from the small data file places.txt beside it.
using System;
using System.Threading;

namespace XServerStub
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = Convert.ToInt32(args[0]);
            StubServer server = new StubServer(port);
            server.Start();
            Console.WriteLine("XServerStub (stand-in) listening on {0}", server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
