namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This class is used to compute the checksum of a 7696 and to update its firmware.
    /// </summary>
    public class FirmwareRelease7696 : FirmwareRelease78xxGC
    {
        /// <summary>
        /// Construct a FirmwareRelease7696 instance.
        /// </summary>
        /// <param name="ipAddress">The IP address of the 7696.</param>
        /// <param name="portNumber">The port number of the 7696.</param>
        public FirmwareRelease7696(string ipAddress, int portNumber) :
            base(ipAddress, portNumber) { }
    }
}
