// Stand-in for the RapidControl host framework: the configuration options a module reports to
// the host.
namespace Agilent.RapidControl.DataInterfaces
{
    public interface IRCConfigOptions
    {
        string FirmwareRevision { get; set; }
        string ModuleID { get; set; }
        string SerialNumber { get; set; }
        string TabLabel { get; set; }
        string UniqueStorageName { get; set; }
    }
}
