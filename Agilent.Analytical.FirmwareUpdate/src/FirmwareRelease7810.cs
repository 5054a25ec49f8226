namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 7810 and to update its firmware.
    /// </summary>
    public class FirmwareRelease7810 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease7810 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 7810.</param>
        /// <param name="portNumber">The port number of the 7810.</param>
        public FirmwareRelease7810(string ipAddress, int portNumber) :
            base(ipAddress, portNumber) { }
    }
}
