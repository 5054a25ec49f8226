namespace Agilent.Analytical.FirmwareUpdate
{
    partial class FirmwareSubComponentItem {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareSubComponentItem));
            this.lb_Version = new System.Windows.Forms.Label();
            this.btn_Update = new System.Windows.Forms.Button();
            this.lb_SubComponent = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_Version
            // 
            resources.ApplyResources(this.lb_Version, "lb_Version");
            this.lb_Version.Name = "lb_Version";
            // 
            // btn_Update
            // 
            resources.ApplyResources(this.btn_Update, "btn_Update");
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // lb_SubComponent
            // 
            resources.ApplyResources(this.lb_SubComponent, "lb_SubComponent");
            this.lb_SubComponent.Name = "lb_SubComponent";
            // 
            // FirmwareSubComponentItem
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lb_SubComponent);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.lb_Version);
            this.MinimumSize = new System.Drawing.Size(586, 0);
            this.Name = "FirmwareSubComponentItem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_Update;
        private System.Windows.Forms.Label lb_SubComponent;
        private System.Windows.Forms.Label lb_Version;
    }
}
