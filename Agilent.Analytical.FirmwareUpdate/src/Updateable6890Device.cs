namespace Agilent.Analytical.FirmwareUpdate
{
	/// <summary>
	/// Description of Updateable6890Device.
	/// </summary>
	public class Updateable6890Device : Updateable68xxGCDevice
	{
		/// <summary>
		/// Forwards model and serial unchanged; all behaviour comes from Updateable68xxGCDevice.
		/// </summary>
		public Updateable6890Device(string model, string serial):base(model, serial)
		{
			// nothing
		}
	}
}
