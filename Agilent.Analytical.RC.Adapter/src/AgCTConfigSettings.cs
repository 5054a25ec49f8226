/*
 * Configuration settings that AgCTConfigIF serializes: the TConfigClass payload travels in the
 * inherited Inner blob, while ConfigOptions and ConnectionInfo are public properties that
 * XmlSerializer writes next to it. AgCTConfigIF hands these two objects out directly from
 * GetConfigOptions and GetConnectionInfo.
 */
using System;
using System.Xml.Serialization;
using Agilent.RapidControl.DataInterfaces;
using Agilent.RapidControl.Types;

namespace Agilent.Analytical.RC.Adapter
{
    /// <summary>
    /// Lets AgCTConfigIF reach the options and connection info through its generic constraint
    /// without knowing the payload type.
    /// </summary>
    public interface IConfigSettingsBase<TConfigOptionsClass, TConnectionInfoClass>
    {
        TConfigOptionsClass ConfigOptions { get; set; }
        TConnectionInfoClass ConnectionInfo { get; set; }
    }

    public class AgCTConfigSettings<TConfigClass, TConfigOptionsClass, TConnectionInfoClass>
        : AgCTXMLSettings<TConfigClass>
        , IConfigSettingsBase<TConfigOptionsClass, TConnectionInfoClass>
        where TConfigClass : new()
        where TConfigOptionsClass : IRCConfigOptions, new()
        where TConnectionInfoClass : IRCConnectionInfo, new()
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AgCTConfigSettings()
        {
            // Both start as fresh instances, so a default-constructed settings object returns
            // non-null values here until a caller sets them otherwise.
            this.m_connectionInfo = default(TConnectionInfoClass) != null ? default(TConnectionInfoClass) : System.Activator.CreateInstance<TConnectionInfoClass>();
            this.m_configOptions = default(TConfigOptionsClass) != null ? default(TConfigOptionsClass) : System.Activator.CreateInstance<TConfigOptionsClass>();
        }

        public TConfigOptionsClass ConfigOptions
        {
            get { return m_configOptions; }
            set { m_configOptions = value; }
        }
        private TConfigOptionsClass m_configOptions;

        public TConnectionInfoClass ConnectionInfo
        {
            get { return m_connectionInfo; }
            set { m_connectionInfo = value; }
        }
        private TConnectionInfoClass m_connectionInfo;

    }
}
