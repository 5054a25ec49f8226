using System;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Oven configuration of a 68xx GC: lists the oven settings the instrument reports, shows the
    /// current one and sets another, over the instrument link at the base's address and PortNumber.
    /// </summary>
    public class OvenConfigurationControl68xx : OvenConfigurationControl
    {
        #region Members

        Connection m_connection;
        string[] m_ovenSettings = new string[] { };

        #endregion

        #region Overrides

        /// <summary>
        /// The settings the instrument reported on Connect, in its order
        /// </summary>
        protected override string[] OvenSettings
        {
            get { return m_ovenSettings; }
        }

        /// <summary>
        /// Reads the oven settings and the current one; the page stays disconnected when the
        /// instrument cannot be reached or does not report them.
        /// </summary>
        protected override bool Connect()
        {
            string current;
            try
            {
                m_connection = new Connection(InstrumentAddress, PortNumber);
                m_connection.Open();
                string settings = m_connection.Request("GET oven.settings");
                current = m_connection.Request("GET oven");
                if (settings == null || current == null)
                {
                    throw new InvalidOperationException(m_connection.LastError);
                }
                m_ovenSettings = settings.Split(';');
            }
            catch (Exception)
            {
                CloseConnection();
                StatusLabel = Resource.UnableToConnectToInstrument;
                return false;
            }

            base.Connect();
            LoadedOvenConfiguration = current;
            StatusLabel = Resource.Connected;
            return true;
        }

        protected override void Disconnect()
        {
            CloseConnection();
            base.Disconnect();
        }

        /// <summary>
        /// Sets the oven setting at the index of OvenSettings on the instrument and shows the one
        /// the instrument then reports.
        /// </summary>
        protected override bool SetOvenConfiguration(int ovenConfig)
        {
            if (ovenConfig < 0 || ovenConfig >= m_ovenSettings.Length)
            {
                StatusLabel = Resource.InvalidConfigurationProvided;
                return false;
            }

            try
            {
                string current;
                if (m_connection.Request("SET oven " + m_ovenSettings[ovenConfig]) == null || (current = m_connection.Request("GET oven")) == null)
                {
                    StatusLabel = Resource.UnableToUpdateDevice;
                    return false;
                }
                LoadedOvenConfiguration = current;
                StatusLabel = Resource.ValuesSet;
                return true;
            }
            catch (Exception)
            {
                StatusLabel = Resource.LostConnectionToInstrument;
                return false;
            }
        }

        #endregion

        private void CloseConnection()
        {
            if (m_connection != null)
            {
                m_connection.Close();
                m_connection = null;
            }
        }
    }
}
