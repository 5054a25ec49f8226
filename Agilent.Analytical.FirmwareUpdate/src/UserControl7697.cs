/*
 * Provides a WinForms panel that connects to an instrument by IP address and port, shows each
 * firmware component's installed version next to the version in a package, and starts a
 * single-component update. The Connect button creates a FirmwareRelease7697HS and waits until the
 * device reports its versions. It then builds one FirmwareUpdateSet7697 and one grid row per
 * component. The same button later disconnects and empties both. The Firmware File button reads a
 * package through the live connection and rewrites the New Version column. Each row's Update
 * button maps its row back to a list position and starts that component's update with the chosen
 * file, while status and progress events are marshalled onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// The grid, the m_fwUpdateSet list and m_firmwareRelease hold the connection state, and the
    /// button and text box enabled flags are switched to match it.
    /// </summary>
    public class UserControl7697 : UserControl
    {
        #region Fields

        /// <summary>
        /// Holds one entry per grid row, in the order the rows are added. It is replaced with an
        /// empty list on disconnect so that reconnecting does not add the rows a second time.
        /// </summary>
        List<FirmwareUpdateSet7697> m_fwUpdateSet = new List<FirmwareUpdateSet7697>();
        /// <summary>
        /// Stays empty until a file is chosen, and is the path every BeginUpdate call receives.
        /// </summary>
        private string m_firmwareFilePath = String.Empty;
        /// <summary>
        /// Starts as a new, default package, so the first connect can read the New Version tags
        /// before any file has been chosen.
        /// </summary>
        private Agilent.Analytical.ElviLin.FirmwareRelease7697 m_firmwarePackage = new Agilent.Analytical.ElviLin.FirmwareRelease7697();

        /// <summary>
        /// Null while disconnected; set only when connecting and cleared when disconnecting or when
        /// connecting fails.
        /// </summary>
        private FirmwareRelease7697HS m_firmwareRelease;
        /// <summary>
        /// Connecting overwrites this with the text box value, so the address given to the
        /// constructor is replaced on the first connect.
        /// </summary>
        private string m_ipAddress = String.Empty;
        /// <summary>
        /// Overwritten by the parse of the port text box on each connect attempt.
        /// </summary>
        private int m_portNumber = 9101;

        #endregion

        #region Constructors

        public UserControl7697()
        {
            // Builds the controls and wires the Click and CellContentClick handlers.
            InitializeComponent();
        }

        public UserControl7697(string ipAddress)
            : this()
        {
            m_ipAddress = ipAddress;
        }

        #endregion

        #region Public methods

        // Adds a component and its current and new version to the firmware table
        private void AddComponentRow(string component, string currentFirmware, string newFirmware)
        {
            // The cells are added in the designer's column order (component, current, new,
            // button), so the click handler can read the component from cell 0.
            DataGridViewRow row = new DataGridViewRow();
            DataGridViewTextBoxCell tbCell1 = new DataGridViewTextBoxCell();
            // An empty or null value leaves the cell's Value null, so the cell shows blank.
            if (!String.IsNullOrEmpty(component))
                tbCell1.Value = component;
            DataGridViewTextBoxCell tbCell2 = new DataGridViewTextBoxCell();
            if (!String.IsNullOrEmpty(currentFirmware))
                tbCell2.Value = currentFirmware;
            DataGridViewTextBoxCell tbCell3 = new DataGridViewTextBoxCell();
            if (!String.IsNullOrEmpty(newFirmware))
                tbCell3.Value = newFirmware;
            DataGridViewButtonCell btn_DataGridViewButtonCell = new DataGridViewButtonCell();
            btn_DataGridViewButtonCell.Value = "Update";
            row.Cells.AddRange(new DataGridViewCell[] { tbCell1, tbCell2, tbCell3, btn_DataGridViewButtonCell });
            // Pins the row's present height as its minimum, so the row can't be resized smaller.
            row.MinimumHeight = row.Height;
            dgv_7697.Rows.Add(row);
        }

        #endregion

        #region Delegates

        /// <summary>
        /// These three delegates exist only so the setters below can re-enter themselves through
        /// Invoke.
        /// </summary>
        delegate void SetProgressLabelCallback(int newProgress);

        delegate void SetProgressBarCallback(int newProgress);

        delegate void SetStatusCallback(string newStatus);

        #endregion

        #region Private methods

        /// <summary>
        /// The button's text decides the branch: "Connect" validates the inputs and connects, and
        /// any other text disconnects.
        /// </summary>
        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // Connect to the analyzer using the provided IP address
            if (btn_Connect.Text.Equals("Connect"))
            {
                lb_Status.Text = Resource.ConnectingToDevice;
                // Lets the status label repaint before the blocking connect and device wait.
                Application.DoEvents();

                // Make sure there is an IP Address
                if (String.IsNullOrEmpty(tb_ipAddress.Text))
                {
                    lb_Status.Text = Resource.NoIPAddressProvided;
                    return;
                }

                // The address is stored before the port is checked, so a bad port still leaves the
                // new address in the field.
                m_ipAddress = tb_ipAddress.Text;

                // Make sure there is a Port Number
                if (String.IsNullOrEmpty(tb_portNumber.Text) || !int.TryParse(tb_portNumber.Text, out m_portNumber))
                {
                    // This is also reached when the text isn't a whole number, such as "91a".
                    // TryParse then leaves m_portNumber at 0.
                    lb_Status.Text = Resource.NoPortNumberProvided;
                    return;
                }


                // An exception from constructing, connecting, casting the device or reading
                // package tags lands in the catch block, which puts the panel back in its
                // disconnected state.
                try
                {
                    // Create a new FirmwareRelease7697HS object to provide control over the firmware update process

                    m_firmwareRelease = new FirmwareRelease7697HS(m_ipAddress, m_portNumber);

                    // The same address and port are passed to both the constructor and Connect.
                    if (m_firmwareRelease.Connect(m_ipAddress, m_portNumber))
                    {
                        tb_ipAddress.Enabled = false;
                        tb_portNumber.Enabled = false;
                        btn_Connect.Enabled = false;

                        btn_FirmwareFile.Enabled = true;

                        btn_Connect.Text = "Disconnect";

                        lb_Status.Text = Resource.Connected;

                        // The status and progress handlers are attached only after a successful
                        // connect, before any update can be started.
                        m_firmwareRelease.ProgressChanged +=
                            new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);
                        m_firmwareRelease.StatusChanged +=
                            new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);

                        // Populate the grid with the current versions...
                        Updateable7697HSDevice device =
                            (Updateable7697HSDevice)m_firmwareRelease.ConnectedDevice;

                        // The loop re-reads ConnectedDevice once a second until appVersion is
                        // non-empty. The UI thread is held throughout, with no DoEvents call.
                        while (String.IsNullOrEmpty(device.appVersion))
                        {
                            System.Threading.Thread.Sleep(1000);
                            device =
                                (Updateable7697HSDevice)m_firmwareRelease.ConnectedDevice;
                        }

                        // dgv_7697_CellContentClick chooses the update option by the position of
                        // the row's component in this list. Reordering or inserting a component
                        // here means changing that switch too.
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("4556 Application", device.app4556Version,
                            m_firmwarePackage.Application4556.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("4557 Application", device.app4557Version,
                            m_firmwarePackage.Application4557.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("4558 Application", device.app4558Version,
                            m_firmwarePackage.Application4558.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Barcode Reader", device.barcodeVersion,
                            m_firmwarePackage.BarcodeReader.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Boot Loader", device.bootVersion,
                            m_firmwarePackage.BootLoader.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Fpga", device.fpgaVersion,
                            m_firmwarePackage.Fpga.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Mmon", device.mmonVersion, m_firmwarePackage.Mmon.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Tray", device.trayVersion, m_firmwarePackage.Tray.Tag));
                        m_fwUpdateSet.Add(new FirmwareUpdateSet7697("Unicode Table", device.unicodeVersion,
                            m_firmwarePackage.UnicodeTable.Tag));


                        foreach (FirmwareUpdateSet7697 fwUpdateSet in m_fwUpdateSet)
                        {
                            AddComponentRow(fwUpdateSet.FirmwareComponent, fwUpdateSet.PreviousVersion, fwUpdateSet.NewVersion);
                        }

                    } // if
                    else // Not connected
                    {
                        // When Connect returns false, nothing else changes: the inputs stay
                        // enabled and the button text stays "Connect".
                        m_firmwareRelease = null;
                        lb_Status.Text = Resource.UnableToConnect;
                    }


                    // This runs after both branches, so the button becomes clickable again whether
                    // it now reads "Disconnect" or "Connect".
                    btn_Connect.Enabled = true;

                }
                catch (Exception)
                {
                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;

                    btn_Connect.Enabled = true;
                    btn_FirmwareFile.Enabled = false;
                    btn_Connect.Text = "Connect";
                    // Clearing both the rows and the list keeps the two in step for the next
                    // connect attempt.
                    dgv_7697.Rows.Clear();
                    m_fwUpdateSet.Clear();

                    lb_Status.Text = Resource.UnableToConnect;

                    if (m_firmwareRelease != null)
                    {
                        m_firmwareRelease = null;
                    }

                }
            }
            else // Disconnect
            {

                // If Disconnect throws, the assignment to null is skipped. The catch block then
                // keeps the panel looking connected, so the user can try to disconnect again.
                try
                {
                    // Disconnect from the device
                    m_firmwareRelease.Disconnect();
                    m_firmwareRelease = null;

                    tb_ipAddress.Enabled = true;
                    tb_portNumber.Enabled = true;

                    btn_FirmwareFile.Enabled = false;
                    dgv_7697.Rows.Clear();
                    m_fwUpdateSet = new List<FirmwareUpdateSet7697>();

                    btn_Connect.Text = "Connect";

                    lb_Status.Text = Resource.DisconnectedFromInstrument;
                }
                catch (Exception)
                {
                    tb_ipAddress.Enabled = false;
                    tb_portNumber.Enabled = false;

                    btn_FirmwareFile.Enabled = true;

                    btn_Connect.Text = "Disconnect";

                    lb_Status.Text = Resource.ErrorDisconnectingFromInstrument;
                }
            }
        }

        private void btn_FirmwareFile_Click(object sender, EventArgs e)
        {
            // Cancel keeps the package and file chosen before.
            if (fd_firmwareFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The path is saved even if the file turns out to hold no package, and BeginUpdate
            // will receive it.
            m_firmwareFilePath = fd_firmwareFile.FileName;
            lb_firmwareFile.Text = fd_firmwareFile.FileName;


            // The package is read through the connected FirmwareRelease7697HS, which is why this
            // button is enabled only while connected.
            // A file that holds no package keeps the package read before, so the next connect
            // still has one to fill the grid from.
            m_firmwarePackage =
                m_firmwareRelease.DeserializeObject(m_firmwareFilePath) as Agilent.Analytical.ElviLin.FirmwareRelease7697
                ?? m_firmwarePackage;

            if (m_firmwarePackage != null)
            {
                // Rows are matched by a substring of their component name, and the first test that
                // matches wins. For example, "Boot Loader" matches "Boot" and takes
                // BootLoader.Tag. Only the grid changes; each entry in m_fwUpdateSet keeps the
                // NewVersion it had at connect.
                foreach (DataGridViewRow row in dgv_7697.Rows)
                {
                    if (row.Cells[0].Value.ToString().Contains("4556"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Application4556.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("4557"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Application4557.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("4558"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Application4558.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Barcode"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.BarcodeReader.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Boot"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.BootLoader.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Fpga"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Fpga.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Mmon"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Mmon.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Tray"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.Tray.Tag;
                    }
                    else if (row.Cells[0].Value.ToString().Contains("Unicode"))
                    {
                        row.Cells[2].Value = m_firmwarePackage.UnicodeTable.Tag;
                    }
                }
            }
        }

        // Update the individual component by clicking the corresponding update button for the desired component
        private void dgv_7697_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with a RowIndex of -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Only clicks in the button column, named "btn_updateFirmware" in InitializeComponent,
            // start an update.
            if (dgv_7697.Columns[e.ColumnIndex].Name.Equals("btn_updateFirmware"))
            {
                // The row's component is looked up in m_fwUpdateSet, whose order this switch
                // follows, so a sorted grid still updates the component shown. Entry 8 is the
                // Unicode Table, which is updated with UpdateFont.
                switch (m_fwUpdateSet.FindIndex(set => set.FirmwareComponent.Equals(dgv_7697.Rows[e.RowIndex].Cells[0].Value)))
                {
                    // For example, the "Fpga" row is entry 5 and gives UpdateFpga. A component
                    // that isn't found gives -1, which matches no case, so the click does nothing.
                    case 0:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.Update4556App);
                        break;
                    case 1:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.Update4557App);
                        break;
                    case 2:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.Update4558App);
                        break;
                    case 3:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateBCR);
                        break;
                    case 4:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateBoot);
                        break;
                    case 5:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateFpga);
                        break;
                    case 6:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateMmon);
                        break;
                    case 7:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateTray);
                        break;
                    case 8:
                        m_firmwareRelease.BeginUpdate(m_firmwareFilePath, FirmwareUpdateOptions7697.UpdateFont);
                        break;
                }
            }
        }

        /// <summary>
        /// The release object can raise this on a thread other than the UI thread, which is why
        /// SetStatus marshals.
        /// </summary>
        private void m_firmwareRelease_StatusChanged(object Sender, StatusEventArgs e)
        {
            SetStatus(e.Status);
            Application.DoEvents();
        }

        /// <summary>
        /// Each progress value goes to both the bar and the percentage label.
        /// </summary>
        private void m_firmwareRelease_ProgressChanged(object Sender, ProgressEventArgs e)
        {
            SetProgressBar(e.Progress);
            SetProgressLabel(e.Progress);
            Application.DoEvents();
        }

        // Update the progress bar
        private void SetProgressBar(int newProgress)
        {
            // The test uses the label's InvokeRequired, and the label lives on the same UI thread
            // as the bar.
            if (lb_Progress.InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has re-run this method,
                // where InvokeRequired is false.
                Invoke(new SetProgressBarCallback(SetProgressBar), new object[] { newProgress });
            }
            else
            {
                // The bar keeps its default 0–100 range, and a value outside that range makes the
                // setter throw ArgumentOutOfRangeException.
                pb_Progress.Value = newProgress;
            }
        }

        // Update the progress label
        private void SetProgressLabel(int newProgress)
        {
            if (lb_Progress.InvokeRequired)
            {
                Invoke(new SetProgressLabelCallback(SetProgressLabel), new object[] { newProgress });
            }
            else
            {
                // For example, 42 is shown as "42%".
                lb_Progress.Text = newProgress + "%";
            }
        }

        // Update the status
        private void SetStatus(string newStatus)
        {
            if (lb_Status.InvokeRequired)
            {
                // This works the same way as the progress setters: the method re-enters itself on
                // the UI thread through Invoke.
                Invoke(new SetStatusCallback(SetStatus), new object[] { newStatus });
            }
            else
            {
                lb_Status.Text = newStatus;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Stays null unless designer components are added to it; Dispose disposes it only when it
        /// is set.
        /// </summary>
        private IContainer components = null;
        private Button btn_Connect;
        private ProgressBar pb_Progress;
        private Label lb_Progress;
        private Label lb_Status;
        private TextBox tb_ipAddress;
        private Label lb_IPAddress;
        private Label lb_PortNumber;
        private TextBox tb_portNumber;
        private OpenFileDialog fd_firmwareFile;
        private SaveFileDialog sfd_saveFile;
        /// <summary>
        /// Its four columns are in the order that AddComponentRow fills cells, and
        /// AllowUserToAddRows is off, so every row has a component in cell 0.
        /// </summary>
        private DataGridView dgv_7697;
        private Button btn_FirmwareFile;
        private Label lb_firmwareFile;
        private DataGridViewTextBoxColumn cl_component;
        private DataGridViewTextBoxColumn cl_currentVersion;
        private DataGridViewTextBoxColumn cl_newVersion;
        /// <summary>
        /// The click handler uses this column's Name to recognise Update clicks.
        /// </summary>
        private DataGridViewButtonColumn btn_updateFirmware;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then the base control
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, turns off the Firmware File button until a connect succeeds, and
        /// wires Connect, Firmware File and grid clicks to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Connect = new Button();
            this.pb_Progress = new ProgressBar();
            this.lb_Progress = new Label();
            this.lb_Status = new Label();
            this.tb_ipAddress = new TextBox();
            this.lb_IPAddress = new Label();
            this.lb_PortNumber = new Label();
            this.tb_portNumber = new TextBox();
            this.fd_firmwareFile = new OpenFileDialog();
            this.sfd_saveFile = new SaveFileDialog();
            this.dgv_7697 = new DataGridView();
            this.btn_FirmwareFile = new Button();
            this.lb_firmwareFile = new Label();
            this.cl_component = new DataGridViewTextBoxColumn();
            this.cl_currentVersion = new DataGridViewTextBoxColumn();
            this.cl_newVersion = new DataGridViewTextBoxColumn();
            this.btn_updateFirmware = new DataGridViewButtonColumn();
            ((ISupportInitialize)(this.dgv_7697)).BeginInit();
            this.SuspendLayout();
            //
            // btn_Connect
            //
            this.btn_Connect.Location = new Point(526, 3);
            this.btn_Connect.Name = "btn_Connect";
            this.btn_Connect.Size = new Size(106, 23);
            this.btn_Connect.TabIndex = 4;
            this.btn_Connect.Text = "Connect";
            this.btn_Connect.UseVisualStyleBackColor = true;
            this.btn_Connect.Click += new EventHandler(this.btn_Connect_Click);
            //
            // pb_Progress
            //
            this.pb_Progress.Location = new Point(8, 390);
            this.pb_Progress.Name = "pb_Progress";
            this.pb_Progress.Size = new Size(580, 23);
            this.pb_Progress.TabIndex = 5;
            //
            // lb_Progress
            //
            this.lb_Progress.AutoSize = true;
            this.lb_Progress.Location = new Point(605, 395);
            this.lb_Progress.Name = "lb_Progress";
            this.lb_Progress.Size = new Size(21, 13);
            this.lb_Progress.TabIndex = 6;
            this.lb_Progress.Text = "0%";
            //
            // lb_Status
            //
            this.lb_Status.AutoSize = true;
            this.lb_Status.Location = new Point(5, 371);
            this.lb_Status.Name = "lb_Status";
            this.lb_Status.Size = new Size(137, 13);
            this.lb_Status.TabIndex = 8;
            this.lb_Status.Text = "- Connect to an instrument -";
            //
            // tb_ipAddress
            //
            this.tb_ipAddress.Location = new Point(72, 5);
            this.tb_ipAddress.Name = "tb_ipAddress";
            this.tb_ipAddress.Size = new Size(116, 20);
            this.tb_ipAddress.TabIndex = 17;
            this.tb_ipAddress.Text = "203.0.113.61";
            //
            // lb_IPAddress
            //
            this.lb_IPAddress.AutoSize = true;
            this.lb_IPAddress.Location = new Point(5, 8);
            this.lb_IPAddress.Name = "lb_IPAddress";
            this.lb_IPAddress.Size = new Size(61, 13);
            this.lb_IPAddress.TabIndex = 18;
            this.lb_IPAddress.Text = "IP Address:";
            //
            // lb_PortNumber
            //
            this.lb_PortNumber.AutoSize = true;
            this.lb_PortNumber.Location = new Point(194, 8);
            this.lb_PortNumber.Name = "lb_PortNumber";
            this.lb_PortNumber.Size = new Size(69, 13);
            this.lb_PortNumber.TabIndex = 19;
            this.lb_PortNumber.Text = "Port Number:";
            //
            // tb_portNumber
            //
            this.tb_portNumber.Location = new Point(269, 5);
            this.tb_portNumber.Name = "tb_portNumber";
            this.tb_portNumber.Size = new Size(58, 20);
            this.tb_portNumber.TabIndex = 20;
            this.tb_portNumber.Text = "9101";
            //
            // fd_firmwareFile
            //
            this.fd_firmwareFile.FileName = "fd_firmwareFile";
            //
            // dgv_7697
            //
            this.dgv_7697.AllowUserToAddRows = false;
            this.dgv_7697.AllowUserToDeleteRows = false;
            this.dgv_7697.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_7697.BorderStyle = BorderStyle.Fixed3D;
            this.dgv_7697.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_7697.Columns.AddRange(new DataGridViewColumn[] {
                this.cl_component,
                this.cl_currentVersion,
                this.cl_newVersion,
                this.btn_updateFirmware});
            this.dgv_7697.Location = new Point(3, 32);
            this.dgv_7697.Name = "dgv_7697";
            this.dgv_7697.RowHeadersVisible = false;
            this.dgv_7697.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_7697.Size = new Size(631, 307);
            this.dgv_7697.TabIndex = 21;
            this.dgv_7697.CellContentClick += new DataGridViewCellEventHandler(this.dgv_7697_CellContentClick);
            //
            // btn_FirmwareFile
            //
            this.btn_FirmwareFile.Enabled = false;
            this.btn_FirmwareFile.Location = new Point(8, 345);
            this.btn_FirmwareFile.Name = "btn_FirmwareFile";
            this.btn_FirmwareFile.Size = new Size(106, 23);
            this.btn_FirmwareFile.TabIndex = 22;
            this.btn_FirmwareFile.Text = "Firmware File";
            this.btn_FirmwareFile.UseVisualStyleBackColor = true;
            this.btn_FirmwareFile.Click += new EventHandler(this.btn_FirmwareFile_Click);
            //
            // lb_firmwareFile
            //
            this.lb_firmwareFile.AutoSize = true;
            this.lb_firmwareFile.Location = new Point(120, 350);
            this.lb_firmwareFile.MaximumSize = new Size(500, 13);
            this.lb_firmwareFile.Name = "lb_firmwareFile";
            this.lb_firmwareFile.Size = new Size(45, 13);
            this.lb_firmwareFile.TabIndex = 23;
            this.lb_firmwareFile.Text = "- None -";
            //
            // cl_component
            //
            this.cl_component.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cl_component.FillWeight = 109.4891F;
            this.cl_component.HeaderText = "Firmware Component";
            this.cl_component.MinimumWidth = 50;
            this.cl_component.Name = "cl_component";
            this.cl_component.ReadOnly = true;
            //
            // cl_currentVersion
            //
            this.cl_currentVersion.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cl_currentVersion.FillWeight = 95.25548F;
            this.cl_currentVersion.HeaderText = "Current Version";
            this.cl_currentVersion.Name = "cl_currentVersion";
            this.cl_currentVersion.ReadOnly = true;
            //
            // cl_newVersion
            //
            this.cl_newVersion.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cl_newVersion.FillWeight = 95.25548F;
            this.cl_newVersion.HeaderText = "New Version";
            this.cl_newVersion.Name = "cl_newVersion";
            this.cl_newVersion.ReadOnly = true;
            //
            // btn_updateFirmware
            //
            this.btn_updateFirmware.HeaderText = "Update";
            this.btn_updateFirmware.Name = "btn_updateFirmware";
            this.btn_updateFirmware.ReadOnly = true;
            this.btn_updateFirmware.Width = 60;
            //
            // UserControl7697
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.lb_firmwareFile);
            this.Controls.Add(this.btn_FirmwareFile);
            this.Controls.Add(this.dgv_7697);
            this.Controls.Add(this.tb_portNumber);
            this.Controls.Add(this.lb_PortNumber);
            this.Controls.Add(this.lb_IPAddress);
            this.Controls.Add(this.tb_ipAddress);
            this.Controls.Add(this.lb_Status);
            this.Controls.Add(this.lb_Progress);
            this.Controls.Add(this.pb_Progress);
            this.Controls.Add(this.btn_Connect);
            this.Name = "UserControl7697";
            this.Size = new Size(635, 425);
            ((ISupportInitialize)(this.dgv_7697)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Holds one grid row's component name and its installed and package versions.
    /// </summary>
    class FirmwareUpdateSet7697
    {
        #region Constructors

        public FirmwareUpdateSet7697(string component, string prevVersion, string newVersion)
        {
            m_component = component;
            m_prevVersion = prevVersion;
            m_newVersion = newVersion;
        }

        #endregion

        /// <summary>
        /// Must equal the text in the row's first cell, because the click handler finds the list
        /// entry by comparing with that text.
        /// </summary>
        public string FirmwareComponent
        {
            get { return m_component; }
            set { m_component = value; }
        }

        public string PreviousVersion
        {
            get { return m_prevVersion; }
            set { m_prevVersion = value; }
        }

        public string NewVersion
        {
            get { return m_newVersion; }
            set { m_newVersion = value; }
        }

        #region Private Fields

        private string m_component = String.Empty;
        private string m_prevVersion = String.Empty;
        private string m_newVersion = String.Empty;

        #endregion
    }
}
