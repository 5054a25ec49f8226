using System.Net;

namespace Agilent.Analytical.RC.Adapter
{
    /// <summary>
    /// Defaults to loopback port 0 when no address is given.
    /// </summary>
    public class DeviceIPEndPoint : IPEndPoint
    {
        public DeviceIPEndPoint()
            : base(IPAddress.Loopback, 0)
        { }

        /// <summary>
        /// IPEndPoint constructed from a <code>DeviceAddressTableInfo.Addres </code>
        /// </summary>
        public DeviceIPEndPoint(string address)
            : base(IPAddress.Loopback, 0)
        {
            if (!string.IsNullOrEmpty(address))
            {
                string[] sa = address.Split(':');
                switch (sa.Length)
                {
                    case 2:
                        // IPAddress.Parse and int.Parse throw on malformed text; a port outside
                        // the IPEndPoint range throws ArgumentOutOfRangeException.
                        Address = IPAddress.Parse(sa[0]);
                        Port = int.Parse(sa[1]);
                        break;
                    case 1:
                        Address = IPAddress.Parse(sa[0]);
                        break;

                }
            }
        }

        /// <summary>
        /// Creates a device IP endpoint using the given host and port number.
        /// </summary>
        public DeviceIPEndPoint(IPAddress host, int port)
            : base(host, port)
        { }

    }
}
