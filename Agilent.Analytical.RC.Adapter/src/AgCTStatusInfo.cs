/*
 * Status data for XML transfer: the TStatusClass payload travels in the inherited Inner blob,
 * while ConnectionInfo and ConfigOptions are plain public properties that XmlSerializer writes
 * alongside it. The constructor fills both, so neither reads as null unless it is later set to
 * null.
 */
using System;
using Agilent.RapidControl.DataInterfaces;

namespace Agilent.Analytical.RC.Adapter
{
    public class AgCTStatusInfo<TStatusClass, TConnectionInfoClass, TConfigOptionsClass>
        : AgCTXMLSettings<TStatusClass>
        where TStatusClass : new()
        where TConnectionInfoClass : IRCConnectionInfo, new()
        where TConfigOptionsClass : IRCConfigOptions, new()
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AgCTStatusInfo()
        {
            // For a reference type default is null, so Activator creates an instance; a struct's
            // boxed default is non-null and is used as it is.
            this.m_connectionInfo = default(TConnectionInfoClass) != null ? default(TConnectionInfoClass) : System.Activator.CreateInstance<TConnectionInfoClass>();
            this.m_configOptions = default(TConfigOptionsClass) != null ? default(TConfigOptionsClass) : System.Activator.CreateInstance<TConfigOptionsClass>();
        }

        public TConnectionInfoClass ConnectionInfo
        {
            get { return m_connectionInfo; }
            set { m_connectionInfo = value; }
        }
        private TConnectionInfoClass m_connectionInfo;

        public TConfigOptionsClass ConfigOptions
        {
            get { return m_configOptions; }
            set { m_configOptions = value; }
        }
        private TConfigOptionsClass m_configOptions;
    }
}
