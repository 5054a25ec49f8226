using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Agilent.Analytical.Drivers.LanteNor;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class LanteNorTests
    {
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ConnectToAnAddressWhereNothingListensFailsAsACommunicationError()
        {
            InstrumentUriBase uri = new InstrumentUriBase("http://127.0.0.1:" + FreePort() + "/LanteNor");
            using (LanteNorConnection connection = new LanteNorConnection(uri, PrivilegeLevel.USER))
            {
                // The keyboard lock is read through the lazily opened proxy, like its siblings.
                Assert.ThrowsAny<CommunicationException>(() => connection.GetKeyboardLock());
                Assert.False(connection.IsConnected);
            }
        }
    }
}
