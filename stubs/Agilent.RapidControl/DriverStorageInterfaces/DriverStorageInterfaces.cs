// Stand-in for the driver data storage interfaces of the RapidControl instrument-control host
// (Agilent.RapidControl.DriverStorageInterfaces), with only the members 002 calls.
namespace Agilent.RapidControl.DriverStorageInterfaces
{
    /// <summary>Whether a driver data request reads the value or locks it for writing.</summary>
    public enum EDriverDataMode
    {
        Read,
        Write
    }

    /// <summary>Where a driver data value is kept: shared by all drivers or this driver's own.</summary>
    public enum EDriverDataScope
    {
        Shared,
        Driver
    }

    /// <summary>One value of the driver data storage.</summary>
    public interface IRCDriverData
    {
        object DriverData { get; set; }
    }

    /// <summary>Mode and scope of a driver data storage call.</summary>
    public interface IRCDriverDataOptions
    {
        EDriverDataMode Mode { get; }
        EDriverDataScope Scope { get; }
    }

    public delegate void RequestDriverDataEventHandler(string ID, IRCDriverDataOptions options, ref IRCDriverData data, ref int nCookie);

    public delegate void StoreDriverDataEventHandler(string ID, IRCDriverDataOptions options, IRCDriverData data, int nCookie);

    public delegate void UnlockDriverDataEventHandler(string ID, IRCDriverDataOptions options, int nCookie);
}
