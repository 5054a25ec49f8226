using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Agilent.Analytical.FirmwareUpdate
{
    public partial class UserControl78xx
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Connect = new System.Windows.Forms.Button();
            this.pb_Progress = new System.Windows.Forms.ProgressBar();
            this.lb_Progress = new System.Windows.Forms.Label();
            this.lb_Status = new System.Windows.Forms.Label();
            this.tb_ipAddress = new System.Windows.Forms.TextBox();
            this.lb_IPAddress = new System.Windows.Forms.Label();
            this.lb_PortNumber = new System.Windows.Forms.Label();
            this.tb_portNumber = new System.Windows.Forms.TextBox();
            this.fd_firmwareFile = new System.Windows.Forms.OpenFileDialog();
            this.sfd_saveFile = new System.Windows.Forms.SaveFileDialog();
            this.dgv_78xx = new System.Windows.Forms.DataGridView();
            this.cl_component = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_currentVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_newVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_saveCalibration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_restoreCalibration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_updateFirmware = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btn_FirmwareFile = new System.Windows.Forms.Button();
            this.lb_firmwareFile = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_78xx)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Connect
            // 
            this.btn_Connect.Location = new System.Drawing.Point(526, 3);
            this.btn_Connect.Name = "btn_Connect";
            this.btn_Connect.Size = new System.Drawing.Size(106, 23);
            this.btn_Connect.TabIndex = 4;
            this.btn_Connect.Text = "Connect";
            this.btn_Connect.UseVisualStyleBackColor = true;
            this.btn_Connect.Click += new System.EventHandler(this.btn_Connect_Click);
            // 
            // pb_Progress
            // 
            this.pb_Progress.Location = new System.Drawing.Point(8, 390);
            this.pb_Progress.Name = "pb_Progress";
            this.pb_Progress.Size = new System.Drawing.Size(583, 23);
            this.pb_Progress.TabIndex = 5;
            // 
            // lb_Progress
            // 
            this.lb_Progress.AutoSize = true;
            this.lb_Progress.Location = new System.Drawing.Point(605, 395);
            this.lb_Progress.Name = "lb_Progress";
            this.lb_Progress.Size = new System.Drawing.Size(21, 13);
            this.lb_Progress.TabIndex = 6;
            this.lb_Progress.Text = "0%";
            // 
            // lb_Status
            // 
            this.lb_Status.AutoSize = true;
            this.lb_Status.Location = new System.Drawing.Point(5, 371);
            this.lb_Status.Name = "lb_Status";
            this.lb_Status.Size = new System.Drawing.Size(137, 13);
            this.lb_Status.TabIndex = 8;
            this.lb_Status.Text = "- Connect to an instrument -";
            // 
            // tb_ipAddress
            // 
            this.tb_ipAddress.Location = new System.Drawing.Point(72, 5);
            this.tb_ipAddress.Name = "tb_ipAddress";
            this.tb_ipAddress.Size = new System.Drawing.Size(116, 20);
            this.tb_ipAddress.TabIndex = 17;
            this.tb_ipAddress.Text = "203.0.113.44";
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
            this.tb_portNumber.Text = "9101";
            // 
            // fd_firmwareFile
            // 
            this.fd_firmwareFile.FileName = "fd_firmwareFile";
            // 
            // dgv_78xx
            // 
            this.dgv_78xx.AllowUserToAddRows = false;
            this.dgv_78xx.AllowUserToDeleteRows = false;
            this.dgv_78xx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_78xx.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv_78xx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_78xx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_component,
            this.cl_currentVersion,
            this.cl_newVersion,
            this.cl_saveCalibration,
            this.cl_restoreCalibration,
            this.btn_updateFirmware});
            this.dgv_78xx.Location = new System.Drawing.Point(3, 32);
            this.dgv_78xx.Name = "dgv_78xx";
            this.dgv_78xx.RowHeadersVisible = false;
            this.dgv_78xx.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_78xx.Size = new System.Drawing.Size(631, 307);
            this.dgv_78xx.TabIndex = 21;
            this.dgv_78xx.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_78xx_CellContentClick);
            // 
            // cl_component
            // 
            this.cl_component.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cl_component.FillWeight = 109.4891F;
            this.cl_component.HeaderText = "Firmware Component";
            this.cl_component.MinimumWidth = 50;
            this.cl_component.Name = "cl_component";
            // 
            // cl_currentVersion
            // 
            this.cl_currentVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cl_currentVersion.FillWeight = 95.25548F;
            this.cl_currentVersion.HeaderText = "Current Version";
            this.cl_currentVersion.Name = "cl_currentVersion";
            // 
            // cl_newVersion
            // 
            this.cl_newVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cl_newVersion.FillWeight = 95.25548F;
            this.cl_newVersion.HeaderText = "New Version";
            this.cl_newVersion.Name = "cl_newVersion";
            // 
            // cl_saveCalibration
            // 
            this.cl_saveCalibration.HeaderText = "Save";
            this.cl_saveCalibration.Name = "cl_saveCalibration";
            this.cl_saveCalibration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cl_saveCalibration.Width = 43;
            // 
            // cl_restoreCalibration
            // 
            this.cl_restoreCalibration.HeaderText = "Restore";
            this.cl_restoreCalibration.Name = "cl_restoreCalibration";
            this.cl_restoreCalibration.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cl_restoreCalibration.Width = 55;
            // 
            // btn_updateFirmware
            // 
            this.btn_updateFirmware.HeaderText = "Update";
            this.btn_updateFirmware.Name = "btn_updateFirmware";
            this.btn_updateFirmware.Width = 60;
            // 
            // btn_FirmwareFile
            // 
            this.btn_FirmwareFile.Location = new System.Drawing.Point(8, 345);
            this.btn_FirmwareFile.Name = "btn_FirmwareFile";
            this.btn_FirmwareFile.Size = new System.Drawing.Size(106, 23);
            this.btn_FirmwareFile.TabIndex = 22;
            this.btn_FirmwareFile.Text = "Firmware File";
            this.btn_FirmwareFile.UseVisualStyleBackColor = true;
            this.btn_FirmwareFile.Click += new System.EventHandler(this.btn_FirmwareFile_Click);
            // 
            // lb_firmwareFile
            // 
            this.lb_firmwareFile.AutoSize = true;
            this.lb_firmwareFile.Location = new System.Drawing.Point(120, 350);
            this.lb_firmwareFile.MaximumSize = new System.Drawing.Size(500, 13);
            this.lb_firmwareFile.Name = "lb_firmwareFile";
            this.lb_firmwareFile.Size = new System.Drawing.Size(45, 13);
            this.lb_firmwareFile.TabIndex = 23;
            this.lb_firmwareFile.Text = "- None -";
            // 
            // UserControl78xx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.lb_firmwareFile);
            this.Controls.Add(this.btn_FirmwareFile);
            this.Controls.Add(this.dgv_78xx);
            this.Controls.Add(this.tb_portNumber);
            this.Controls.Add(this.lb_PortNumber);
            this.Controls.Add(this.lb_IPAddress);
            this.Controls.Add(this.tb_ipAddress);
            this.Controls.Add(this.lb_Status);
            this.Controls.Add(this.lb_Progress);
            this.Controls.Add(this.pb_Progress);
            this.Controls.Add(this.btn_Connect);
            this.Name = "UserControl78xx";
            this.Size = new System.Drawing.Size(635, 425);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_78xx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private DataGridView dgv_78xx;
        private DataGridViewTextBoxColumn cl_component;
        private DataGridViewTextBoxColumn cl_currentVersion;
        private DataGridViewTextBoxColumn cl_newVersion;
        private DataGridViewTextBoxColumn cl_saveCalibration;
        private DataGridViewTextBoxColumn cl_restoreCalibration;
        private DataGridViewButtonColumn btn_updateFirmware;
        private Button btn_FirmwareFile;
        private Label lb_firmwareFile;
    }
}
