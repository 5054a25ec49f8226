/*
 * Lets a user connect to an instrument by address and port, list the installed version of each
 * firmware component in a grid, choose a firmware file and start an update for one component from
 * its row's Update button. A connect click builds a FirmwareRelease78xxGC, subscribes to its
 * progress and status events, polls the connected device until its application version is filled,
 * then fills m_fwUpdateSet and adds one grid row per entry in the same order. The Update click
 * handler maps the clicked row back to its position in m_fwUpdateSet and calls the matching Begin
 * method on the release with the chosen file path. Progress and status events can arrive off the
 * UI thread, so the setters marshal through Invoke before touching controls. The Connect button's
 * text doubles as the connection state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Agilent.Analytical.FirmwareUpdate
{
    public partial class UserControl78xx : UserControl
    {
        public UserControl78xx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The stored address is not copied into tb_ipAddress, and the next connect click
        /// overwrites it from that text box.
        /// </summary>
        public UserControl78xx(string ipAddress)
            : this()
        {
            m_ipAddress = ipAddress;
        }

        /// <summary>
        /// Holds one entry per grid row, in the order the rows are added. It is filled on connect
        /// and cleared on disconnect.
        /// </summary>
        private List<FirmwareUpdateSet78xx> m_fwUpdateSet = new List<FirmwareUpdateSet78xx>();
        /// <summary>
        /// Stays empty until a file is chosen, so an Update click before that passes the empty
        /// string to the release.
        /// </summary>
        private string m_firmwareFile = string.Empty;
        private string m_ipAddress = string.Empty;
        /// <summary>
        /// Starts at the text box's default 9101; int.TryParse overwrites it on each connect
        /// attempt and sets it to 0 when parsing fails.
        /// </summary>
        private int m_portNumber = 9101;

        /// <summary>
        /// Builds a row whose six cells follow the grid's column order: three text cells, then
        /// Save, Restore and Update buttons. A null or empty argument leaves that cell's Value
        /// unset, so the cell shows blank.
        /// </summary>
        private void AddComponentRow(string component, string currentFirmware, string newFirmware)
        {
            DataGridViewRow row = new DataGridViewRow();

            DataGridViewTextBoxCell configurationCell = new DataGridViewTextBoxCell();

            if (!string.IsNullOrEmpty(component))
            {
                configurationCell.Value = component;
            }

            DataGridViewTextBoxCell manifestCell = new DataGridViewTextBoxCell();

            if (!string.IsNullOrEmpty(currentFirmware))
            {
                manifestCell.Value = currentFirmware;
            }

            DataGridViewTextBoxCell firmwareCell = new DataGridViewTextBoxCell();

            if (!string.IsNullOrEmpty(newFirmware))
            {
                firmwareCell.Value = newFirmware;
            }

            DataGridViewButtonCell saveButton = new DataGridViewButtonCell();
            saveButton.Value = "Save";

            DataGridViewButtonCell restoreButton = new DataGridViewButtonCell();
            restoreButton.Value = "Restore";

            DataGridViewButtonCell updateButton = new DataGridViewButtonCell();
            updateButton.Value = "Update";

            row.Cells.AddRange(configurationCell, manifestCell, firmwareCell, saveButton, restoreButton, updateButton);
            // Fixes the row's minimum height at its current height so the user cannot drag it
            // smaller.
            row.MinimumHeight = row.Height;

            dgv_78xx.Rows.Add(row);
        }

        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // The button text is the connection state: "Connect" means no release is open, and any
            // other text takes the disconnect branch.
            if (btn_Connect.Text.Equals("Connect"))
            {
                lb_Status.Text = Resource.ConnectingToDevice;
                // Pumps pending messages so the connecting status paints before the blocking
                // connect work below.
                Application.DoEvents();

                if (string.IsNullOrEmpty(tb_ipAddress.Text))
                {
                    lb_Status.Text = Resource.NoIPAddressProvided;
                    return;
                }
                else
                {
                    m_ipAddress = tb_ipAddress.Text;
                }

                // A port such as "91a1" fails TryParse, stops here, and leaves m_portNumber at 0.
                if (string.IsNullOrEmpty(tb_portNumber.Text) || !int.TryParse(tb_portNumber.Text, out m_portNumber))
                {
                    lb_Status.Text = Resource.NoPortNumberProvided;
                    return;
                }

                try
                {
                    m_firmwareRelease = new FirmwareRelease78xxGC(m_ipAddress, m_portNumber);

                    if (m_firmwareRelease.Connect(m_ipAddress, m_portNumber))
                    {
                        tb_ipAddress.Enabled = false;
                        tb_portNumber.Enabled = false;
                        // The button stays disabled while the grid is built and is re-enabled
                        // below whichever branch ran.
                        btn_Connect.Enabled = false;
                        btn_Connect.Text = "Disconnect";
                        lb_Status.Text = Resource.Connected;

                        // Handlers are attached only after Connect succeeds, so a failed attempt
                        // leaves no subscription.
                        m_firmwareRelease.ProgressChanged += new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);
                        m_firmwareRelease.StatusChanged += new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);

                        Updateable78xxGCDevice connectedDevice = (Updateable78xxGCDevice)m_firmwareRelease.ConnectedDevice;

                        //the firmware reports nulls as its current version numbers so loop for a while to give it the chance to populate
                        while (connectedDevice.gcAppVersion == null)
                        {
                            // Each pass blocks the UI thread for one second, then reads
                            // ConnectedDevice again; the loop ends only once gcAppVersion is
                            // non-null.
                            System.Threading.Thread.Sleep(1000);
                            connectedDevice = (Updateable78xxGCDevice)m_firmwareRelease.ConnectedDevice;
                        }

                        //add the component information to the grid
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Application", connectedDevice.gcAppVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("ALS Controller", connectedDevice.alsVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Barcode Reader", connectedDevice.barcodeVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Boot Loader", connectedDevice.bootVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Fpga", connectedDevice.fpgaVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Injector 1", connectedDevice.frontinjVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Injector 2", connectedDevice.backinjVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Mmon", connectedDevice.mmonVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Tray", connectedDevice.trayVersion, string.Empty));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet78xx("Unicode Table", connectedDevice.unicodeVersion, string.Empty));

                        // Every entry has an empty new version, so the third column starts blank
                        // for all ten rows.
                        foreach (FirmwareUpdateSet78xx set in m_fwUpdateSet)
                        {
                            AddComponentRow(set.FirmwareComponent, set.PreviousVersion, set.NewVersion);
                        }
                    }
                    else
                    {
                        // Clearing the field after a failed Connect keeps the next click on the
                        // connect path.
                        m_firmwareRelease = null;
                        lb_Status.Text = Resource.UnableToConnect;
                    }
                    btn_Connect.Enabled = true;
                }
                catch (Exception)
                {
                    // Restores the disconnected state whenever the try throws, including partway
                    // through filling the grid, so rows and entries already added are removed.
                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;
                    btn_Connect.Enabled = true;
                    btn_Connect.Text = "Connect";
                    dgv_78xx.Rows.Clear();
                    m_fwUpdateSet.Clear();
                    lb_Status.Text = Resource.UnableToConnect;

                    if (m_firmwareRelease != null)
                    {
                        m_firmwareRelease = null;
                    }
                }
            }
            else
            {
                try
                {
                    // m_firmwareRelease is cleared only after Disconnect returns; if it throws,
                    // the catch keeps the Disconnect text so the next click retries.
                    m_firmwareRelease.Disconnect();
                    m_firmwareRelease = null;

                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;

                    dgv_78xx.Rows.Clear();
                    m_fwUpdateSet.Clear();

                    btn_Connect.Text = "Connect";
                    lb_Status.Text = Resource.DisconnectedFromInstrument;
                }
                catch (Exception)
                {
                    tb_ipAddress.Enabled = false;
                    tb_portNumber.Enabled = false;

                    btn_Connect.Text = "Disconnect";
                    lb_Status.Text = Resource.ErrorDisconnectingFromInstrument;
                }
            }
        }

        private void btn_FirmwareFile_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog keeps the previous file choice and label.
            if (fd_firmwareFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The release gets the full path the label shows.
            m_firmwareFile = fd_firmwareFile.FileName;
            lb_firmwareFile.Text = fd_firmwareFile.FileName;
        }

        private void dgv_78xx_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a column header cell.
            if (e.RowIndex < 0) //prevent header clicks from doing something
            {
                return;
            }

            // The match is on the column's Name, so renaming that column in the designer stops
            // Update clicks; Save and Restore clicks do nothing here.
            if (dgv_78xx.Columns[e.ColumnIndex].Name.Equals("btn_updateFirmware"))
            {
                // The row's component is looked up in m_fwUpdateSet (0 = Application through 9 =
                // Unicode Table), so a sorted grid still updates the component shown. Reordering
                // those adds changes which component each Update button flashes.
                switch (m_fwUpdateSet.FindIndex(set => set.FirmwareComponent.Equals(dgv_78xx.Rows[e.RowIndex].Cells[0].Value)))
                {
                    case 0: //app
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateApp);
                        break;
                    case 1: //als
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateAls);
                        break;
                    case 2: //barcode
                        // Barcode reader, both injectors and tray use dedicated Begin methods with
                        // an empty second argument instead of an update option.
                        m_firmwareRelease.BeginUpdateBarcodeReader(m_firmwareFile, string.Empty);
                        break;
                    case 3: //boot
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateBoot);
                        break;
                    case 4: //fpga
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateFpga);
                        break;
                    case 5: //frontinj
                        m_firmwareRelease.BeginUpdateFrontInjector(m_firmwareFile, string.Empty);
                        break;
                    case 6: //backinj
                        m_firmwareRelease.BeginUpdateBackInjector(m_firmwareFile, string.Empty);
                        break;
                    case 7: //mmon
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateMmon);
                        break;
                    case 8: //tray
                        m_firmwareRelease.BeginUpdateTray(m_firmwareFile, string.Empty);
                        break;
                    case 9: //unicode
                        m_firmwareRelease.BeginUpdate(m_firmwareFile, FirmwareUpdateOptions.UpdateFont);
                        break;
                    default:
                        break;
                }
            }
        }

        #region Progress Bar
        /// <summary>
        /// Signature used to re-enter SetProgressBar on the UI thread.
        /// </summary>
        private delegate void SetProgressBarCallback(int newProgress);

        /// <summary>
        /// When called off the UI thread, it re-invokes itself through Invoke, which waits until
        /// the UI thread has run it. ProgressBar.Value must lie between Minimum and Maximum (0 and
        /// 100 by default) or the setter throws.
        /// </summary>
        private void SetProgressBar(int newProgress)
        {
            if (lb_Progress.InvokeRequired)
            {
                this.Invoke(new SetProgressLabelCallback(this.SetProgressBar), new object[] { newProgress });
            }
            else
            {
                this.pb_Progress.Value = newProgress;
            }
        }

        private delegate void SetProgressLabelCallback(int newProgress);

        /// <summary>
        /// Uses the same Invoke pattern; for example 42 is shown as "42%".
        /// </summary>
        private void SetProgressLabel(int newProgress)
        {
            if (lb_Progress.InvokeRequired)
            {
                this.Invoke(new SetProgressLabelCallback(this.SetProgressLabel), new object[] { newProgress });
            }
            else
            {
                this.lb_Progress.Text = newProgress.ToString() + "%";
            }
        }
        #endregion

        #region Status Label
        private delegate void SetStatusCallback(string newStatus);

        /// <summary>
        /// Same Invoke pattern as the progress setters, so the release can report status from any
        /// thread.
        /// </summary>
        private void SetStatus(string newStatus)
        {
            if (lb_Status.InvokeRequired)
            {
                this.Invoke(new SetStatusCallback(this.SetStatus), new object[] { newStatus });
            }
            else
            {
                this.lb_Status.Text = newStatus;
            }
        }
        #endregion


        /// <summary>
        /// DoEvents lets the new status text paint while an update is running.
        /// </summary>
        private void m_firmwareRelease_StatusChanged(object Sender, StatusEventArgs e)
        {
            SetStatus(e.Status);
            Application.DoEvents();
        }

        /// <summary>
        /// The bar and the percentage label receive the same value, so they always show the same
        /// progress.
        /// </summary>
        private void m_firmwareRelease_ProgressChanged(object Sender, ProgressEventArgs e)
        {
            SetProgressBar(e.Progress);
            SetProgressLabel(e.Progress);
            Application.DoEvents();
        }

        /// <summary>
        /// Null while disconnected; set by a connect click and cleared by a disconnect or a failed
        /// attempt.
        /// </summary>
        FirmwareRelease78xxGC m_firmwareRelease;
    }

    /// <summary>
    /// Holds one grid row: the component name, its installed version, and the version in the
    /// firmware file.
    /// </summary>
    class FirmwareUpdateSet78xx : FirmwareUpdateSet7697
    {
        /// <summary>
        /// Adds nothing to the base class and passes the three values straight through.
        /// </summary>
        public FirmwareUpdateSet78xx(string component, string prevVersion, string newVersion)
            : base(component, prevVersion, newVersion)
        {
        }
    }
}
