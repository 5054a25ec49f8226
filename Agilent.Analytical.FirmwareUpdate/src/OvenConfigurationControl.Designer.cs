namespace Agilent.Analytical.FirmwareUpdate
{
    partial class OvenConfigurationControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OvenConfigurationControl));
            this.lbTitleText = new System.Windows.Forms.Label();
            this.tbIpAddress = new System.Windows.Forms.TextBox();
            this.lbIpAddress = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.pnlOvenConfig = new System.Windows.Forms.Panel();
            this.lbHorizontalLine = new System.Windows.Forms.Label();
            this.lbNewOvenConfig = new System.Windows.Forms.Label();
            this.tbCurrentOvenConfig = new System.Windows.Forms.TextBox();
            this.lbCurrentOvenConfig = new System.Windows.Forms.Label();
            this.btnUpdateOvenConfig = new System.Windows.Forms.Button();
            this.cmbOvenSettings = new System.Windows.Forms.ComboBox();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.lblGeneralStatus = new System.Windows.Forms.Label();
            this.pnlOvenConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbTitleText
            // 
            resources.ApplyResources(this.lbTitleText, "lbTitleText");
            this.lbTitleText.Name = "lbTitleText";
            // 
            // tbIpAddress
            // 
            this.tbIpAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.tbIpAddress, "tbIpAddress");
            this.tbIpAddress.Name = "tbIpAddress";
            // 
            // lbIpAddress
            // 
            resources.ApplyResources(this.lbIpAddress, "lbIpAddress");
            this.lbIpAddress.Name = "lbIpAddress";
            // 
            // btnConnect
            // 
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // pnlOvenConfig
            // 
            resources.ApplyResources(this.pnlOvenConfig, "pnlOvenConfig");
            this.pnlOvenConfig.Controls.Add(this.lbHorizontalLine);
            this.pnlOvenConfig.Controls.Add(this.lbNewOvenConfig);
            this.pnlOvenConfig.Controls.Add(this.tbCurrentOvenConfig);
            this.pnlOvenConfig.Controls.Add(this.lbCurrentOvenConfig);
            this.pnlOvenConfig.Controls.Add(this.btnUpdateOvenConfig);
            this.pnlOvenConfig.Controls.Add(this.cmbOvenSettings);
            this.pnlOvenConfig.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlOvenConfig.Name = "pnlOvenConfig";
            // 
            // lbHorizontalLine
            // 
            resources.ApplyResources(this.lbHorizontalLine, "lbHorizontalLine");
            this.lbHorizontalLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbHorizontalLine.Name = "lbHorizontalLine";
            // 
            // lbNewOvenConfig
            // 
            resources.ApplyResources(this.lbNewOvenConfig, "lbNewOvenConfig");
            this.lbNewOvenConfig.Name = "lbNewOvenConfig";
            // 
            // tbCurrentOvenConfig
            // 
            this.tbCurrentOvenConfig.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.tbCurrentOvenConfig, "tbCurrentOvenConfig");
            this.tbCurrentOvenConfig.Name = "tbCurrentOvenConfig";
            this.tbCurrentOvenConfig.ReadOnly = true;
            // 
            // lbCurrentOvenConfig
            // 
            resources.ApplyResources(this.lbCurrentOvenConfig, "lbCurrentOvenConfig");
            this.lbCurrentOvenConfig.Name = "lbCurrentOvenConfig";
            // 
            // btnUpdateOvenConfig
            // 
            resources.ApplyResources(this.btnUpdateOvenConfig, "btnUpdateOvenConfig");
            this.btnUpdateOvenConfig.Name = "btnUpdateOvenConfig";
            this.btnUpdateOvenConfig.UseVisualStyleBackColor = true;
            this.btnUpdateOvenConfig.Click += new System.EventHandler(this.btnUpdateOvenConfig_Click);
            // 
            // cmbOvenSettings
            // 
            this.cmbOvenSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOvenSettings, "cmbOvenSettings");
            this.cmbOvenSettings.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbOvenSettings.FormattingEnabled = true;
            this.cmbOvenSettings.Items.AddRange(new object[] {
            resources.GetString("cmbOvenSettings.Items"),
            resources.GetString("cmbOvenSettings.Items1"),
            resources.GetString("cmbOvenSettings.Items2"),
            resources.GetString("cmbOvenSettings.Items3"),
            resources.GetString("cmbOvenSettings.Items4")});
            this.cmbOvenSettings.Name = "cmbOvenSettings";
            // 
            // btnDisconnect
            // 
            resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // lblGeneralStatus
            // 
            resources.ApplyResources(this.lblGeneralStatus, "lblGeneralStatus");
            this.lblGeneralStatus.Name = "lblGeneralStatus";
            // 
            // OvenConfigurationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.lblGeneralStatus);
            this.Controls.Add(this.pnlOvenConfig);
            this.Controls.Add(this.lbIpAddress);
            this.Controls.Add(this.tbIpAddress);
            this.Controls.Add(this.lbTitleText);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnDisconnect);
            this.Name = "OvenConfigurationControl";
            this.pnlOvenConfig.ResumeLayout(false);
            this.pnlOvenConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbTitleText;
        private System.Windows.Forms.TextBox tbIpAddress;
        private System.Windows.Forms.Label lbIpAddress;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.Label lblGeneralStatus;
        private System.Windows.Forms.ComboBox cmbOvenSettings;
        private System.Windows.Forms.Panel pnlOvenConfig;
        private System.Windows.Forms.Button btnUpdateOvenConfig;
        private System.Windows.Forms.Label lbCurrentOvenConfig;
        private System.Windows.Forms.TextBox tbCurrentOvenConfig;
        private System.Windows.Forms.Label lbNewOvenConfig;
        private System.Windows.Forms.Label lbHorizontalLine;
    }
}
