/*
 * Declares a device type that adds no members of its own, inheriting all behavior from
 * Updateable68xxGCDevice.
 */
namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Description of Updateable6820Device.
    /// </summary>
    public class Updateable6820Device : Updateable68xxGCDevice
    {
        /// <summary>
        /// Passes model and serial unchanged to the base constructor.
        /// </summary>
        public Updateable6820Device(string model, string serial) : base(model, serial)
        {
            // nothing
        }
    }
}
