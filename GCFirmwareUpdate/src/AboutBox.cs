using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace GCFirmwareUpdate
{
    /// <summary>
    /// Shows the program's title, version and copyright, taken from its assembly attributes.
    /// </summary>
    public class AboutBox : Form
    {
        private Label lblTitle;
        private Label lblVersion;
        private Label lblCopyright;
        private Button btnOK;

        public AboutBox()
        {
            // This creates the labels, so their Text cannot be set before this call; they would
            // still be null.
            InitializeComponent();

            this.Text = String.Format("About {0}", AssemblyTitle);
            this.lblTitle.Text = AssemblyTitle;
            this.lblVersion.Text = String.Format("Version {0}", AssemblyVersion);
            this.lblCopyright.Text = AssemblyCopyright;
        }

        #region Assembly attributes

        /// <summary>
        /// Returns the first AssemblyTitleAttribute when its Title is non-empty, and otherwise the
        /// assembly's simple name.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = typeof(AboutBox).Assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0 && ((AssemblyTitleAttribute)attributes[0]).Title != "")
                {
                    return ((AssemblyTitleAttribute)attributes[0]).Title;
                }
                return typeof(AboutBox).Assembly.GetName().Name;
            }
        }

        public string AssemblyVersion
        {
            get
            {
                // The version comes from the assembly name rather than from any version attribute.
                return typeof(AboutBox).Assembly.GetName().Version.ToString();
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = typeof(AboutBox).Assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return attributes.Length == 0 ? "" : ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        #endregion

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblVersion = new Label();
            this.lblCopyright = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            this.lblTitle.Location = new Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(336, 28);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new Point(12, 48);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(336, 20);
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new Point(12, 72);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new Size(336, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(273, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(360, 139);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        // Shown modeless by MainForm, so OK closes it here.
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
