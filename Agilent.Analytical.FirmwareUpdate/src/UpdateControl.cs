/*
 * Lists the firmware files in a folder under common application data, sorted by name, and lets the
 * user add one. The constructor builds the controls, hooks up the row's UpdateSubComponent event
 * and fills the list. The handler copies the chosen file into the folder and then rebuilds the
 * listing. A copy that fails with an I/O or access error shows the message and leaves the listing
 * as it was.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Lists the firmware files kept on this computer and adds one: the row's Update button picks
    /// a file and, once the licence is accepted, the file is copied into the folder.
    /// </summary>
    public class UpdateControl : UserControl
    {
        #region Fields

        /// <summary>
        /// The folder the row's file dialog opens on.
        /// </summary>
        private readonly string m_firmwareFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Agilent Firmware Files");

        private Label lb_Title;
        private Label lb_Folder;
        private ListBox lst_Files;
        private FirmwareSubComponentItem fsi_FirmwareFiles;

        #endregion

        #region Constructors

        public UpdateControl()
        {
            InitializeComponent();
            this.lb_Title.Text = Resource.FirmwareFiles;
            this.lb_Folder.Text = m_firmwareFolder;
            this.fsi_FirmwareFiles.SubComponentName = Resource.FirmwareFiles;
            // Only the kinds of file the listing shows can be added
            this.fsi_FirmwareFiles.AcceptableFileTypes = "*.bin;*.txt;*.asc";
            this.fsi_FirmwareFiles.UpdateSubComponent += new FirmwareSubComponentItem.UpdateSubComponentEventHandler(this.fsi_FirmwareFiles_UpdateSubComponent);
            // This fills the list once, when the control is opened; after that, only a successful
            // add refreshes it.
            RefreshListing();
        }

        #endregion

        #region Private methods

        private void RefreshListing()
        {
            string[] names = FirmwareRelease.GetUpdateListing(m_firmwareFolder);
            // The ordinal, case-insensitive sort does not depend on the culture, so "b.bin" and
            // "A.txt" list as A.txt, then b.bin.
            Array.Sort(names, StringComparer.OrdinalIgnoreCase);
            // Clearing first makes a refresh replace the rows instead of adding the same names
            // again.
            this.lst_Files.Items.Clear();
            this.lst_Files.Items.AddRange(names);
        }

        // Raised only after the licence was accepted for the chosen file
        private void fsi_FirmwareFiles_UpdateSubComponent(object sender, FirmwareUpdateRequestEventArgs e)
        {
            // Only the file name is kept, so C:\x\app.bin becomes <folder>\app.bin; a file of that
            // name already in the folder is overwritten by the copy.
            string target = Path.Combine(m_firmwareFolder, Path.GetFileName(e.Path));
            try
            {
                // This does nothing if the folder already exists, and creates it before the first
                // copy when it is missing.
                Directory.CreateDirectory(m_firmwareFolder);
                // A file picked from the folder itself is already there
                if (!String.Equals(Path.GetFullPath(e.Path), Path.GetFullPath(target), StringComparison.OrdinalIgnoreCase))
                    File.Copy(e.Path, target, true);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message, Resource.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the refresh and the success message; exceptions of other
                // types are not caught and leave the handler.
                return;
            }
            RefreshListing();
            // This is shown after the refresh, even when the file was already in the folder and
            // nothing was copied.
            MessageBox.Show(Resource.FileCopiedSuccessfully);
        }

        #endregion

        #region UI

        private void InitializeComponent()
        {
            this.lb_Title = new Label();
            this.lb_Folder = new Label();
            this.lst_Files = new ListBox();
            this.fsi_FirmwareFiles = new FirmwareSubComponentItem();
            this.SuspendLayout();
            //
            // lb_Title
            //
            this.lb_Title.Font = new Font("Microsoft Sans Serif", 15.75F);
            this.lb_Title.Location = new Point(3, 0);
            this.lb_Title.Name = "lb_Title";
            this.lb_Title.Size = new Size(600, 40);
            this.lb_Title.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lb_Folder
            //
            this.lb_Folder.Location = new Point(6, 44);
            this.lb_Folder.Name = "lb_Folder";
            this.lb_Folder.Size = new Size(600, 20);
            //
            // fsi_FirmwareFiles
            //
            this.fsi_FirmwareFiles.Location = new Point(6, 68);
            this.fsi_FirmwareFiles.Name = "fsi_FirmwareFiles";
            this.fsi_FirmwareFiles.TabIndex = 0;
            //
            // lst_Files
            //
            this.lst_Files.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lst_Files.IntegralHeight = false;
            this.lst_Files.Location = new Point(6, 108);
            this.lst_Files.Name = "lst_Files";
            this.lst_Files.Size = new Size(586, 300);
            this.lst_Files.TabIndex = 1;
            //
            // UpdateControl
            //
            this.BackColor = Color.White;
            this.Controls.Add(this.lb_Title);
            this.Controls.Add(this.lb_Folder);
            this.Controls.Add(this.fsi_FirmwareFiles);
            this.Controls.Add(this.lst_Files);
            this.Name = "UpdateControl";
            this.Size = new Size(760, 486);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
