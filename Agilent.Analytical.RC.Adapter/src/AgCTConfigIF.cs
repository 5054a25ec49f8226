using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Agilent.RapidControl;
using Agilent.RapidControl.ConfigInterfaces;
using Agilent.RapidControl.DataInterfaces;
using Agilent.RapidControl.Types;
using Agilent.Analytical.RC.Adapter;

namespace Agilent.Analytical.RC.Adapter
{
    /// <summary>
    /// This class is meant to be an implentation of the IRCConfigIF interface and its related events.
    /// </summary>
    public class AgCTConfigIF<TConfigSettingsClass, TConfigOptionsClass, TConnectionInfoClass>
        : IRCConfigIFBase, IRCConfigIFBaseEvents, IRCIFBase
        where TConfigSettingsClass : IConfigSettingsBase<TConfigOptionsClass, TConnectionInfoClass>, new()
        where TConfigOptionsClass : IRCConfigOptions, new()
        where TConnectionInfoClass : IRCConnectionInfo, new()
    {
        #region IRCConfigIFBase Members

        /// <summary>
        /// Required for the IRCConfigIFBase interface
        /// </summary>
        public virtual void GetConfigOptions(out IRCConfigOptions configOptions)
        {
            // Returns the live object, not a copy; changes by the caller alter the stored
            // settings.
            configOptions = m_configSettings.ConfigOptions;
        }

        /// <summary>
        /// Required for the IRCConfigIFBase interface
        /// </summary>
        public virtual void GetConnectionInfo(out IRCConnectionInfo connectionInfo)
        {
            connectionInfo = m_configSettings.ConnectionInfo;
        }

        /// <summary>
        /// A config setting class is a data class - you can restore it if you produce a known "clean" config setting
        /// XmlConfigSettings.  This is useful for AXS that read XML files on startup. The file could be corrupted, or
        /// the module may not have been installed into Rapid Control previously with a known good config file.  If we 
        /// don't provide canonical "default" values here, an AXS will not know how to start the module if the file
        /// is nto present or can't be deserialized.
        /// </summary>
        public virtual void GetDefaultConfigSettings(out string xmlConfigSettings)
        {
            // Serializes whatever settings are current, not a fresh default, so after
            // SetConfigSettings this returns the loaded values.
            xmlConfigSettings = XML<TConfigSettingsClass>.Serialize(m_configSettings);
        }

        /// <summary>
        /// For interface completeness - this parameter isn't used anywhere in the RCI. Adapter should return
        /// slots = null.
        /// </summary>
        public virtual void GetKeySlots(out int[] slots)
        {
            // The interface contract is met by returning null.
            slots = null;
        }

        /// <summary>
        /// Provides data for deserialization.
        /// </summary>
        public virtual void SetConfigSettings(string xmlConfigSettings)
        {
            try
            {
                // On failure m_configSettings keeps its previous value; any error, including null
                // input, becomes RCFatalException.
                m_configSettings = XML<TConfigSettingsClass>.Deserialize(xmlConfigSettings);
            }
            catch (Exception ex)
            {
                throw new RCFatalException(ex);
            }
        }

        #endregion

        #region IRCIFBase Members

        #region IRCIFBase.LogEntry Event

        /// <summary>
        /// Exists to complete the IRCIFBase interface.  However because it is a single instance, all events will be
        /// kept in with this class.
        /// </summary>
        public event LogEntryEventHandler LogEntry
        {
            // Synchronized locks on this instance, so add and remove do not race with each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mLogEntryEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mLogEntryEventHandler -= value; }
        }
        private LogEntryEventHandler mLogEntryEventHandler;

        protected virtual void DoLogEntry(string strLogMessage, string strENErrorMessage)
        {
            // The handler is read twice without a local copy, so a concurrent remove between the
            // check and the call can leave null.
            if (mLogEntryEventHandler != null)
            {
                mLogEntryEventHandler(strLogMessage, strENErrorMessage);
            }
        }
        #endregion
        #endregion
        #region IRCIFBaseEvents Members

        #region IRCConfigIFBaseEvents.DriverRequest Event
        private DriverRequestEventHandler mDriverRequestEventHandler;

        public event DriverRequestEventHandler DriverRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mDriverRequestEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mDriverRequestEventHandler -= value; }
        }

        protected virtual void DoDriverRequest(string[] identifiers, ref IRCDriverRequest[] driverRequestList)
        {
            if (mDriverRequestEventHandler != null)
            {
                // Handlers may replace driverRequestList through the ref parameter; with no
                // subscriber it is returned unchanged.
                mDriverRequestEventHandler(identifiers, ref driverRequestList);
            }
        }
        #endregion
        #endregion

        protected TConfigSettingsClass m_configSettings;

        /// <summary>
        /// constructor
        /// </summary>
        public AgCTConfigIF()
        {
            // Ensures m_configSettings is non-null before any interface call.
            m_configSettings = default(TConfigSettingsClass) != null ? default(TConfigSettingsClass) : System.Activator.CreateInstance<TConfigSettingsClass>();
        }
    }

    /// <summary>
    /// Base class data class to serialize configuration optons.  You must create a class supporting this interface for your
    /// application.  You will then need to provide your own implementation of AgCTConfigIF.
    /// </summary>
    [Serializable]
    public abstract class AgCTConfigOptions : IRCConfigOptions
    {
        /// <summary>
        /// The text to display in the ASTray
        /// </summary>
        [XmlIgnore]
        public virtual string ASTrayLabel
        {
            get { return m_ASTrayLabel; }
            // Overrides must replace the setter, since any assignment throws; the label stays
            // empty unless overridden.
            set { throw new RCNotImplementedException(); }
        }
        private string m_ASTrayLabel = String.Empty;

        /// <summary>
        /// Module supports Baseline checks
        /// </summary>
        [XmlIgnore]
        public virtual bool EnableBaselineCheck
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Not used
        /// </summary>
        [XmlIgnore]
        public virtual bool EnablePDA
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Not Used - epreserved
        /// </summary>
        [XmlIgnore]
        public virtual bool EnableSEC
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Module supports system checks
        /// </summary>
        [XmlIgnore]
        public virtual bool EnableSystemCheck
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Module supports seystem suitability checks
        /// </summary>
        [XmlIgnore]
        public virtual bool EnableSystemSuitability
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Used by the DAD
        /// </summary>
        [XmlIgnore]
        public virtual bool HideExpectedTraceGraph
        {
            get { return true; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// If true, will use SPD from module identification
        /// </summary>
        [XmlIgnore]
        public virtual bool SampleIdentification { get; set; }

        /// <summary>
        /// Used to determine if the module has a download tab in the SPD
        /// </summary>
        [XmlIgnore]
        public virtual bool WantDownloadTabSupport
        {
            get { return true; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// not used
        /// </summary>
        [XmlIgnore]
        public virtual bool WantFractionCollection
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// For pre-post sequence support
        /// </summary>
        [XmlIgnore]
        public virtual bool WantPrePostSequencePhases
        {
            get { return false; }
            set { throw new RCNotImplementedException(); }
        }

        /// <summary>
        /// Used to determine if the module has an upload tab support in the SPD
        /// </summary>
        [XmlIgnore]
        public virtual bool WantUploadMethodSupport
        {
            get { return true; }
            set { throw new RCNotImplementedException(); }
        }

        #region IRSConfigOptions Members

        /// <summary>
        /// the firnmware revision of the module
        /// </summary>
        public abstract string FirmwareRevision { get; set; }

        /// <summary>
        /// The module id
        /// </summary>
        public abstract string ModuleID { get; set; }

        /// <summary>
        /// The serial number returned from the module
        /// </summary>
        public abstract string SerialNumber { get; set; }

        /// <summary>
        /// The title on the module tab in the SPD
        /// </summary>
        public abstract string TabLabel { get; set; }

        /// <summary>
        /// Module identifier
        /// </summary>
        public abstract string UniqueStorageName { get; set; }
        #endregion
    }
}
