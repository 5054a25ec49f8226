// Stand-in for the RapidControl host framework: the configuration interface a module offers the
// host, and the events it raises towards the host.
using Agilent.RapidControl.DataInterfaces;

namespace Agilent.RapidControl.ConfigInterfaces
{
    /// <summary>
    /// Raised by a module to ask the host for the drivers named by identifiers; the host answers by
    /// replacing driverRequestList.
    /// </summary>
    public delegate void DriverRequestEventHandler(string[] identifiers, ref IRCDriverRequest[] driverRequestList);

    public interface IRCConfigIFBase
    {
        void GetConfigOptions(out IRCConfigOptions configOptions);
        void GetConnectionInfo(out IRCConnectionInfo connectionInfo);
        void GetDefaultConfigSettings(out string xmlConfigSettings);
        void GetKeySlots(out int[] slots);
        void SetConfigSettings(string xmlConfigSettings);
    }

    public interface IRCConfigIFBaseEvents
    {
        event DriverRequestEventHandler DriverRequest;
    }
}
