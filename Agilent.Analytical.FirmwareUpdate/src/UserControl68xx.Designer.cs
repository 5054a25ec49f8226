namespace Agilent.Analytical.FirmwareUpdate {
    partial class UserControl68xx {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btn_UpdateFirmware = new System.Windows.Forms.Button();
            this.btn_SaveCalibration = new System.Windows.Forms.Button();
            this.btn_RestoreCalibration = new System.Windows.Forms.Button();
            this.btn_LoadConfiguration = new System.Windows.Forms.Button();
            this.btn_Connect = new System.Windows.Forms.Button();
            this.pb_Progress = new System.Windows.Forms.ProgressBar();
            this.lb_Progress = new System.Windows.Forms.Label();
            this.btn_FirmwareFile = new System.Windows.Forms.Button();
            this.lb_Status = new System.Windows.Forms.Label();
            this.lb_68xxGCFirmware = new System.Windows.Forms.Label();
            this.lb_68xxGCFirmwareModel = new System.Windows.Forms.Label();
            this.lb_68xxGCFirmwareRevision = new System.Windows.Forms.Label();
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
            this.lb_AlsFirmware = new System.Windows.Forms.Label();
            this.lb_FrontInjVersion = new System.Windows.Forms.Label();
            this.lb_BackInjFirmware = new System.Windows.Forms.Label();
            this.lb_TrayFirmware = new System.Windows.Forms.Label();
            this.lb_BarcodeFirmware = new System.Windows.Forms.Label();
            this.lb_AlsFirmwareModel = new System.Windows.Forms.Label();
            this.lb_FrontInjFirmwareModel = new System.Windows.Forms.Label();
            this.lb_BackInjFirmwareModel = new System.Windows.Forms.Label();
            this.lb_TrayFirmwareModel = new System.Windows.Forms.Label();
            this.lb_BarcodeFirmwareModel = new System.Windows.Forms.Label();
            this.lb_AlsFirmwareRevision = new System.Windows.Forms.Label();
            this.lb_FrontInjFirmwareRevision = new System.Windows.Forms.Label();
            this.lb_BackInjFirmwareRevision = new System.Windows.Forms.Label();
            this.lb_TrayFirmwareRevision = new System.Windows.Forms.Label();
            this.lb_BarcodeFirmwareRevision = new System.Windows.Forms.Label();
            this.lb_68xxGCFirmwareSerial = new System.Windows.Forms.Label();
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
            // lb_68xxGCFirmware
            // 
            this.lb_68xxGCFirmware.AutoSize = true;
            this.lb_68xxGCFirmware.Location = new System.Drawing.Point(3, 32);
            this.lb_68xxGCFirmware.Name = "lb_68xxGCFirmware";
            this.lb_68xxGCFirmware.Size = new System.Drawing.Size(77, 13);
            this.lb_68xxGCFirmware.TabIndex = 9;
            this.lb_68xxGCFirmware.Text = "GC Instrument:";
            // 
            // lb_68xxGCFirmwareModel
            // 
            this.lb_68xxGCFirmwareModel.AutoSize = true;
            this.lb_68xxGCFirmwareModel.Location = new System.Drawing.Point(100, 32);
            this.lb_68xxGCFirmwareModel.Name = "lb_68xxGCFirmwareModel";
            this.lb_68xxGCFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_68xxGCFirmwareModel.TabIndex = 13;
            this.lb_68xxGCFirmwareModel.Text = "- none -";
            // 
            // lb_68xxGCFirmwareRevision
            // 
            this.lb_68xxGCFirmwareRevision.AutoSize = true;
            this.lb_68xxGCFirmwareRevision.Location = new System.Drawing.Point(160, 32);
            this.lb_68xxGCFirmwareRevision.Name = "lb_68xxGCFirmwareRevision";
            this.lb_68xxGCFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_68xxGCFirmwareRevision.TabIndex = 14;
            this.lb_68xxGCFirmwareRevision.Text = "- none -";
            // 
            // lb_FirmwareFile
            // 
            this.lb_FirmwareFile.AutoSize = true;
            this.lb_FirmwareFile.Location = new System.Drawing.Point(5, 152);
            this.lb_FirmwareFile.Name = "lb_FirmwareFile";
            this.lb_FirmwareFile.Size = new System.Drawing.Size(68, 13);
            this.lb_FirmwareFile.TabIndex = 15;
            this.lb_FirmwareFile.Text = "Firmware file:";
            // 
            // lb_FirmwareFileLive
            // 
            this.lb_FirmwareFileLive.AutoSize = true;
            this.lb_FirmwareFileLive.Location = new System.Drawing.Point(100, 152);
            this.lb_FirmwareFileLive.MaximumSize = new System.Drawing.Size(225, 20);
            this.lb_FirmwareFileLive.Name = "lb_FirmwareFileLive";
            this.lb_FirmwareFileLive.Size = new System.Drawing.Size(43, 13);
            this.lb_FirmwareFileLive.TabIndex = 16;
            this.lb_FirmwareFileLive.Text = "- none -";
            // 
            // tb_ipAddress
            // 
            this.tb_ipAddress.Location = new System.Drawing.Point(72, 5);
            this.tb_ipAddress.Name = "tb_ipAddress";
            this.tb_ipAddress.Size = new System.Drawing.Size(116, 20);
            this.tb_ipAddress.TabIndex = 17;
            this.tb_ipAddress.Text = "203.0.113.23";
            // 
            // lb_IPAddress
            // 
            this.lb_IPAddress.AutoSize = true;
            this.lb_IPAddress.Location = new System.Drawing.Point(5, 8);
            this.lb_IPAddress.Name = "lb_IPAddress";
            this.lb_IPAddress.Size = new System.Drawing.Size(61, 13);
            this.lb_IPAddress.TabIndex = 18;
            this.lb_IPAddress.Text = "IP Address:";
            // 
            // lb_PortNumber
            // 
            this.lb_PortNumber.AutoSize = true;
            this.lb_PortNumber.Location = new System.Drawing.Point(194, 8);
            this.lb_PortNumber.Name = "lb_PortNumber";
            this.lb_PortNumber.Size = new System.Drawing.Size(69, 13);
            this.lb_PortNumber.TabIndex = 19;
            this.lb_PortNumber.Text = "Port Number:";
            // 
            // tb_portNumber
            // 
            this.tb_portNumber.Location = new System.Drawing.Point(269, 5);
            this.tb_portNumber.Name = "tb_portNumber";
            this.tb_portNumber.Size = new System.Drawing.Size(58, 20);
            this.tb_portNumber.TabIndex = 20;
            // 
            // fd_firmwareFile
            // 
            this.fd_firmwareFile.FileName = "fd_firmwareFile";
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
            // lb_AlsFirmware
            // 
            this.lb_AlsFirmware.AutoSize = true;
            this.lb_AlsFirmware.Location = new System.Drawing.Point(5, 52);
            this.lb_AlsFirmware.Name = "lb_AlsFirmware";
            this.lb_AlsFirmware.Size = new System.Drawing.Size(30, 13);
            this.lb_AlsFirmware.TabIndex = 23;
            this.lb_AlsFirmware.Text = "ALS:";
            // 
            // lb_FrontInjVersion
            // 
            this.lb_FrontInjVersion.AutoSize = true;
            this.lb_FrontInjVersion.Location = new System.Drawing.Point(5, 72);
            this.lb_FrontInjVersion.Name = "lb_FrontInjVersion";
            this.lb_FrontInjVersion.Size = new System.Drawing.Size(72, 13);
            this.lb_FrontInjVersion.TabIndex = 24;
            this.lb_FrontInjVersion.Text = "Front Injector:";
            // 
            // lb_BackInjFirmware
            // 
            this.lb_BackInjFirmware.AutoSize = true;
            this.lb_BackInjFirmware.Location = new System.Drawing.Point(5, 92);
            this.lb_BackInjFirmware.Name = "lb_BackInjFirmware";
            this.lb_BackInjFirmware.Size = new System.Drawing.Size(73, 13);
            this.lb_BackInjFirmware.TabIndex = 25;
            this.lb_BackInjFirmware.Text = "Back Injector:";
            // 
            // lb_TrayFirmware
            // 
            this.lb_TrayFirmware.AutoSize = true;
            this.lb_TrayFirmware.Location = new System.Drawing.Point(5, 112);
            this.lb_TrayFirmware.Name = "lb_TrayFirmware";
            this.lb_TrayFirmware.Size = new System.Drawing.Size(31, 13);
            this.lb_TrayFirmware.TabIndex = 26;
            this.lb_TrayFirmware.Text = "Tray:";
            // 
            // lb_BarcodeFirmware
            // 
            this.lb_BarcodeFirmware.AutoSize = true;
            this.lb_BarcodeFirmware.Location = new System.Drawing.Point(5, 132);
            this.lb_BarcodeFirmware.Name = "lb_BarcodeFirmware";
            this.lb_BarcodeFirmware.Size = new System.Drawing.Size(88, 13);
            this.lb_BarcodeFirmware.TabIndex = 27;
            this.lb_BarcodeFirmware.Text = "Barcode Reader:";
            // 
            // lb_AlsFirmwareModel
            // 
            this.lb_AlsFirmwareModel.AutoSize = true;
            this.lb_AlsFirmwareModel.Location = new System.Drawing.Point(100, 52);
            this.lb_AlsFirmwareModel.Name = "lb_AlsFirmwareModel";
            this.lb_AlsFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_AlsFirmwareModel.TabIndex = 28;
            this.lb_AlsFirmwareModel.Text = "- none -";
            // 
            // lb_FrontInjFirmwareModel
            // 
            this.lb_FrontInjFirmwareModel.AutoSize = true;
            this.lb_FrontInjFirmwareModel.Location = new System.Drawing.Point(100, 72);
            this.lb_FrontInjFirmwareModel.Name = "lb_FrontInjFirmwareModel";
            this.lb_FrontInjFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_FrontInjFirmwareModel.TabIndex = 29;
            this.lb_FrontInjFirmwareModel.Text = "- none -";
            // 
            // lb_BackInjFirmwareModel
            // 
            this.lb_BackInjFirmwareModel.AutoSize = true;
            this.lb_BackInjFirmwareModel.Location = new System.Drawing.Point(100, 92);
            this.lb_BackInjFirmwareModel.Name = "lb_BackInjFirmwareModel";
            this.lb_BackInjFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_BackInjFirmwareModel.TabIndex = 30;
            this.lb_BackInjFirmwareModel.Text = "- none -";
            // 
            // lb_TrayFirmwareModel
            // 
            this.lb_TrayFirmwareModel.AutoSize = true;
            this.lb_TrayFirmwareModel.Location = new System.Drawing.Point(100, 112);
            this.lb_TrayFirmwareModel.Name = "lb_TrayFirmwareModel";
            this.lb_TrayFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_TrayFirmwareModel.TabIndex = 31;
            this.lb_TrayFirmwareModel.Text = "- none -";
            // 
            // lb_BarcodeFirmwareModel
            // 
            this.lb_BarcodeFirmwareModel.AutoSize = true;
            this.lb_BarcodeFirmwareModel.Location = new System.Drawing.Point(100, 132);
            this.lb_BarcodeFirmwareModel.Name = "lb_BarcodeFirmwareModel";
            this.lb_BarcodeFirmwareModel.Size = new System.Drawing.Size(43, 13);
            this.lb_BarcodeFirmwareModel.TabIndex = 32;
            this.lb_BarcodeFirmwareModel.Text = "- none -";
            // 
            // lb_AlsFirmwareRevision
            // 
            this.lb_AlsFirmwareRevision.AutoSize = true;
            this.lb_AlsFirmwareRevision.Location = new System.Drawing.Point(160, 52);
            this.lb_AlsFirmwareRevision.Name = "lb_AlsFirmwareRevision";
            this.lb_AlsFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_AlsFirmwareRevision.TabIndex = 33;
            this.lb_AlsFirmwareRevision.Text = "- none -";
            // 
            // lb_FrontInjFirmwareRevision
            // 
            this.lb_FrontInjFirmwareRevision.AutoSize = true;
            this.lb_FrontInjFirmwareRevision.Location = new System.Drawing.Point(160, 72);
            this.lb_FrontInjFirmwareRevision.Name = "lb_FrontInjFirmwareRevision";
            this.lb_FrontInjFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_FrontInjFirmwareRevision.TabIndex = 34;
            this.lb_FrontInjFirmwareRevision.Text = "- none -";
            // 
            // lb_BackInjFirmwareRevision
            // 
            this.lb_BackInjFirmwareRevision.AutoSize = true;
            this.lb_BackInjFirmwareRevision.Location = new System.Drawing.Point(160, 92);
            this.lb_BackInjFirmwareRevision.Name = "lb_BackInjFirmwareRevision";
            this.lb_BackInjFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_BackInjFirmwareRevision.TabIndex = 35;
            this.lb_BackInjFirmwareRevision.Text = "- none -";
            // 
            // lb_TrayFirmwareRevision
            // 
            this.lb_TrayFirmwareRevision.AutoSize = true;
            this.lb_TrayFirmwareRevision.Location = new System.Drawing.Point(160, 112);
            this.lb_TrayFirmwareRevision.Name = "lb_TrayFirmwareRevision";
            this.lb_TrayFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_TrayFirmwareRevision.TabIndex = 36;
            this.lb_TrayFirmwareRevision.Text = "- none -";
            // 
            // lb_BarcodeFirmwareRevision
            // 
            this.lb_BarcodeFirmwareRevision.AutoSize = true;
            this.lb_BarcodeFirmwareRevision.Location = new System.Drawing.Point(160, 132);
            this.lb_BarcodeFirmwareRevision.Name = "lb_BarcodeFirmwareRevision";
            this.lb_BarcodeFirmwareRevision.Size = new System.Drawing.Size(43, 13);
            this.lb_BarcodeFirmwareRevision.TabIndex = 37;
            this.lb_BarcodeFirmwareRevision.Text = "- none -";
            // 
            // lb_68xxGCFirmwareSerial
            // 
            this.lb_68xxGCFirmwareSerial.AutoSize = true;
            this.lb_68xxGCFirmwareSerial.Location = new System.Drawing.Point(220, 32);
            this.lb_68xxGCFirmwareSerial.Name = "lb_68xxGCFirmwareSerial";
            this.lb_68xxGCFirmwareSerial.Size = new System.Drawing.Size(43, 13);
            this.lb_68xxGCFirmwareSerial.TabIndex = 38;
            this.lb_68xxGCFirmwareSerial.Text = "- none -";
            // 
            // UserControl68xx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lb_68xxGCFirmwareSerial);
            this.Controls.Add(this.lb_BarcodeFirmwareRevision);
            this.Controls.Add(this.lb_TrayFirmwareRevision);
            this.Controls.Add(this.lb_BackInjFirmwareRevision);
            this.Controls.Add(this.lb_FrontInjFirmwareRevision);
            this.Controls.Add(this.lb_AlsFirmwareRevision);
            this.Controls.Add(this.lb_BarcodeFirmwareModel);
            this.Controls.Add(this.lb_TrayFirmwareModel);
            this.Controls.Add(this.lb_BackInjFirmwareModel);
            this.Controls.Add(this.lb_FrontInjFirmwareModel);
            this.Controls.Add(this.lb_AlsFirmwareModel);
            this.Controls.Add(this.lb_BarcodeFirmware);
            this.Controls.Add(this.lb_TrayFirmware);
            this.Controls.Add(this.lb_BackInjFirmware);
            this.Controls.Add(this.lb_FrontInjVersion);
            this.Controls.Add(this.lb_AlsFirmware);
            this.Controls.Add(this.btn_RestoreData);
            this.Controls.Add(this.btn_SaveData);
            this.Controls.Add(this.tb_portNumber);
            this.Controls.Add(this.lb_PortNumber);
            this.Controls.Add(this.lb_IPAddress);
            this.Controls.Add(this.tb_ipAddress);
            this.Controls.Add(this.lb_FirmwareFileLive);
            this.Controls.Add(this.lb_FirmwareFile);
            this.Controls.Add(this.lb_68xxGCFirmwareRevision);
            this.Controls.Add(this.lb_68xxGCFirmwareModel);
            this.Controls.Add(this.lb_68xxGCFirmware);
            this.Controls.Add(this.lb_Status);
            this.Controls.Add(this.btn_FirmwareFile);
            this.Controls.Add(this.lb_Progress);
            this.Controls.Add(this.pb_Progress);
            this.Controls.Add(this.btn_Connect);
            this.Controls.Add(this.btn_LoadConfiguration);
            this.Controls.Add(this.btn_RestoreCalibration);
            this.Controls.Add(this.btn_SaveCalibration);
            this.Controls.Add(this.btn_UpdateFirmware);
            this.Name = "UserControl68xx";
            this.Size = new System.Drawing.Size(442, 250);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_UpdateFirmware;
        private System.Windows.Forms.Button btn_SaveCalibration;
        private System.Windows.Forms.Button btn_RestoreCalibration;
        private System.Windows.Forms.Button btn_LoadConfiguration;
        private System.Windows.Forms.Button btn_Connect;
        private System.Windows.Forms.ProgressBar pb_Progress;
        private System.Windows.Forms.Label lb_Progress;
        private System.Windows.Forms.Button btn_FirmwareFile;
        private System.Windows.Forms.Label lb_Status;
        private System.Windows.Forms.Label lb_68xxGCFirmware;
        private System.Windows.Forms.Label lb_68xxGCFirmwareModel;
        private System.Windows.Forms.Label lb_68xxGCFirmwareRevision;
        private System.Windows.Forms.Label lb_FirmwareFile;
        private System.Windows.Forms.Label lb_FirmwareFileLive;
        private System.Windows.Forms.TextBox tb_ipAddress;
        private System.Windows.Forms.Label lb_IPAddress;
        private System.Windows.Forms.Label lb_PortNumber;
        private System.Windows.Forms.TextBox tb_portNumber;
        private System.Windows.Forms.OpenFileDialog fd_firmwareFile;
        private System.Windows.Forms.SaveFileDialog sfd_saveFile;
        private System.Windows.Forms.Button btn_SaveData;
        private System.Windows.Forms.Button btn_RestoreData;
        private System.Windows.Forms.Label lb_AlsFirmware;
        private System.Windows.Forms.Label lb_FrontInjVersion;
        private System.Windows.Forms.Label lb_BackInjFirmware;
        private System.Windows.Forms.Label lb_TrayFirmware;
        private System.Windows.Forms.Label lb_BarcodeFirmware;
        private System.Windows.Forms.Label lb_AlsFirmwareModel;
        private System.Windows.Forms.Label lb_FrontInjFirmwareModel;
        private System.Windows.Forms.Label lb_BackInjFirmwareModel;
        private System.Windows.Forms.Label lb_TrayFirmwareModel;
        private System.Windows.Forms.Label lb_BarcodeFirmwareModel;
        private System.Windows.Forms.Label lb_AlsFirmwareRevision;
        private System.Windows.Forms.Label lb_FrontInjFirmwareRevision;
        private System.Windows.Forms.Label lb_BackInjFirmwareRevision;
        private System.Windows.Forms.Label lb_TrayFirmwareRevision;
        private System.Windows.Forms.Label lb_BarcodeFirmwareRevision;
        private System.Windows.Forms.Label lb_68xxGCFirmwareSerial;

    }
}
