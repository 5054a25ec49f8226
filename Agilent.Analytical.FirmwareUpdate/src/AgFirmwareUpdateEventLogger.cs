/*
 * Records firmware-updater messages in the Windows Application event log, or appends them to a
 * text file, and hands each message back to the caller. Every event-log path funnels into the
 * two-argument LogIssue with an EventLogEntryType. The shortcut methods only fix the severity. The
 * exception overload first flattens a whole exception chain into text.
 */
namespace Agilent.Analytical.FirmwareUpdate
{
    using System;
    using System.IO;
    using System.Diagnostics;

    internal class AgFirmwareUpdateEventLogger
    {
        private string m_source = "Agilent Technologies Firmware Updater";
        private string m_log = "Application";

        public AgFirmwareUpdateEventLogger() { }

        public AgFirmwareUpdateEventLogger(string source, string log)
        {
            m_source = source;
            m_log = log;
        }

        public static string LogIssue(string logEntry)
        {
            //As a default set logEntryType = EventLogEntryType.Information;
            return AgFirmwareUpdateEventLogger.LogIssue(logEntry, EventLogEntryType.Information);
        }

        /// <summary>
        /// The source and log are fixed here, so the values a constructor stores never affect these
        /// static writes.
        /// </summary>
        public static string LogIssue(string logEntry, EventLogEntryType logEntryType)
        {
            //Always write to the default source in the Application log
            string source = "Agilent Technologies Firmware Updater";
            string log = "Application";

            try
            {
                // Any failure, such as lacking rights to register the source, is swallowed by the
                // empty catch. Logging therefore never throws, and the entry is still returned.
                if (!EventLog.SourceExists(source))
                {
                    EventLog.CreateEventSource(source, log);
                }
                EventLog.WriteEntry(source, logEntry, logEntryType);
            }
            catch { }

            return logEntry;
        }

        public static string LogIssue(string logEntry, string logFile)
        {
            DateTime currentDate = DateTime.Now;
            // Opens in append mode, creating the file if absent. Unlike the event-log overloads,
            // exceptions from opening or writing reach the caller.
            StreamWriter sw = new StreamWriter(logFile, true);
            // Each line is prefixed with the local short date and time, e.g. "<date,time>
            // message".
            sw.WriteLine("<" + currentDate.ToShortDateString() + "," + currentDate.ToShortTimeString() + "> " + logEntry);
            sw.Close();
            return logEntry;
        }

        public static string LogIssue(string logEntry, Exception e)
        {
            string exceptionDetails = string.Empty;
            // Walks from the outer exception inward. An exception with one inner exception yields
            // two starred blocks plus the closing rule added after the loop.
            while (e != null)
            {
                exceptionDetails += Environment.NewLine + Environment.NewLine;
                exceptionDetails += "***************************************";
                exceptionDetails += Environment.NewLine + Environment.NewLine;
                // Empty fields are omitted, and trailing CR/LF is trimmed so the padded labels
                // stay aligned.
                if (!string.IsNullOrEmpty(e.Source))
                {
                    exceptionDetails += Resource.Source + "      " + e.Source.TrimEnd("\n\r".ToCharArray()) + Environment.NewLine;
                }
                if (!string.IsNullOrEmpty(e.Message))
                {
                    exceptionDetails += Resource.Message + "     " + e.Message.TrimEnd("\n\r".ToCharArray()) + Environment.NewLine;
                }
                if (!string.IsNullOrEmpty(e.HelpLink))
                {
                    exceptionDetails += Resource.HelpLink + "    " + e.HelpLink.TrimEnd("\n\r".ToCharArray()) + Environment.NewLine;
                }
                if (!string.IsNullOrEmpty(e.StackTrace))
                {
                    exceptionDetails += Resource.StackTrace + " " + Environment.NewLine + e.StackTrace.TrimEnd("\n\r".ToCharArray());
                }

                //Get inner exception and cycle
                try
                {
                    e = e.InnerException;
                }
                catch { e = null; }
            }
            exceptionDetails += Environment.NewLine + Environment.NewLine + "***************************************";

            // Exception reports are always written with Error severity.
            return AgFirmwareUpdateEventLogger.LogIssue(logEntry + exceptionDetails, EventLogEntryType.Error);
        }

        public static string LogError(string logEntry)
        {
            return AgFirmwareUpdateEventLogger.LogIssue(logEntry, EventLogEntryType.Error);
        }

        public static string LogInformation(string logEntry)
        {
            return AgFirmwareUpdateEventLogger.LogIssue(logEntry, EventLogEntryType.Information);
        }

        public static string LogWarning(string logEntry)
        {
            return AgFirmwareUpdateEventLogger.LogIssue(logEntry, EventLogEntryType.Warning);
        }
    }
}
