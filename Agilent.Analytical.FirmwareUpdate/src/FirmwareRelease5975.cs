namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 5975 and to update its firmware.
    /// </summary>
    public class FirmwareRelease5975 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease5975 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 5975.</param>
        /// <param name="portNumber">The port number of the 5975.</param>
        public FirmwareRelease5975(string ipAddress, int portNumber) :
            base(ipAddress, portNumber) { }
    }
}
