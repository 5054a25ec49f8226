using Agilent.Analytical.FirmwareUpdate;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 7850 and to update its firmware.
    /// </summary>
    public class FirmwareRelease7850 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease7850 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 7850.</param>
        /// <param name="portNumber">The port number of the 7850.</param>
        public FirmwareRelease7850(string ipAddress, int portNumber) : 
            base(ipAddress, portNumber) { }
    }
}
