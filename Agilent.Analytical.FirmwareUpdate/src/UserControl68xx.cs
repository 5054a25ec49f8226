/*
 * Connects to a GC instrument at a given IP address and port, reads model and firmware details for
 * the instrument and its accessories into labels, lets the user pick a firmware file, and starts
 * an update with it. The Connect button switches between connecting and disconnecting, and its
 * caption serves as the connection flag. A successful connect creates m_firmwareRelease, enables
 * the other action buttons and subscribes to its status and progress events; a disconnect reverses
 * these steps. The load and update handlers use m_firmwareRelease without a null check and depend
 * on their buttons being enabled only while a connection is open.
 */
using System;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    public partial class UserControl68xx : UserControl
    {
        /// <summary>
        /// Set by a connect attempt and cleared when the connect fails or a disconnect succeeds.
        /// The load and update handlers read it directly, so it must be non-null whenever their
        /// buttons are enabled.
        /// </summary>
        private FirmwareRelease68xxGC m_firmwareRelease;
        /// <summary>
        /// Stays empty until a file is picked in the dialog. The update handler treats empty as "no
        /// file chosen".
        /// </summary>
        private string m_firmwareFile = String.Empty;
        private string m_ipAddress = String.Empty;
        /// <summary>
        /// Default port shown at startup. Each connect replaces it with the integer parsed from the
        /// port text box.
        /// </summary>
        private int m_portNumber = 9100;

        /// <summary>
        /// Default constructor
        /// </summary>
        public UserControl68xx()
        {
            // InitializeComponent must run first because it creates tb_portNumber. The designer
            // gives that box no text, so this line supplies its starting value, "9100".
            this.InitializeComponent();
            this.tb_portNumber.Text = m_portNumber.ToString();
        }

        /// <summary>
        /// Constructor that accepts an IP Address
        /// </summary>
        /// <param name="ipAddress">IP Address of the instrument</param>
        public UserControl68xx(string ipAddress) : this()
        {
            // Only the field is set here; the address text box keeps its designer text. A later
            // connect overwrites this field with whatever the box holds.
            m_ipAddress = ipAddress;
        }

        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // Any text other than exactly "Connect" takes the disconnect branch, so changing the
            // caption strings in one place breaks this toggle.
            if (btn_Connect.Text.Equals("Connect"))
            {
                lb_Status.Text = Resource.ConnectingToDevice;
                // Pumps pending messages so the status label repaints before the connect work runs
                // on the UI thread.
                Application.DoEvents();

                // Is there an IP Address?
                if (string.IsNullOrEmpty(tb_ipAddress.Text))
                {
                    lb_Status.Text = Resource.NoIPAddressProvided;
                    return;
                }
                m_ipAddress = tb_ipAddress.Text;

                // Is there a Port Number?
                int portNumber;
                // TryParse fails on empty text as well, so the IsNullOrEmpty test only
                // short-circuits. Any non-integer text, such as "91a", gets the same message and
                // leaves m_portNumber unchanged.
                if (string.IsNullOrEmpty(tb_portNumber.Text) || !Int32.TryParse(tb_portNumber.Text, out portNumber))
                {
                    lb_Status.Text = Resource.NoPortNumberProvided;
                    return;
                }
                m_portNumber = portNumber;

                // Create the FirmwareRelease for the device
                try
                {
                    // The address and port go both to the constructor and to Connect, and both use
                    // the values just read from the text boxes.
                    m_firmwareRelease = new FirmwareRelease68xxGC(m_ipAddress, m_portNumber);

                    // Connect to the GC
                    if (m_firmwareRelease.Connect(m_ipAddress, m_portNumber))
                    {
                        // These buttons are enabled only here, after Connect returns true, which
                        // keeps the load and update handlers from running while m_firmwareRelease
                        // is null.
                        btn_LoadConfiguration.Enabled = true;
                        btn_RestoreCalibration.Enabled = true;
                        btn_RestoreData.Enabled = true;
                        btn_SaveCalibration.Enabled = true;
                        btn_SaveData.Enabled = true;
                        btn_UpdateFirmware.Enabled = true;
                        btn_FirmwareFile.Enabled = true;

                        // Locking the inputs keeps the shown address and port matching the open
                        // link until the user disconnects.
                        tb_ipAddress.Enabled = false;
                        tb_portNumber.Enabled = false;

                        // Clears values left from an earlier instrument. The fields stay "- none
                        // -" until Load Config fills them.
                        lb_68xxGCFirmwareModel.Text = "- none -";
                        lb_68xxGCFirmwareRevision.Text = "- none -";
                        lb_68xxGCFirmwareSerial.Text = "- none -";
                        lb_AlsFirmwareModel.Text = "- none -";
                        lb_AlsFirmwareRevision.Text = "- none -";
                        lb_BackInjFirmwareModel.Text = "- none -";
                        lb_BackInjFirmwareRevision.Text = "- none -";
                        lb_BarcodeFirmwareModel.Text = "- none -";
                        lb_BarcodeFirmwareRevision.Text = "- none -";
                        lb_FrontInjFirmwareModel.Text = "- none -";
                        lb_FrontInjFirmwareRevision.Text = "- none -";
                        lb_TrayFirmwareModel.Text = "- none -";
                        lb_TrayFirmwareRevision.Text = "- none -";


                        btn_Connect.Text = "Disconnect";
                        lb_Status.Text = Resource.Connected;

                        // Subscribe to talk to us
                        m_firmwareRelease.StatusChanged += new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);
                        m_firmwareRelease.ProgressChanged += new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);
                    }
                    else
                    {
                        // A failed connect leaves no release object behind, and the buttons that
                        // need one stay disabled.
                        m_firmwareRelease = null;
                        lb_Status.Text = Resource.UnableToConnect;
                    }
                }
                catch (Exception)
                {
                    // disable buttons that don't make sense
                    btn_LoadConfiguration.Enabled = false;
                    btn_RestoreCalibration.Enabled = false;
                    btn_RestoreData.Enabled = false;
                    btn_SaveCalibration.Enabled = false;
                    btn_SaveData.Enabled = false;
                    btn_UpdateFirmware.Enabled = false;
                    btn_FirmwareFile.Enabled = false;

                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;

                    lb_Status.Text = Resource.UnableToConnect;
                }
            }
            else
            {
                // This branch closes the link and drops the release, then changes the controls. If
                // anything throws, the catch puts back the connected layout and caption.
                try
                {
                    // Disconnect runs before the field is cleared. If it throws, the release
                    // object is kept and the catch restores the Disconnect caption, so the next
                    // click calls Disconnect on the same object.
                    m_firmwareRelease.Disconnect();
                    m_firmwareRelease = null;

                    // disable buttons that don't make sense
                    btn_LoadConfiguration.Enabled = false;
                    btn_RestoreCalibration.Enabled = false;
                    btn_RestoreData.Enabled = false;
                    btn_SaveCalibration.Enabled = false;
                    btn_SaveData.Enabled = false;
                    btn_UpdateFirmware.Enabled = false;
                    btn_FirmwareFile.Enabled = false;

                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;

                    lb_68xxGCFirmwareModel.Text = "- none -";
                    lb_68xxGCFirmwareRevision.Text = "- none -";
                    lb_68xxGCFirmwareSerial.Text = "- none -";
                    lb_AlsFirmwareModel.Text = "- none -";
                    lb_AlsFirmwareRevision.Text = "- none -";
                    lb_BackInjFirmwareModel.Text = "- none -";
                    lb_BackInjFirmwareRevision.Text = "- none -";
                    lb_BarcodeFirmwareModel.Text = "- none -";
                    lb_BarcodeFirmwareRevision.Text = "- none -";
                    lb_FrontInjFirmwareModel.Text = "- none -";
                    lb_FrontInjFirmwareRevision.Text = "- none -";
                    lb_TrayFirmwareModel.Text = "- none -";
                    lb_TrayFirmwareRevision.Text = "- none -";

                    btn_Connect.Text = "Connect";
                    lb_Status.Text = Resource.DisconnectedFromInstrument;
                }
                catch (Exception)
                {
                    // reenable the buttons for the connected state
                    btn_LoadConfiguration.Enabled = true;
                    btn_RestoreCalibration.Enabled = true;
                    btn_RestoreData.Enabled = true;
                    btn_SaveCalibration.Enabled = true;
                    btn_SaveData.Enabled = true;
                    btn_UpdateFirmware.Enabled = true;
                    btn_FirmwareFile.Enabled = true;
                    tb_ipAddress.Enabled = false;
                    tb_portNumber.Enabled = false;

                    btn_Connect.Text = "Disconnect";
                    lb_Status.Text = Resource.ErrorDisconnectingFromInstrument;
                }
            }
        }

        private void btn_LoadConfiguration_Click(object sender, EventArgs e)
        {
            // Get Firmware Configuration
            Updateable68xxGCDevice connectedDevice = m_firmwareRelease.ConnectedDevice as Updateable68xxGCDevice;

            if (connectedDevice != null && m_firmwareRelease.LoadFirmwareConfiguration())
            {
                // Every label below changes only when its value is non-empty. An empty or null
                // value leaves the previous text, which is "- none -" right after a connect.
                if (!string.IsNullOrEmpty(connectedDevice.Model))
                {
                    lb_68xxGCFirmwareModel.Text = connectedDevice.Model;
                }

                if (!string.IsNullOrEmpty(connectedDevice.gcAppVersion))
                {
                    lb_68xxGCFirmwareRevision.Text = connectedDevice.gcAppVersion;
                }

                if (!string.IsNullOrEmpty(connectedDevice.Serial))
                {
                    lb_68xxGCFirmwareSerial.Text = connectedDevice.Serial;
                }

                if (!string.IsNullOrEmpty(connectedDevice.alsModel))
                {
                    lb_AlsFirmwareModel.Text = connectedDevice.alsModel;
                }

                if (!string.IsNullOrEmpty(connectedDevice.alsVersion))
                {
                    lb_AlsFirmwareRevision.Text = connectedDevice.alsVersion;
                }

                if (!string.IsNullOrEmpty(connectedDevice.frontinjModel))
                {
                    lb_FrontInjFirmwareModel.Text = connectedDevice.frontinjModel;
                }

                if (!string.IsNullOrEmpty(connectedDevice.frontinjVersion))
                {
                    lb_FrontInjFirmwareRevision.Text = connectedDevice.frontinjVersion;
                }

                if (!string.IsNullOrEmpty(connectedDevice.backinjModel))
                {
                    lb_BackInjFirmwareModel.Text = connectedDevice.backinjModel;
                }

                if (!string.IsNullOrEmpty(connectedDevice.backinjVersion))
                {
                    lb_BackInjFirmwareRevision.Text = connectedDevice.backinjVersion;
                }

                if (!string.IsNullOrEmpty(connectedDevice.trayModel))
                {
                    lb_TrayFirmwareModel.Text = connectedDevice.trayModel;
                }

                if (!string.IsNullOrEmpty(connectedDevice.trayVersion))
                {
                    lb_TrayFirmwareRevision.Text = connectedDevice.trayVersion;
                }

                if (!string.IsNullOrEmpty(connectedDevice.barcodeModel))
                {
                    lb_BarcodeFirmwareModel.Text = connectedDevice.barcodeModel;
                }

                if (!string.IsNullOrEmpty(connectedDevice.barcodeVersion))
                {
                    lb_BarcodeFirmwareRevision.Text = connectedDevice.barcodeVersion;
                }
            }
        }

        private void btn_FirmwareFile_Click(object sender, EventArgs e)
        {
            // Cancelling keeps any earlier file choice and its label text.
            if (fd_firmwareFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // BeginUpdate receives the full path, so a file outside the working folder is found.
            m_firmwareFile = fd_firmwareFile.FileName;
            // The label has a maximum size in the designer, so a long path is shown clipped.
            lb_FirmwareFileLive.Text = m_firmwareFile;
        }

        private void btn_RestoreCalibration_Click(object sender, EventArgs e)
        {
        }

        private void btn_RestoreData_Click(object sender, EventArgs e)
        {
        }

        private void btn_SaveCalibration_Click(object sender, EventArgs e)
        {
        }

        private void btn_SaveData_Click(object sender, EventArgs e)
        {
        }

        private void btn_UpdateFirmware_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(m_firmwareFile))
            {
                // The chosen path is passed as it stands; this handler does not check that the
                // file exists. FirmwareFileNotFound is shown only when no file has been chosen
                // yet.
                m_firmwareRelease.BeginUpdate(m_firmwareFile);
            }
            else
            {
                lb_Status.Text = Resource.FirmwareFileNotFound;
            }
        }

        /// <summary>
        ///   Receive status events
        /// </summary>
        private void m_firmwareRelease_StatusChanged(object Sender, StatusEventArgs e)
        {
            // Pumping messages after each status change lets the label repaint while the release
            // object is still working.
            lb_Status.Text = e.Status;
            Application.DoEvents();
        }

        /// <summary>
        ///  Receive Progress events
        /// </summary>
        /// <param name="Sender"></param>
        private void m_firmwareRelease_ProgressChanged(object Sender, ProgressEventArgs e)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, which
            // default to 0..100. For example, a progress of 42 gives a bar at 42 and the label
            // "42%".
            pb_Progress.Value = e.Progress;
            lb_Progress.Text = e.Progress + "%";
            Application.DoEvents();
        }
    }
}
