using System;
using System.Windows.Forms;
using System.Runtime;
using System.Threading;
using System.Resources;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// FirmwareSubComponentItem allows a user to fill out the name of a subcomponent and
    /// its corrsponding version number and displays that information to the user.  
    /// </summary>
    public partial class FirmwareSubComponentItem : UserControl {

        #region Resource manager
        private ResourceManager m_resourceManager = new ResourceManager(typeof(Resource));
        #endregion

        #region public properties

        /// <summary>
        /// The acceptable types of files that the user can use to flash this sub-component. 
        /// </summary>
        public string AcceptableFileTypes {
            get  { return m_acceptableFileTypes; }
            set { m_acceptableFileTypes = value; }   
        }
        private string m_acceptableFileTypes = "*.bin;*.asc;*.rom;*.txt";

        /// <summary>
        /// Displays the current version of firmware that the module is using
        /// </summary>
        public string CurrentVersion {
            // The version is stored only in the label's Text.
            get { return lb_Version.Text; }
            set { lb_Version.Text = value; } 
        }

        /// <summary>
        /// Displays the name of the subcomponent that can be flashed with firmware
        /// </summary>
        public string SubComponentName {
            get { return lb_SubComponent.Text; }
            set { lb_SubComponent.Text = value; }
        }

        #endregion

        #region events

        
        /// <summary>
        /// When a user wants to update a subcomponent, this event is fired with a FirmwareUpdateRequestEventArgs object to set the path to the
        /// file the client wants to use to update the subcomponent
        /// </summary>
        public event UpdateSubComponentEventHandler UpdateSubComponent;
        
        #endregion

        #region constructors

        /// <summary>
        /// Constructor keeps the same functionality as the default constructor for a usercontrol
        /// </summary>
        public FirmwareSubComponentItem() {
            InitializeComponent();
        }

        /// <summary>
        /// AllConstructor allowing a user to preset the name and version number.
        /// </summary>
        /// <param name="subComponent">Name of the subcomponent</param>
        /// <param name="version">The version of software that the module is running</param>
        public FirmwareSubComponentItem(string subComponent, string version) : this() {
            // The chained this() runs InitializeComponent first, so the labels exist before their
            // Text is set.
            SubComponentName = subComponent;
            CurrentVersion = version;
        }

        #endregion

        /// <summary>
        /// This method locks the subcomponent from allowing the user to flash the firmware.  
        /// </summary>
        public void Lock() {

            // Lock also hides the button, so a locked row shows only the name and version.
            this.btn_Update.Enabled = false;
            this.btn_Update.Visible = false;
        }

        /// <summary>
        /// This method unlocks the subcomponent from allowing the user to flash the firmware.  
        /// </summary>
        public void Unlock() {
            this.btn_Update.Enabled = true;
            this.btn_Update.Visible = true;
        }

        //UI stuff...
        #region ui stuff

        /// <summary>
        /// When the user hits the update button, this method throws the event FirmwareUpdateRequestEventArgs to alert the progress panel to begin
        /// </summary>
        /// <param name="sender">the object that raised the event</param>
        /// <param name="e"></param>
        private void btn_Update_Click(object sender, EventArgs e) {
            
            OpenFileDialog browser = new OpenFileDialog();
            browser.InitialDirectory = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Agilent Firmware Files");
            // The localized label and AcceptableFileTypes build the dialog's "label|pattern"
            // filter, so AcceptableFileTypes must be semicolon-separated patterns with no '|' in
            // it. A missing "FirmwareFiles" resource returns null, which concatenates as empty.
            browser.Filter = m_resourceManager.GetString("FirmwareFiles")
                + " (" + AcceptableFileTypes + ")|*" + AcceptableFileTypes;

            // Cancelling the file dialog ends here, before the licence form is shown.
            if (browser.ShowDialog() == DialogResult.OK) {
                EULAForm licenseForm = new EULAForm();
                licenseForm.StartPosition = FormStartPosition.CenterParent;

                // Only DialogResult.Yes counts as acceptance of the licence. Any other result ends
                // the click with no event, and the chosen file is discarded.
                if (licenseForm.ShowDialog() == DialogResult.Yes) {

                    // With no subscriber the accepted file is silently dropped.
                    if (UpdateSubComponent != null) {
                        // The sender is this row, so one handler can serve several rows and tell
                        // which sub-component to flash.
                        UpdateSubComponent(this, new FirmwareUpdateRequestEventArgs(browser.FileName));
                    }
                }
            }
        }

        #endregion

        #region delegates
        /// <summary>
        /// Update occurs when the user hits the update button
        /// </summary>
        /// <param name="sender">object that raised the event</param>
        /// <param name="e">supplemental event arguments that contain all the necessary information about the subcomponent the user would like to update</param>
        public delegate void UpdateSubComponentEventHandler(object sender, FirmwareUpdateRequestEventArgs e);

        #endregion
    }
}
