namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// A G1888 headspace sampler: model and serial from the base class, plus the firmware version
    /// the instrument reports when its configuration is loaded.
    /// </summary>
    public class UpdateableG1888Device : UpdateableDevice
    {
        private string m_firmwareVersion = string.Empty;

        public UpdateableG1888Device(string model, string serial) : base(model, serial)
        {
        }

        /// <summary>
        /// The firmware version of the instrument.
        /// </summary>
        public string FirmwareVersion
        {
            get { return m_firmwareVersion; }
            set { m_firmwareVersion = value; }
        }
    }
}
