// Stand-in for the RapidControl host framework: the base interface every module interface
// implements, with the log event a module raises towards the host.
namespace Agilent.RapidControl
{
    /// <summary>
    /// Raised by a module to have the host log a message; the second text is the English error
    /// message, empty when the entry is no error.
    /// </summary>
    public delegate void LogEntryEventHandler(string logMessage, string enErrorMessage);

    public interface IRCIFBase
    {
        event LogEntryEventHandler LogEntry;
    }
}
