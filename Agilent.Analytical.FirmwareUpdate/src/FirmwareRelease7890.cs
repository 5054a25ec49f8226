using Agilent.Analytical.FirmwareUpdate;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 7890 and to update its firmware.
    /// </summary>
    public class FirmwareRelease7890 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease7890 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 7890.</param>
        /// <param name="portNumber">The port number of the 7890.</param>
        public FirmwareRelease7890(string ipAddress, int portNumber) :
            base(ipAddress, portNumber) { }
    }
}
