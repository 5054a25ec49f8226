using System;
using Agilent.Analytical.Interop.HPCTUtil;
using Agilent.RapidControl.DataInterfaces;
using Agilent.RapidControl.Types;

namespace Agilent.Analytical.RC.Adapter
{
    /// <summary>
    /// Connection description shared by serial and TCP modules; Type selects which path Connection
    /// and Port take.
    /// </summary>
    public class AgCTConnectionInfo : IRCConnectionInfo
    {
        #region IRCConnectionInfo Members

        /// <summary>
        /// Gets/Sets the name of the log file.
        /// </summary>
        public string LogFileName
        {
            get { return m_logFileName; }
            set { m_logFileName = value; }
        }
        private string m_logFileName;

        /// <summary>
        /// Gets the handle to the connection
        /// </summary>
        public object Connection
        {
            // Each read opens a fresh link: a new TCP stream is created and opened on every call,
            // so callers should read this once and keep the result.
            get
            {
                // If device is connected via serial port...
                if (IsCOMPortConnection)
                {
                    // return handle to COM port stream...
                    // Port number = Address minus the first three characters "COM"
                    return SystemInfo.get_SerialPort(Port);
                }
                else if (IsNetworkConnection)
                {
                    // Open the TCP connection and setup data acquisition.
                    AgCTTCPStreamClass iposComLink = new AgCTTCPStreamClass();

                    // Address is passed as stored; for TCP it must be the host text, and Port must
                    // already be set since it is not parsed from Address.
                    iposComLink.Open(Address, Port);

                    // Send debug info to specified log file.
                    if (!String.IsNullOrEmpty(m_logFileName))
                        iposComLink.LogFile = m_logFileName;

                    // The log file is set after Open, so connection setup itself is not logged.
                    return iposComLink;
                }
                // If connected via other method, return nothing.  When the applicatoin
                // developer receives a nothing value from this function, he or she
                // should throw an exception.
                else
                {
                    // Only "RS232" and "TCPIP" are recognised, compared without case; any other
                    // Type, including null, gives null here.
                    return null;
                }
            }
        }

        /// <summary>
        /// True if the connection is a COM port
        /// </summary>
        public bool IsCOMPortConnection
        {
            // A null m_type compares as less than the literal, so this is false rather than
            // throwing.
            get { return (String.Compare(m_type, "RS232", StringComparison.InvariantCultureIgnoreCase) == 0); }
        }

        /// <summary>
        /// True if the connection is a network connection.  ie. TCPIP
        /// </summary>
        public bool IsNetworkConnection
        {
            get { return (String.Compare(m_type, "TCPIP", StringComparison.InvariantCultureIgnoreCase) == 0); }
        }

        /// <summary>
        /// Property that returns the port.  COM ports are derived from the Address.  All others return the passed in port.
        /// </summary>
        public short Port
        {
            get
            {
                // Port number for RS232 connection = Address minus the first three characters "COM"
                if (IsCOMPortConnection)
                {
                    // Assumes Address starts with a three-character prefix such as "COM": "COM4"
                    // gives 4. A null or shorter Address throws, and non-digits after the prefix
                    // throw FormatException.
                    return short.Parse(m_address.Substring(3));
                }
                else
                {
                    return m_nPort;
                }
            }
            // For serial connections the setter has no visible effect on reads, since the getter
            // always derives the port from Address.
            set { m_nPort = value; }
        }
        private short m_nPort;

        /// <summary>
        /// Can be the TCP address or the Serial port name
        /// </summary>
        public virtual string Address
        {
            get { return m_address; }
            set { m_address = value; }
        }
        private string m_address;

        /// <summary>
        /// generic details about the connection
        /// </summary>
        public virtual string Details
        {
            get { return m_details; }
            set { m_details = value; }
        }
        private string m_details;

        /// <summary>
        /// Determines whether or not the device requires exclusive access to the port.
        /// </summary>
        public virtual bool SharedPort
        {
            get { return m_sharedPort; }
            set { m_sharedPort = value; }
        }
        private bool m_sharedPort;

        /// <summary>
        /// the port number.  Generally used to test for port connections since the COM port doesn't need it.
        /// </summary>
        public virtual string SubAddress
        {
            get { return m_subAddress; }
            set { m_subAddress = value; }
        }
        private string m_subAddress;

        /// <summary>
        /// The type of connection.  Currently TCPIP or RS232
        /// </summary>
        public virtual string Type
        {
            get { return m_type; }
            set { m_type = value; }
        }
        private string m_type;
        #endregion
        /// <summary>
        /// One system info object is shared by every instance and created lazily; the
        /// check-then-create is not locked.
        /// </summary>
        private static IHPCTSystemInfo3 piSysInfo;

        private static IHPCTSystemInfo3 SystemInfo
        {
            get
            {
                // Create systeminfo object if not aleady created.
                if (null == piSysInfo)
                {
                    piSysInfo = new HPCTSystemInfoClass();
                }

                return piSysInfo;
            }
        }
    }
}
