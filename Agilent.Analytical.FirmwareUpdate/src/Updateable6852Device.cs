/*
 * Declares a device type that adds no members of its own, inheriting all behavior from
 * Updateable68xxGCDevice.
 */
namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Description of Updateable6852Device.
    /// </summary>
    public class Updateable6852Device : Updateable68xxGCDevice
    {
        /// <summary>
        /// Passes model and serial unchanged to the base constructor.
        /// </summary>
        public Updateable6852Device(string model, string serial) : base(model, serial)
        {
            // nothing
        }
    }
}
