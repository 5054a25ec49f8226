namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 7820 and to update it's firmware.
    /// </summary>
    public class FirmwareRelease7820 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease7820 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 7820.</param>
        /// <param name="portNumber">The port number of the 7820.</param>
        public FirmwareRelease7820(string ipAddress, int portNumber) :
            base(ipAddress, portNumber) { }
    }
}
