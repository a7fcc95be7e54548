using System;
using System.Net;
using System.Net.Sockets;
using XServerStub;
using Xunit;

namespace XServer.Tests
{
    /// <summary>
    /// Starts the stand-in server on a free loopback port for the tests of one collection.
    /// </summary>
    public class StubFixture : IDisposable
    {
        public const string Host = "127.0.0.1";
        public int Port;
        public StubServer Server;

        public StubFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StubServer(Port);
            Server.Start();
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    [CollectionDefinition("stub")]
    public class StubCollection : ICollectionFixture<StubFixture>
    {
    }
}
