// Stand-in for the RapidControl host framework: how a module is connected (serial port or
// network), as the host reads and edits it.
namespace Agilent.RapidControl.DataInterfaces
{
    public interface IRCConnectionInfo
    {
        string LogFileName { get; set; }
        object Connection { get; }
        bool IsCOMPortConnection { get; }
        bool IsNetworkConnection { get; }
        short Port { get; set; }
        string Address { get; set; }
        string Details { get; set; }
        bool SharedPort { get; set; }
        string SubAddress { get; set; }
        string Type { get; set; }
    }
}
