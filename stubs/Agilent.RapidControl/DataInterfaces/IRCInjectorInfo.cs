// Stand-in for the injector description interfaces of the RapidControl instrument-control host
// (Agilent.RapidControl.DataInterfaces), with only the members 002's DataHelper implements.
namespace Agilent.RapidControl.DataInterfaces
{
    public interface IRCInjectorInfo
    {
        IRCInjectLocationType[] InjectLocation { get; set; }
    }

    public interface IRCInjectLocationType
    {
        string AllInjectorsName { get; set; }
        IRCInjectorDescription[] InjectorDescriptions { get; set; }
        string LocationID { get; set; }
        bool MultiInjectSupport { get; set; }
        string Name { get; set; }
    }

    public interface IRCInjectorDescription
    {
        string ID { get; set; }
        IRCInjectorDescriptionIcon Icon { get; set; }
        string Name { get; set; }
    }

    public interface IRCInjectorDescriptionIcon
    {
        int Index { get; set; }
        string Source { get; set; }
    }
}
