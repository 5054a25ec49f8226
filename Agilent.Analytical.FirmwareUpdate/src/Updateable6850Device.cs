namespace Agilent.Analytical.FirmwareUpdate
{
	/// <summary>
	/// Description of Updateable6850Device.
	/// </summary>
	public class Updateable6850Device : Updateable68xxGCDevice
	{
		/// <summary>
		/// Only forwards model and serial; checks, if any, happen in the base.
		/// </summary>
		public Updateable6850Device(string model, string serial):base(model, serial)
		{
			// nothing
		}
	}
}
