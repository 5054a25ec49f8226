namespace Agilent.Analytical.RC.Adapter
{
    /// <summary>
    /// Connection info preset to TCP; Address is expected in "host[:port]" form for DeviceEndPoint.
    /// </summary>
    public class AgCTNetworkConnectionInfo : AgCTConnectionInfo
    {
        public AgCTNetworkConnectionInfo()
        {
            Type = "TCPIP";
        }

        public DeviceIPEndPoint DeviceEndPoint
        {
            get
            {
                // Built fresh from Address on each read, so changes to Address show up at once;
                // the Port property is not consulted.
                DeviceIPEndPoint ep = new DeviceIPEndPoint(Address);

                return ep;
            }

        }
    }
}
