// Stand-in for the RapidControl host framework: one driver the host hands a module in answer to a
// DriverRequest event. The module side only passes the list on, so no members are read.
namespace Agilent.RapidControl.DataInterfaces
{
    public interface IRCDriverRequest
    {
    }
}
