namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Channels of a PCM or Aux module
    /// </summary>
    public class PIDModuleChannels
    {
    }

    /// <summary>
    /// Component label table type
    /// </summary>
    public enum CPF_LABEL_ID
    {
    }
}
