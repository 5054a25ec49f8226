/*
 * Windows Forms panel that runs firmware maintenance on an instrument through one
 * FirmwareReleaseG1888 object: connect over TCP or RS232, load the configuration, save or restore
 * calibration and data as files, update firmware normally or in recovery mode, and reboot.
 * m_firmwareRelease is the shared state: it is non-null only while connected, the connect methods
 * create it and attach the status and progress handlers, and disconnect detaches them, disconnects
 * and nulls it. Buttons unlock in stages: a connection enables Load Config and Firmware File, a
 * successful load enables save, restore, update and reboot, and disconnect disables them all
 * again. Status and progress events may arrive on another thread, so their setters marshal through
 * Invoke.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// User control class for G1888 headspace firmware updates
    /// </summary>
    public class UserControlG1888 : UserControl
    {
        #region Fields.
        /// <summary>
        /// Designer components container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Delegate for setting the progress bar.
        /// </summary>
        /// <param name="newProgress"></param>
        private delegate void SetProgressBarCallback(int newProgress);

        /// <summary>
        /// Delegate for setting the progress label.
        /// </summary>
        /// <param name="newProgress"></param>
        private delegate void SetProgressLabelCallback(int newProgress);

        /// <summary>
        /// Delegate for setting the status.
        /// </summary>
        /// <param name="newStatus"></param>
        private delegate void SetStatusCallback(string newStatus);

        /// <summary>
        /// Local firmware filename.
        /// </summary>
        private string m_firmwareFile = string.Empty;

        /// <summary>
        /// IP address of the instrument to update.
        /// </summary>
        private string m_ipAddress = string.Empty;

        /// <summary>
        /// Instance of the G1888 update class.
        /// </summary>
        private FirmwareReleaseG1888 m_firmwareRelease;

        /// <summary>
        /// Port number of the instrument to update.
        /// </summary>
        private int m_portNumber = 10001;
        #endregion

        #region Construction, destruction and disposal.
        /// <summary>
        /// Initializes a new instance of the UserControlG1888 class.
        /// </summary>
        public UserControlG1888()
        {
            // InitializeComponent must run first because it creates the text box; filling it from
            // the field's default means connectTCP parses 10001 unless the user edits it.
            InitializeComponent();
            tb_portNumber.Text = m_portNumber.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the UserControlG1888 class.
        /// </summary>
        /// <param name="ipAddress">IP address of the device to update.</param>
        public UserControlG1888(string ipAddress) : this()
        {
            // The chained constructor has already built the controls. The address is kept for the
            // default save-file names; the IP text box keeps its designer text, and connectTCP
            // replaces this value with the box's content.
            m_ipAddress = ipAddress;
        }

        /// <summary>
        /// Method to clean up resources.
        /// </summary>
        /// <param name="disposing">Boolean to check if the control is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the container is disposed only on an explicit Dispose
            // call, not from a finalizer, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            // The base class then disposes the child controls and releases the window handle.
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_UpdateFirmware = new System.Windows.Forms.Button();
            this.btn_SaveCalibration = new System.Windows.Forms.Button();
            this.btn_RestoreCalibration = new System.Windows.Forms.Button();
            this.btn_LoadConfiguration = new System.Windows.Forms.Button();
            this.btn_Connect = new System.Windows.Forms.Button();
            this.pb_Progress = new System.Windows.Forms.ProgressBar();
            this.lb_Progress = new System.Windows.Forms.Label();
            this.btn_FirmwareFile = new System.Windows.Forms.Button();
            this.lb_Status = new System.Windows.Forms.Label();
            this.lb_InstrumentName = new System.Windows.Forms.Label();
            this.lb_FirmwareRevision = new System.Windows.Forms.Label();
            this.lb_InstrumentInfoLive = new System.Windows.Forms.Label();
            this.lb_FirmwareRevisionLive = new System.Windows.Forms.Label();
            this.lb_FirmwareFile = new System.Windows.Forms.Label();
            this.lb_FirmwareFileLive = new System.Windows.Forms.Label();
            this.tb_ipAddress = new System.Windows.Forms.TextBox();
            this.lb_IPAddress = new System.Windows.Forms.Label();
            this.lb_PortNumber = new System.Windows.Forms.Label();
            this.tb_portNumber = new System.Windows.Forms.TextBox();
            this.fd_firmwareFile = new System.Windows.Forms.OpenFileDialog();
            this.sfd_saveFile = new System.Windows.Forms.SaveFileDialog();
            this.btn_SaveData = new System.Windows.Forms.Button();
            this.btn_RestoreData = new System.Windows.Forms.Button();
            this.ofd_firmwareData = new System.Windows.Forms.OpenFileDialog();
            this.btn_Reboot = new System.Windows.Forms.Button();
            this.cbb_connectionType = new System.Windows.Forms.ComboBox();
            this.lb_ComPort = new System.Windows.Forms.Label();
            this.cbb_ComPorts = new System.Windows.Forms.ComboBox();
            this.lb_BaudRate = new System.Windows.Forms.Label();
            this.cbb_BaudRate = new System.Windows.Forms.ComboBox();
            this.lb_Handshake = new System.Windows.Forms.Label();
            this.cbb_Handshake = new System.Windows.Forms.ComboBox();
            this.btn_RecoveryMode = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_UpdateFirmware
            // 
            this.btn_UpdateFirmware.Enabled = false;
            this.btn_UpdateFirmware.Location = new System.Drawing.Point(333, 148);
            this.btn_UpdateFirmware.Name = "btn_UpdateFirmware";
            this.btn_UpdateFirmware.Size = new System.Drawing.Size(106, 23);
            this.btn_UpdateFirmware.TabIndex = 0;
            this.btn_UpdateFirmware.Text = "Update Firmware";
            this.btn_UpdateFirmware.UseVisualStyleBackColor = true;
            this.btn_UpdateFirmware.Click += new System.EventHandler(this.btn_UpdateFirmware_Click);
            // 
            // btn_SaveCalibration
            // 
            this.btn_SaveCalibration.Enabled = false;
            this.btn_SaveCalibration.Location = new System.Drawing.Point(333, 61);
            this.btn_SaveCalibration.Name = "btn_SaveCalibration";
            this.btn_SaveCalibration.Size = new System.Drawing.Size(106, 23);
            this.btn_SaveCalibration.TabIndex = 1;
            this.btn_SaveCalibration.Text = "Save Calibration";
            this.btn_SaveCalibration.UseVisualStyleBackColor = true;
            this.btn_SaveCalibration.Click += new System.EventHandler(this.btn_SaveCalibration_Click);
            // 
            // btn_RestoreCalibration
            // 
            this.btn_RestoreCalibration.Enabled = false;
            this.btn_RestoreCalibration.Location = new System.Drawing.Point(333, 90);
            this.btn_RestoreCalibration.Name = "btn_RestoreCalibration";
            this.btn_RestoreCalibration.Size = new System.Drawing.Size(106, 23);
            this.btn_RestoreCalibration.TabIndex = 2;
            this.btn_RestoreCalibration.Text = "Restore Calibration";
            this.btn_RestoreCalibration.UseVisualStyleBackColor = true;
            this.btn_RestoreCalibration.Click += new System.EventHandler(this.btn_RestoreCalibration_Click);
            // 
            // btn_LoadConfiguration
            // 
            this.btn_LoadConfiguration.Enabled = false;
            this.btn_LoadConfiguration.Location = new System.Drawing.Point(333, 32);
            this.btn_LoadConfiguration.Name = "btn_LoadConfiguration";
            this.btn_LoadConfiguration.Size = new System.Drawing.Size(106, 23);
            this.btn_LoadConfiguration.TabIndex = 3;
            this.btn_LoadConfiguration.Text = "Load Config";
            this.btn_LoadConfiguration.UseVisualStyleBackColor = true;
            this.btn_LoadConfiguration.Click += new System.EventHandler(this.btn_LoadConfiguration_Click);
            // 
            // btn_Connect
            // 
            this.btn_Connect.Location = new System.Drawing.Point(333, 3);
            this.btn_Connect.Name = "btn_Connect";
            this.btn_Connect.Size = new System.Drawing.Size(106, 23);
            this.btn_Connect.TabIndex = 4;
            this.btn_Connect.Text = "Connect";
            this.btn_Connect.UseVisualStyleBackColor = true;
            this.btn_Connect.Click += new System.EventHandler(this.btn_Connect_Click);
            // 
            // pb_Progress
            // 
            this.pb_Progress.Location = new System.Drawing.Point(6, 224);
            this.pb_Progress.Name = "pb_Progress";
            this.pb_Progress.Size = new System.Drawing.Size(386, 23);
            this.pb_Progress.TabIndex = 5;
            // 
            // lb_Progress
            // 
            this.lb_Progress.AutoSize = true;
            this.lb_Progress.Location = new System.Drawing.Point(398, 229);
            this.lb_Progress.Name = "lb_Progress";
            this.lb_Progress.Size = new System.Drawing.Size(21, 13);
            this.lb_Progress.TabIndex = 6;
            this.lb_Progress.Text = "0%";
            // 
            // btn_FirmwareFile
            // 
            this.btn_FirmwareFile.Enabled = false;
            this.btn_FirmwareFile.Location = new System.Drawing.Point(333, 119);
            this.btn_FirmwareFile.Name = "btn_FirmwareFile";
            this.btn_FirmwareFile.Size = new System.Drawing.Size(106, 23);
            this.btn_FirmwareFile.TabIndex = 7;
            this.btn_FirmwareFile.Text = "Firmware File";
            this.btn_FirmwareFile.UseVisualStyleBackColor = true;
            this.btn_FirmwareFile.Click += new System.EventHandler(this.btn_FirmwareFile_Click);
            // 
            // lb_Status
            // 
            this.lb_Status.AutoSize = true;
            this.lb_Status.Location = new System.Drawing.Point(5, 197);
            this.lb_Status.Name = "lb_Status";
            this.lb_Status.Size = new System.Drawing.Size(0, 13);
            this.lb_Status.TabIndex = 8;
            // 
            // lb_InstrumentName
            // 
            this.lb_InstrumentName.AutoSize = true;
            this.lb_InstrumentName.Location = new System.Drawing.Point(3, 65);
            this.lb_InstrumentName.Name = "lb_InstrumentName";
            this.lb_InstrumentName.Size = new System.Drawing.Size(79, 13);
            this.lb_InstrumentName.TabIndex = 9;
            this.lb_InstrumentName.Text = "Instrument info:";
            // 
            // lb_FirmwareRevision
            // 
            this.lb_FirmwareRevision.AutoSize = true;
            this.lb_FirmwareRevision.Location = new System.Drawing.Point(3, 85);
            this.lb_FirmwareRevision.Name = "lb_FirmwareRevision";
            this.lb_FirmwareRevision.Size = new System.Drawing.Size(91, 13);
            this.lb_FirmwareRevision.TabIndex = 10;
            this.lb_FirmwareRevision.Text = "Firmware revision:";
            // 
            // lb_InstrumentInfoLive
            // 
            this.lb_InstrumentInfoLive.AutoSize = true;
            this.lb_InstrumentInfoLive.Location = new System.Drawing.Point(100, 65);
            this.lb_InstrumentInfoLive.Name = "lb_InstrumentInfoLive";
            this.lb_InstrumentInfoLive.Size = new System.Drawing.Size(43, 13);
            this.lb_InstrumentInfoLive.TabIndex = 13;
            this.lb_InstrumentInfoLive.Text = "- none -";
            // 
            // lb_FirmwareRevisionLive
            // 
            this.lb_FirmwareRevisionLive.AutoSize = true;
            this.lb_FirmwareRevisionLive.Location = new System.Drawing.Point(100, 85);
            this.lb_FirmwareRevisionLive.Name = "lb_FirmwareRevisionLive";
            this.lb_FirmwareRevisionLive.Size = new System.Drawing.Size(43, 13);
            this.lb_FirmwareRevisionLive.TabIndex = 14;
            this.lb_FirmwareRevisionLive.Text = "- none -";
            // 
            // lb_FirmwareFile
            // 
            this.lb_FirmwareFile.AutoSize = true;
            this.lb_FirmwareFile.Location = new System.Drawing.Point(3, 105);
            this.lb_FirmwareFile.Name = "lb_FirmwareFile";
            this.lb_FirmwareFile.Size = new System.Drawing.Size(68, 13);
            this.lb_FirmwareFile.TabIndex = 15;
            this.lb_FirmwareFile.Text = "Firmware file:";
            // 
            // lb_FirmwareFileLive
            // 
            this.lb_FirmwareFileLive.AutoSize = true;
            this.lb_FirmwareFileLive.Location = new System.Drawing.Point(100, 105);
            this.lb_FirmwareFileLive.MaximumSize = new System.Drawing.Size(225, 20);
            this.lb_FirmwareFileLive.Name = "lb_FirmwareFileLive";
            this.lb_FirmwareFileLive.Size = new System.Drawing.Size(43, 13);
            this.lb_FirmwareFileLive.TabIndex = 16;
            this.lb_FirmwareFileLive.Text = "- none -";
            // 
            // tb_ipAddress
            // 
            this.tb_ipAddress.Location = new System.Drawing.Point(146, 5);
            this.tb_ipAddress.Name = "tb_ipAddress";
            this.tb_ipAddress.Size = new System.Drawing.Size(90, 20);
            this.tb_ipAddress.TabIndex = 17;
            this.tb_ipAddress.Text = "203.0.113.69";
            // 
            // lb_IPAddress
            // 
            this.lb_IPAddress.AutoSize = true;
            this.lb_IPAddress.Location = new System.Drawing.Point(79, 8);
            this.lb_IPAddress.Name = "lb_IPAddress";
            this.lb_IPAddress.Size = new System.Drawing.Size(61, 13);
            this.lb_IPAddress.TabIndex = 18;
            this.lb_IPAddress.Text = "IP Address:";
            // 
            // lb_PortNumber
            // 
            this.lb_PortNumber.AutoSize = true;
            this.lb_PortNumber.Location = new System.Drawing.Point(242, 8);
            this.lb_PortNumber.Name = "lb_PortNumber";
            this.lb_PortNumber.Size = new System.Drawing.Size(39, 13);
            this.lb_PortNumber.TabIndex = 19;
            this.lb_PortNumber.Text = "Port #:";
            // 
            // tb_portNumber
            // 
            this.tb_portNumber.Location = new System.Drawing.Point(287, 5);
            this.tb_portNumber.Name = "tb_portNumber";
            this.tb_portNumber.Size = new System.Drawing.Size(40, 20);
            this.tb_portNumber.TabIndex = 20;
            // 
            // btn_SaveData
            // 
            this.btn_SaveData.Enabled = false;
            this.btn_SaveData.Location = new System.Drawing.Point(221, 61);
            this.btn_SaveData.Name = "btn_SaveData";
            this.btn_SaveData.Size = new System.Drawing.Size(106, 23);
            this.btn_SaveData.TabIndex = 21;
            this.btn_SaveData.Text = "Save Data";
            this.btn_SaveData.UseVisualStyleBackColor = true;
            this.btn_SaveData.Click += new System.EventHandler(this.btn_SaveData_Click);
            // 
            // btn_RestoreData
            // 
            this.btn_RestoreData.Enabled = false;
            this.btn_RestoreData.Location = new System.Drawing.Point(221, 90);
            this.btn_RestoreData.Name = "btn_RestoreData";
            this.btn_RestoreData.Size = new System.Drawing.Size(106, 23);
            this.btn_RestoreData.TabIndex = 22;
            this.btn_RestoreData.Text = "Restore Data";
            this.btn_RestoreData.UseVisualStyleBackColor = true;
            this.btn_RestoreData.Click += new System.EventHandler(this.btn_RestoreData_Click);
            // 
            // btn_Reboot
            // 
            this.btn_Reboot.Enabled = false;
            this.btn_Reboot.Location = new System.Drawing.Point(333, 177);
            this.btn_Reboot.Name = "btn_Reboot";
            this.btn_Reboot.Size = new System.Drawing.Size(106, 23);
            this.btn_Reboot.TabIndex = 23;
            this.btn_Reboot.Text = "Reboot";
            this.btn_Reboot.UseVisualStyleBackColor = true;
            this.btn_Reboot.Click += new System.EventHandler(this.btn_Reboot_Click);
            // 
            // cbb_connectionType
            // 
            this.cbb_connectionType.FormattingEnabled = true;
            this.cbb_connectionType.Items.AddRange(new object[] {
            "IP",
            "RS232"});
            this.cbb_connectionType.Location = new System.Drawing.Point(8, 5);
            this.cbb_connectionType.Name = "cbb_connectionType";
            this.cbb_connectionType.Size = new System.Drawing.Size(63, 21);
            this.cbb_connectionType.TabIndex = 24;
            this.cbb_connectionType.Text = "IP";
            this.cbb_connectionType.SelectedIndexChanged += new System.EventHandler(this.cbb_connectionType_SelectedIndexChanged);
            // 
            // lb_ComPort
            // 
            this.lb_ComPort.AutoSize = true;
            this.lb_ComPort.Enabled = false;
            this.lb_ComPort.Location = new System.Drawing.Point(3, 37);
            this.lb_ComPort.Name = "lb_ComPort";
            this.lb_ComPort.Size = new System.Drawing.Size(34, 13);
            this.lb_ComPort.TabIndex = 25;
            this.lb_ComPort.Text = "COM:";
            // 
            // cbb_ComPorts
            // 
            this.cbb_ComPorts.Enabled = false;
            this.cbb_ComPorts.FormattingEnabled = true;
            this.cbb_ComPorts.Location = new System.Drawing.Point(41, 34);
            this.cbb_ComPorts.Name = "cbb_ComPorts";
            this.cbb_ComPorts.Size = new System.Drawing.Size(53, 21);
            this.cbb_ComPorts.TabIndex = 26;
            this.cbb_ComPorts.Text = "COM1";
            // 
            // lb_BaudRate
            // 
            this.lb_BaudRate.AutoSize = true;
            this.lb_BaudRate.Enabled = false;
            this.lb_BaudRate.Location = new System.Drawing.Point(100, 37);
            this.lb_BaudRate.Name = "lb_BaudRate";
            this.lb_BaudRate.Size = new System.Drawing.Size(35, 13);
            this.lb_BaudRate.TabIndex = 27;
            this.lb_BaudRate.Text = "Baud:";
            // 
            // cbb_BaudRate
            // 
            this.cbb_BaudRate.Enabled = false;
            this.cbb_BaudRate.FormattingEnabled = true;
            this.cbb_BaudRate.Items.AddRange(new object[] {
            "9600"});
            this.cbb_BaudRate.Location = new System.Drawing.Point(141, 34);
            this.cbb_BaudRate.Name = "cbb_BaudRate";
            this.cbb_BaudRate.Size = new System.Drawing.Size(53, 21);
            this.cbb_BaudRate.TabIndex = 28;
            this.cbb_BaudRate.Text = "9600";
            // 
            // lb_Handshake
            // 
            this.lb_Handshake.AutoSize = true;
            this.lb_Handshake.Enabled = false;
            this.lb_Handshake.Location = new System.Drawing.Point(200, 37);
            this.lb_Handshake.Name = "lb_Handshake";
            this.lb_Handshake.Size = new System.Drawing.Size(65, 13);
            this.lb_Handshake.TabIndex = 29;
            this.lb_Handshake.Text = "Handshake:";
            // 
            // cbb_Handshake
            // 
            this.cbb_Handshake.Enabled = false;
            this.cbb_Handshake.FormattingEnabled = true;
            this.cbb_Handshake.Items.AddRange(new object[] {
            "None",
            "RTS",
            "comXOnXoff"});
            this.cbb_Handshake.Location = new System.Drawing.Point(271, 34);
            this.cbb_Handshake.Name = "cbb_Handshake";
            this.cbb_Handshake.Size = new System.Drawing.Size(56, 21);
            this.cbb_Handshake.TabIndex = 30;
            this.cbb_Handshake.Text = "None";
            // 
            // btn_RecoveryMode
            // 
            this.btn_RecoveryMode.Location = new System.Drawing.Point(221, 148);
            this.btn_RecoveryMode.Name = "btn_RecoveryMode";
            this.btn_RecoveryMode.Size = new System.Drawing.Size(106, 23);
            this.btn_RecoveryMode.TabIndex = 31;
            this.btn_RecoveryMode.Text = "Recovery Mode";
            this.btn_RecoveryMode.UseVisualStyleBackColor = true;
            this.btn_RecoveryMode.Click += new System.EventHandler(this.btn_RecoveryMode_Click);
            // 
            // UserControlG1888
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_RecoveryMode);
            this.Controls.Add(this.cbb_Handshake);
            this.Controls.Add(this.lb_Handshake);
            this.Controls.Add(this.cbb_BaudRate);
            this.Controls.Add(this.lb_BaudRate);
            this.Controls.Add(this.cbb_ComPorts);
            this.Controls.Add(this.lb_ComPort);
            this.Controls.Add(this.cbb_connectionType);
            this.Controls.Add(this.btn_Reboot);
            this.Controls.Add(this.btn_RestoreData);
            this.Controls.Add(this.btn_SaveData);
            this.Controls.Add(this.tb_portNumber);
            this.Controls.Add(this.lb_PortNumber);
            this.Controls.Add(this.lb_IPAddress);
            this.Controls.Add(this.tb_ipAddress);
            this.Controls.Add(this.lb_FirmwareFileLive);
            this.Controls.Add(this.lb_FirmwareFile);
            this.Controls.Add(this.lb_FirmwareRevisionLive);
            this.Controls.Add(this.lb_InstrumentInfoLive);
            this.Controls.Add(this.lb_FirmwareRevision);
            this.Controls.Add(this.lb_InstrumentName);
            this.Controls.Add(this.lb_Status);
            this.Controls.Add(this.btn_FirmwareFile);
            this.Controls.Add(this.lb_Progress);
            this.Controls.Add(this.pb_Progress);
            this.Controls.Add(this.btn_Connect);
            this.Controls.Add(this.btn_LoadConfiguration);
            this.Controls.Add(this.btn_RestoreCalibration);
            this.Controls.Add(this.btn_SaveCalibration);
            this.Controls.Add(this.btn_UpdateFirmware);
            this.Name = "UserControlG1888";
            this.Size = new System.Drawing.Size(442, 250);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Designer-created controls. Every action button except Connect and Recovery Mode starts
        /// disabled; connecting enables Load Config and Firmware File, and a successful
        /// configuration load enables the rest.
        /// </summary>
        private Button btn_UpdateFirmware;
        private Button btn_SaveCalibration;
        private Button btn_RestoreCalibration;
        private Button btn_LoadConfiguration;
        private Button btn_Connect;
        private ProgressBar pb_Progress;
        private Label lb_Progress;
        private Button btn_FirmwareFile;
        private Label lb_Status;
        private Label lb_InstrumentName;
        private Label lb_FirmwareRevision;
        private Label lb_InstrumentInfoLive;
        private Label lb_FirmwareRevisionLive;
        private Label lb_FirmwareFile;
        private Label lb_FirmwareFileLive;
        private TextBox tb_ipAddress;
        private Label lb_IPAddress;
        private Label lb_PortNumber;
        private TextBox tb_portNumber;
        private OpenFileDialog fd_firmwareFile;
        private SaveFileDialog sfd_saveFile;
        private Button btn_SaveData;
        private Button btn_RestoreData;
        private OpenFileDialog ofd_firmwareData;
        private Button btn_Reboot;
        private ComboBox cbb_connectionType;
        private Label lb_ComPort;
        private ComboBox cbb_ComPorts;
        private Label lb_BaudRate;
        private ComboBox cbb_BaudRate;
        private Label lb_Handshake;
        private ComboBox cbb_Handshake;
        private Button btn_RecoveryMode;
        #endregion

        #region User Interface console events.
        /// <summary>
        /// Event handler for clicking the "Connect" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_Connect_Click(object sender, EventArgs e)
        {
            // The caption doubles as the connection state: "Connect" while disconnected,
            // "Disconnect" after a successful connect and back again after disconnect, so changing
            // the caption text elsewhere would break this toggle.
            if (btn_Connect.Text.Equals("Connect"))
            {
                if (cbb_connectionType.SelectedItem.ToString().Equals("IP"))
                {
                    // connectTCP reports its own status: connected, or why it could not connect.
                    connectTCP();
                }
                else if (cbb_connectionType.SelectedItem.ToString().Equals("RS232"))
                {
                    // connectRS232 already writes the same status text itself; setting it again
                    // here does not change the outcome.
                    if(connectRS232())
                    {
                        lb_Status.Text = Resource.Connected;
                    }
                    else
                    {
                        lb_Status.Text = Resource.UnableToConnect;
                    }
                }
                else
                {
                    // The list holds only "IP" and "RS232", so this branch reports any other
                    // selected item by its text.
                    lb_Status.Text = "Invalid connection type: " + cbb_connectionType.SelectedItem.ToString();
                }
            }
            else
            {
                // Any caption other than "Connect" is treated as connected; disconnect resets the
                // panel.
                disconnect();
            }
        }

        /// <summary>
        /// Event handler for clicking the "Firmware file" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_FirmwareFile_Click(object sender, EventArgs e)
        {
            // Prompt the user to select a firmware file; cancelling keeps the stored name.
            if (fd_firmwareFile.ShowDialog() == DialogResult.OK)
            {
                // BeginUpdate receives the full path, so a file outside the working folder is found;
                // the label has room for the name only.
                m_firmwareFile = fd_firmwareFile.FileName;
                lb_FirmwareFileLive.Text = fd_firmwareFile.SafeFileName;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Load configuration" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_LoadConfiguration_Click(object sender, EventArgs e)
        {
            // Load the system configuration.
            if (m_firmwareRelease.LoadFirmwareConfiguration())
            {
                // Reached only while connected, because this button is enabled only after a
                // connect succeeds. The device is read as UpdateableG1888Device, and its fields
                // are shown only after LoadFirmwareConfiguration has returned true.
                lb_FirmwareRevisionLive.Text = ((UpdateableG1888Device)m_firmwareRelease.ConnectedDevice).FirmwareVersion;
                UpdateableG1888Device dev = (UpdateableG1888Device)m_firmwareRelease.ConnectedDevice;
                lb_InstrumentInfoLive.Text = dev.Model;
                lb_Status.Text = Resource.LoadSystemConfigurationSuccessful;
                // A successful load is the point that unlocks reboot, save, restore and update.
                btn_Reboot.Enabled = true;
                btn_RestoreCalibration.Enabled = true;
                btn_RestoreData.Enabled = true;
                btn_SaveCalibration.Enabled = true;
                btn_SaveData.Enabled = true;
                btn_UpdateFirmware.Enabled = true;
            }
            else
            {
                // On failure the buttons keep their current state, so the user can press Load
                // Config again.
                lb_Status.Text = Resource.LoadSystemConfigurationFailed;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Reboot" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_Reboot_Click(object sender, EventArgs e)
        {
            // Reboot has to come first, because disconnect nulls m_firmwareRelease. Afterwards the
            // panel is back in its disconnected state and the user must reconnect.
            m_firmwareRelease.Reboot();
            disconnect();
        }

        /// <summary>
        /// Event handler for clicking the "Restore calibration" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_RestoreCalibration_Click(object sender, EventArgs e)
        {
            // The open dialog is shared with the data restore, so the extension and filter are
            // reset on every call to stop the previous settings from carrying over;
            // RestoreDirectory puts the working directory back after the dialog closes.
            byte[] restoreFile = null;
            ofd_firmwareData.DefaultExt = "hscal";
            ofd_firmwareData.Filter = "HeadSpace Calibration file (*.hscal)|*.hscal";
            ofd_firmwareData.RestoreDirectory = true;
            if (ofd_firmwareData.ShowDialog() == DialogResult.OK)
            {
                // The whole file is read into memory and passed to RestoreData unchanged; its
                // content is not checked here.
                restoreFile = System.IO.File.ReadAllBytes(ofd_firmwareData.FileName);
                // The restore type selects which area is written: Calibration here, Data in the
                // restore-data handler.
                if (m_firmwareRelease.RestoreData(G1888BackupRestoreType.Calibration, restoreFile))
                {
                    lb_Status.Text = Resource.CalibrationRestoreSuccessful;
                }
                else
                {
                    lb_Status.Text = Resource.CalibrationRestoreFailed;
                }
            }
            else
            {
                // Cancelling the dialog sends nothing to the device.
                lb_Status.Text = Resource.CalibrationRestoreAborted;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Restore data" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_RestoreData_Click(object sender, EventArgs e)
        {
            // Same flow as the calibration restore, but with the .hsdat filter and the Data
            // restore type.
            byte[] restoreFile = null;
            ofd_firmwareData.DefaultExt = "hsdat";
            ofd_firmwareData.Filter = "HeadSpace Data file (*.hsdat)|*.hsdat";
            ofd_firmwareData.RestoreDirectory = true;
            if (ofd_firmwareData.ShowDialog() == DialogResult.OK)
            {
                restoreFile = System.IO.File.ReadAllBytes(ofd_firmwareData.FileName);
                if (m_firmwareRelease.RestoreData(G1888BackupRestoreType.Data, restoreFile))
                {
                    lb_Status.Text = Resource.ConfigurationRestoreSuccessful;
                }
                else
                {
                    lb_Status.Text = Resource.ConfigurationRestoreFailed;
                }
            }
            else
            {
                lb_Status.Text = Resource.CalibrationRestoreAborted;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Save calibration" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_SaveCalibration_Click(object sender, EventArgs e)
        {
            // The device is read before any dialog appears, so a null result, meaning the read
            // failed, ends the handler without prompting the user.
            byte[] calibrationFile = m_firmwareRelease.SaveData(G1888BackupSaveType.Calibration);
            if (calibrationFile == null)
            {
                lb_Status.Text = Resource.CalibrationStoreFailed;
                return;
            }
            lb_Status.Text = Resource.SavingCalibration;
            sfd_saveFile.FileName = "default." + m_ipAddress + ".hscal";
            sfd_saveFile.DefaultExt = "hscal";
            sfd_saveFile.Filter = "HeadSpace Calibration file (*.hscal)|*.hscal";
            // AddExtension appends ".hscal" when the user types a name without an extension.
            sfd_saveFile.AddExtension = true;
            sfd_saveFile.RestoreDirectory = true;
            if (sfd_saveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(sfd_saveFile.FileName))
                {
                    // WriteAllBytes replaces an existing file; the save dialog asks before
                    // overwriting by default.
                    System.IO.File.WriteAllBytes(sfd_saveFile.FileName, calibrationFile);
                    lb_Status.Text = Resource.CalibrationStoreSuccessful;
                }
                else
                {
                    lb_Status.Text = Resource.CalibrationStoreFailed;
                }
            }
            else
            {
                // A cancelled dialog discards the bytes already read from the device.
                lb_Status.Text = Resource.CalibrationStoreFailed;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Save data" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_SaveData_Click(object sender, EventArgs e)
        {
            // Mirrors the calibration save, but with the Data save type.
            byte[] dataFile = m_firmwareRelease.SaveData(G1888BackupSaveType.Data);
            if (dataFile == null)
            {
                lb_Status.Text = Resource.CalibrationStoreFailed;
                return;
            }
            lb_Status.Text = Resource.SavingCalibration;
            sfd_saveFile.FileName = "default." + m_ipAddress + ".hsdat";
            sfd_saveFile.DefaultExt = "hsdat";
            sfd_saveFile.Filter = "HeadSpace Data file (*.hsdat)|*.hsdat";
            sfd_saveFile.AddExtension = true;
            sfd_saveFile.RestoreDirectory = true;
            if (sfd_saveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(sfd_saveFile.FileName))
                {
                    System.IO.File.WriteAllBytes(sfd_saveFile.FileName, dataFile);
                    lb_Status.Text = Resource.CalibrationStoreSuccessful;
                }
                else
                {
                    lb_Status.Text = Resource.CalibrationStoreFailed;
                }
            }
            else
            {
                lb_Status.Text = Resource.CalibrationStoreFailed;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Update firmware" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_UpdateFirmware_Click(object sender, EventArgs e)
        {
            // Passes the full path chosen through Firmware File. Unlike recovery mode, no
            // UpdateCompleted handler is attached here, so this panel does not reboot or
            // disconnect on its own after a normal update; the status and progress handlers
            // attached at connect time report the progress.
            m_firmwareRelease.BeginUpdate(m_firmwareFile);
        }

        /// <summary>
        /// Event handler for changing the connection type.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void cbb_connectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the inputs of the chosen transport stay enabled: IP enables address and port,
            // RS232 enables COM port, baud rate and handshake.
            if (cbb_connectionType.SelectedItem.ToString().Equals("IP"))
            {
                lb_IPAddress.Enabled = true;
                tb_ipAddress.Enabled = true;
                lb_PortNumber.Enabled = true;
                tb_portNumber.Enabled = true;
                lb_ComPort.Enabled = false;
                cbb_ComPorts.Enabled = false;
                lb_BaudRate.Enabled = false;
                cbb_BaudRate.Enabled = false;
                lb_Handshake.Enabled = false;
                cbb_Handshake.Enabled = false;
            }
            else if (cbb_connectionType.SelectedItem.ToString().Equals("RS232"))
            {
                lb_IPAddress.Enabled = false;
                tb_ipAddress.Enabled = false;
                lb_PortNumber.Enabled = false;
                tb_portNumber.Enabled = false;
                lb_ComPort.Enabled = true;
                cbb_ComPorts.Enabled = true;
                lb_BaudRate.Enabled = true;
                cbb_BaudRate.Enabled = true;
                lb_Handshake.Enabled = true;
                cbb_Handshake.Enabled = true;
            }
            else
            {
                // Any other selection disables both groups.
                lb_IPAddress.Enabled = false;
                tb_ipAddress.Enabled = false;
                lb_PortNumber.Enabled = false;
                tb_portNumber.Enabled = false;
                lb_ComPort.Enabled = false;
                cbb_ComPorts.Enabled = false;
                lb_BaudRate.Enabled = false;
                cbb_BaudRate.Enabled = false;
                lb_Handshake.Enabled = false;
                cbb_Handshake.Enabled = false;
            }
        }

        /// <summary>
        /// Event handler for clicking the "Recovery Mode" button.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void btn_RecoveryMode_Click(object sender, EventArgs e)
        {
            // Unlike the other action buttons, Recovery Mode is enabled from the start, so this
            // guard is what stops it when no connection exists.
            if (m_firmwareRelease == null)
            {
                lb_Status.Text = Resource.NotConnectedToInstrument;
                return;
            }

            // Start the firmware update in recovery mode, calling back when the physical
            // switch needs to be flipped. By setting the value of the FirmwareUpdateRecoverySwitchFlipped
            // property the firmware update will continue.
            m_firmwareRelease.FlipG1888FirmwareUpdateRecoverySwitch += new FirmwareReleaseG1888.G1888RecoveryFlipSwitchEventHandler(m_firmwareRelease_FlipSwitch);
            // Both handlers are attached before BeginUpdate, so events raised during that call are
            // caught; m_firmwareRelease_UpdateCompleted removes them again, so each completed run
            // leaves no extra subscription.
            m_firmwareRelease.UpdateCompleted += new FirmwareRelease.UpdateCompletedEventHandler(m_firmwareRelease_UpdateCompleted);
            // The second argument, true, selects the recovery-mode update and uses the file chosen
            // through Firmware File.
            m_firmwareRelease.BeginUpdate(m_firmwareFile, true);
        }

        /// <summary>
        /// Event handler for when the update procedure has finished.
        /// </summary>
        /// <param name="Sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void m_firmwareRelease_UpdateCompleted(object Sender, UpdateCompletedEventArgs e)
        {
            // Removing with a new delegate instance works because delegates compare by target and
            // method. All four handlers go, so after a failed update the connection stays open but
            // status and progress no longer reach the panel until the user reconnects.
            m_firmwareRelease.FlipG1888FirmwareUpdateRecoverySwitch -= new FirmwareReleaseG1888.G1888RecoveryFlipSwitchEventHandler(m_firmwareRelease_FlipSwitch);
            m_firmwareRelease.ProgressChanged -= new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);
            m_firmwareRelease.StatusChanged -= new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);
            m_firmwareRelease.UpdateCompleted -= new FirmwareRelease.UpdateCompletedEventHandler(m_firmwareRelease_UpdateCompleted);
            if (e.UpdateResult)
            {
                // Reboot must come before disconnect, because disconnect nulls m_firmwareRelease.
                m_firmwareRelease.Reboot();
                disconnect();
            }
            else
            {
                // This message is a literal string, unlike the other status texts, which come from
                // Resource.
                lb_Status.Text = "Error updating device";
            }
        }

        /// <summary>
        /// Event handler for when the physical switch needs flipping on the device.
        /// </summary>
        /// <param name="Sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void m_firmwareRelease_FlipSwitch(object Sender, G1888RecoveryModeFlipSwitchEventArgs e)
        {
            // Prompt the user to manually flip the switch
            FlipHeadSpaceFWSwitch _flipSwitchForm = new FlipHeadSpaceFWSwitch(e.ToProgram);
            // ShowDialog blocks this handler until the form is closed, so the flag below is set
            // only afterwards; the dialog's result is not checked, so closing the form in any way
            // lets the update continue.
            _flipSwitchForm.ShowDialog();

            // Continue with the firmware update
            m_firmwareRelease.FirmwareUpdateRecoverySwitchFlipped = true;
        }

        /// <summary>
        /// Event handler for when status has changed during the update process.
        /// </summary>
        /// <param name="Sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void m_firmwareRelease_StatusChanged(object Sender, StatusEventArgs e)
        {
            // SetStatus marshals to the UI thread when needed; DoEvents lets the label repaint
            // when the event is raised on the UI thread during a long synchronous step.
            SetStatus(e.Status);
            Application.DoEvents();
        }

        /// <summary>
        /// Event handler for when progress has changed during the update process.
        /// </summary>
        /// <param name="Sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        private void m_firmwareRelease_ProgressChanged(object Sender, ProgressEventArgs e)
        {
            // One value feeds both the bar and the label, e.g. 42 puts the bar at 42 and the label
            // at "42%". ProgressBar.Value throws for values outside its range, which here is the
            // default 0 to 100.
            SetProgressBar(e.Progress);
            SetProgressLabel(e.Progress);
            Application.DoEvents();
        }
        #endregion

        #region Methods.
        /// <summary>
        /// Sets the value for the progress bar.
        /// </summary>
        /// <param name="newProgress"></param>
        private void SetProgressBar(int newProgress)
        {
            // The label and the bar belong to the same panel thread, so checking the label answers
            // for the bar too. Invoke is synchronous, so the calling thread waits while this
            // method runs again on the UI thread, where InvokeRequired is false.
            if (lb_Progress.InvokeRequired)
            {
                this.Invoke(new SetProgressBarCallback(this.SetProgressBar), new object[] { newProgress });
            }
            else
            {
                pb_Progress.Value = newProgress;
            }
        }

        /// <summary>
        /// Sets the value for the progress label.
        /// </summary>
        /// <param name="newProgress"></param>
        private void SetProgressLabel(int newProgress)
        {
            // Same marshalling as SetProgressBar: a call from a worker thread re-enters through
            // Invoke, and the UI thread formats the text.
            if (lb_Progress.InvokeRequired)
            {
                this.Invoke(new SetProgressLabelCallback(this.SetProgressLabel), new object[] { newProgress });
            }
            else
            {
                lb_Progress.Text = newProgress.ToString() + "%";
            }
        }

        /// <summary>
        /// Sets the value for the status oupput control.
        /// </summary>
        /// <param name="newStatus"></param>
        private void SetStatus(string newStatus)
        {
            // Marshals status text raised on other threads; on the UI thread the label is set
            // directly.
            if (lb_Status.InvokeRequired)
            {
                this.Invoke(new SetStatusCallback(this.SetStatus), new object[] { newStatus });
            }
            else
            {
                lb_Status.Text = newStatus;
            }
        }

        /// <summary>
        /// Disconnects from the instrument.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        private bool disconnect()
        {
            // The method returns false and changes nothing but the status when the panel is not
            // connected.
            if (m_firmwareRelease != null)
            {
                // Returns the buttons to their pre-connect state, including Firmware File and Load
                // Config, which only a new connect enables again.
                btn_LoadConfiguration.Enabled = false;
                btn_Reboot.Enabled = false;
                btn_RestoreCalibration.Enabled = false;
                btn_RestoreData.Enabled = false;
                btn_SaveCalibration.Enabled = false;
                btn_SaveData.Enabled = false;
                btn_UpdateFirmware.Enabled = false;
                btn_FirmwareFile.Enabled = false;

                tb_ipAddress.Enabled = true;
                tb_portNumber.Enabled = true;

                lb_FirmwareFileLive.Text = "- none -";
                lb_FirmwareRevisionLive.Text = "- none -";
                lb_InstrumentInfoLive.Text = "- none -";
                btn_Connect.Text = "Connect";

                // Handlers are detached before Disconnect, so later status or progress events no
                // longer reach this panel.
                m_firmwareRelease.StatusChanged -= new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);
                m_firmwareRelease.ProgressChanged -= new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);

                m_firmwareRelease.Disconnect();
                // A null field marks the disconnected state that disconnect and Recovery Mode
                // test.
                m_firmwareRelease = null;

                lb_Status.Text = Resource.DisconnectedFromInstrument;
                // Clears the progress display so a new session starts from 0%.
                pb_Progress.Value = 0;
                lb_Progress.Text = "0%";
                return true;
            }
            else
            {
                lb_Status.Text = Resource.NotConnectedToInstrument;
                return false;
            }
        }

        /// <summary>
        /// Creates a connection a HeadSpace device via RS232.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        private bool connectRS232()
        {
            // The object is built with an empty address and port 0; the serial settings go to
            // ConnectRS232 instead.
            m_firmwareRelease = new FirmwareReleaseG1888(string.Empty, 0);

            // The combo texts are passed as strings, e.g. "COM1", "9600" and "None".
            if (m_firmwareRelease.ConnectRS232(cbb_ComPorts.Text, cbb_BaudRate.Text, cbb_Handshake.Text))
            {
                btn_LoadConfiguration.Enabled = true;
                btn_FirmwareFile.Enabled = true;
                tb_ipAddress.Enabled = false;
                tb_portNumber.Enabled = false;

                lb_FirmwareFileLive.Text = "- none -";
                lb_FirmwareRevisionLive.Text = "- none -";
                lb_InstrumentInfoLive.Text = "- none -";
                btn_Connect.Text = "Disconnect";
                lb_Status.Text = Resource.Connected;

                // Handlers are attached only after a successful connect, matching their removal in
                // disconnect.
                m_firmwareRelease.StatusChanged += new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);
                m_firmwareRelease.ProgressChanged += new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);

                return true;
            }
            else
            {
                // The failed object is dropped so the field stays null, which means not connected.
                m_firmwareRelease = null;
                lb_Status.Text = Resource.UnableToConnect;
                return false;
            }
        }

        /// <summary>
        /// Creates a connection a HeadSpace device via TCP.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        private bool connectTCP()
        {
            // DoEvents paints the "connecting" text before the checks and the blocking Connect
            // call run.
            lb_Status.Text = Resource.ConnectingToDevice;
            Application.DoEvents();
            if (string.IsNullOrEmpty(tb_ipAddress.Text))
            {
                lb_Status.Text = Resource.NoIPAddressProvided;
                return false;
            }
            // The address is stored before the port is validated, so it changes even when the port
            // check fails; the save handlers then use it for file names.
            m_ipAddress = tb_ipAddress.Text;
            if (string.IsNullOrEmpty(tb_portNumber.Text))
            {
                lb_Status.Text = Resource.NoPortNumberProvided;
                return false;
            }
            // Parsing is all that is checked here: non-numeric text such as "10a01" is rejected
            // and leaves m_portNumber at 0, while any integer passes on to Connect.
            if (!int.TryParse(tb_portNumber.Text, out m_portNumber))
            {
                lb_Status.Text = Resource.NoPortNumberProvided;
                return false;
            }
            try
            {
                // The constructor and Connect both receive the same address and port.
                m_firmwareRelease = new FirmwareReleaseG1888(m_ipAddress, m_portNumber);

                if (m_firmwareRelease.Connect(m_ipAddress, m_portNumber))
                {
                    btn_LoadConfiguration.Enabled = true;
                    btn_FirmwareFile.Enabled = true;
                    tb_ipAddress.Enabled = false;
                    tb_portNumber.Enabled = false;

                    lb_FirmwareFileLive.Text = "- none -";
                    lb_FirmwareRevisionLive.Text = "- none -";
                    lb_InstrumentInfoLive.Text = "- none -";
                    btn_Connect.Text = "Disconnect";
                    lb_Status.Text = Resource.Connected;

                    m_firmwareRelease.StatusChanged += new FirmwareRelease.StatusChangedEventHandler(m_firmwareRelease_StatusChanged);
                    m_firmwareRelease.ProgressChanged += new FirmwareRelease.ProgressChangedEventHandler(m_firmwareRelease_ProgressChanged);

                    return true;
                }
                else
                {
                    m_firmwareRelease = null;
                    lb_Status.Text = Resource.UnableToConnect;
                    return false;
                }
            }
            catch (Exception)
            {
                // An exception from the constructor or from Connect resets the fields and buttons
                // to the disconnected state without calling Disconnect; the caption is changed
                // only on success, so it still reads "Connect".
                m_firmwareRelease = null;
                btn_LoadConfiguration.Enabled = false;
                btn_Reboot.Enabled = false;
                btn_RestoreCalibration.Enabled = false;
                btn_RestoreData.Enabled = false;
                btn_SaveCalibration.Enabled = false;
                btn_SaveData.Enabled = false;
                btn_UpdateFirmware.Enabled = false;
                btn_FirmwareFile.Enabled = false;
                tb_ipAddress.Enabled = true;
                tb_portNumber.Enabled = true;

                lb_Status.Text = Resource.UnableToConnect;
                return false;
            }
        }
        #endregion
    }
}
