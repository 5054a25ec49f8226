/*
 * Lets the user enter an instrument address, connect, pick an oven setting from a drop-down and
 * apply it. Connect and Disconnect switch which buttons are visible, refill or empty the settings
 * list through ClearUI, show or hide the configuration panel and raise the Connected or
 * Disconnected events. Derived classes supply the real work by overriding OvenSettings, which
 * fills the list on connect, and SetOvenConfiguration, which runs between Lock and Unlock when the
 * update button is clicked. Status text comes from the resource manager built in the constructor.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Permissions;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
#endregion

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// This is a reusable UserControl for the InstrumentLifeCycle Products;
    /// which can be used to Configure the Oven of the Instrument.
    /// </summary>
    public partial class OvenConfigurationControl : UserControl, OvenConfigurationControlUI
    {
        #region Members

        Image m_instImg;
        string m_instType;
        /// <summary>
        /// Starts as an empty string rather than null; it is only read and written through
        /// LastSavedData.
        /// </summary>
        string m_lastSavedData = string.Empty;

        System.Resources.ResourceManager rm;

        #endregion

        #region Constructor

        /// <summary>
        /// This constructor is needed to make MS Designer happy.
        /// </summary>
        public OvenConfigurationControl()
            : base()
        {
            InitializeComponent();
            // Supplies the localized status strings shown by Disconnect and btnConnect_Click, so
            // it must exist before either can run.
            rm = new System.Resources.ResourceManager(typeof(Resource));
            //Provide Event handler for Enter key press for IpAddress TextBoxes.
            this.tbIpAddress.KeyDown += new KeyEventHandler(this.tbIpAddress_KeyDown);
        }

        #endregion

        #region Base functionality

        /// <summary>
        /// Gets Instrument IP Address
        /// </summary>
        protected string InstrumentAddress
        {
            get
            {
                // The pattern is not anchored, so any text that contains four dot-separated digit
                // runs matches, including runs with no digits.
                if (Regex.IsMatch(this.tbIpAddress.Text, "[0-9]*\\.[0-9]*\\.[0-9]*\\.[0-9]*"))
                {
                    return Regex.Replace(this.tbIpAddress.Text, @"0*([0-9]+)", "${1}");
                }
                else
                {
                    return this.tbIpAddress.Text;
                }
            }
        }

        /// <summary>
        /// Gets Port Number. Default is 9100
        /// </summary>
        protected virtual int PortNumber
        {
            // Derived classes override this to use a different port.
            get { return 9100; }
        }

        public Image InstrumentImage
        {
            get { return m_instImg; }
            set { m_instImg = value; }
        }

        public string InstrumentType
        {
            get { return m_instType; }
            set { m_instType = value; }
        }

        public string LastSavedData
        {
            get { return m_lastSavedData; }
            set { m_lastSavedData = value; }
        }

        public string LoadedOvenConfiguration
        {
            get { return this.tbCurrentOvenConfig.Text; }
            set {                
                this.tbCurrentOvenConfig.Text = value;
                // If the loaded text is not one of the list entries, the current selection is left
                // unchanged.
                if (this.cmbOvenSettings.Items.Contains(this.tbCurrentOvenConfig.Text))
                {
                    this.cmbOvenSettings.SelectedIndex = this.cmbOvenSettings.Items.IndexOf(this.tbCurrentOvenConfig.Text);
                }
            }
        }

        protected virtual string[] OvenSettings
        {
            // The base returns an empty array, so Connect adds no entries unless a derived class
            // overrides this.
            get { return new string[] { }; }
        }

        public string StatusLabel
        {
            get { return lblGeneralStatus.Text; }
            set
            {
                lblGeneralStatus.Text = value;
            }
        }

        public string TitleText
        {
            get { return lbTitleText.Text; }
            set { lbTitleText.Text = value; }
        }

        /// <summary>
        /// Connect to Instrument which is specified in IpAddress.
        /// </summary>
        protected virtual bool Connect()
        {
            tbIpAddress.Enabled = false;
            btnConnect.Visible = false;
            btnDisconnect.Visible = true;

            // Empties the list before the new settings are added, so entries do not pile up across
            // reconnects; ClearUI also disables the combo box, which is why it is re-enabled on
            // the next line.
            ClearUI();
            cmbOvenSettings.Enabled = true;
            
            //call Load configuration
            this.cmbOvenSettings.Items.AddRange(OvenSettings);

            // Handlers run before the configuration panel becomes visible.
            if (Connected != null)
            {
                Connected(this, new EventArgs());
            }

            this.pnlOvenConfig.Visible = true;

            return true;
        }

        /// <summary>
        /// Disconnect from the Instrument
        /// </summary>
        protected virtual void Disconnect()
        {   
            tbIpAddress.Enabled = true;
            this.pnlOvenConfig.Visible = false;
            this.btnDisconnect.Visible = false;
            btnConnect.Visible = true;
            cmbOvenSettings.Enabled = false;
            // The status text is set before ClearUI runs, so it stays on screen after
            // disconnecting.
            this.StatusLabel = this.rm.GetString("DisconnectedFromInstrument");
                
            this.ClearUI();
            if (Disconnected != null)
            {
                Disconnected(this, new EventArgs());
            }
        }

    #endregion

        #region UI events

        /// <summary>
        /// Connect button click event handler
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {            
            // Only an empty address is rejected here; the address format is not checked before
            // connecting.
            if (!string.IsNullOrEmpty(InstrumentAddress))
            {
                Connect();                
            }
            else
            {
                StatusLabel = this.rm.GetString("UnableToConnectToInstrument");
            }
            
        }

        /// <summary>
        /// Disconnect button click event handler
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            Disconnect();
        }

        public event ConnectionEventHandler Connected;

        public event ConnectionEventHandler Disconnected;

        #endregion

        #region Helper methods

        /// <summary>
        /// Disables every action button and the settings list so the user cannot start another
        /// action while an update is running.
        /// </summary>
        protected void Lock()
        {
            btnConnect.Enabled = false;
            btnDisconnect.Enabled = false;
            this.cmbOvenSettings.Enabled = false;
            this.btnUpdateOvenConfig.Enabled = false;
        }

        protected void Unlock()
        {
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = true;
            this.cmbOvenSettings.Enabled = true;
            this.btnUpdateOvenConfig.Enabled = true;
        }

        private void btnUpdateOvenConfig_Click(object sender, EventArgs e)
        {
            Lock();

            // SelectedIndex is -1 when nothing is selected, and that value is passed on unchanged.
            bool ret = SetOvenConfiguration(this.cmbOvenSettings.SelectedIndex);

            Unlock();
        }

        #endregion

        private void tbIpAddress_KeyDown(object sender, KeyEventArgs e)
        {
            // Routes Enter through PerformClick so it gets the same empty-address check as a mouse
            // click; marking the key handled stops further processing of that key.
            if (e.KeyCode == Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btnConnect.PerformClick();
                e.Handled = true;
            }
        }

        private void ClearUI()
        {
            // WinForms does not allow Items to be changed while a DataSource is bound, so the
            // binding is cleared before Items.Clear.
            this.cmbOvenSettings.DataSource = null;
            this.cmbOvenSettings.Items.Clear();
            this.cmbOvenSettings.Items.AddRange(new string[] { });
            this.cmbOvenSettings.Enabled = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            this.ClearUI();
            // The configuration panel stays hidden until Connect shows it.
            this.pnlOvenConfig.Visible = false;
            base.OnLoad(e);
            tbIpAddress.Focus();
            
        }

        #region Configuration settings

        /// <summary>
        /// The base returns true without contacting the instrument; derived classes provide the
        /// actual update.
        /// </summary>
        protected virtual bool SetOvenConfiguration(int ovenConfig)
        {
            //do nothing here. Implementation should be done in the derived class
            return true;
        }

        #endregion
    }
}
