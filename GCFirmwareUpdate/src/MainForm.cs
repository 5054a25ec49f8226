/*
 * Runs the main window of an instrument update tool. It plays an intro video over the form, loads
 * instrument types from Instruments.xml at startup, and lets the user drill down through full-size
 * panels stacked on top of each other. Each of the three home-page pictures builds a
 * SelectionPanel from the loaded types, filtered by category. Every SelectionPanel's ItemSelected
 * event goes through HookSelectorEvents, which either creates a control from a type name or shows
 * a nested SelectionPanel, and then calls Push. Update UIs call Lock and Unlock from their
 * Connected and Disconnected events, and the resulting m_uiLocked flag guards Back, Home and
 * closing the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AxWMPLib;
using GCFirmwareUpdate.Properties;
using Agilent.Analytical.FirmwareUpdate;
using System.ComponentModel;

namespace GCFirmwareUpdate
{
    public class MainForm : Form
    {

        /// <summary>
        /// Holds the panels shown over the home page, with the most recently pushed on top. Its
        /// count decides whether the back button is visible, and Pop needs it to be non-empty.
        /// </summary>
        private readonly Stack<UserControl> m_panels = new Stack<UserControl>();
        /// <summary>
        /// True from an update UI's Connected event until its Disconnected event. The close, back
        /// and home handlers read it, and only LockUI and UnlockUI write it.
        /// </summary>
        private bool m_uiLocked;
        /// <summary>
        /// Holds every instrument type read from Instruments.xml in OnLoad, in file order. All
        /// three category selectors are built by filtering this list.
        /// </summary>
        private List<InstrumentTypesInstrumentType> m_instrumentTypes = new List<InstrumentTypesInstrumentType>();
        private IContainer components;
        private Label lbGCFWUpdateTool;
        private Panel panel1;
        private NavigationPictureBox wbOther;
        private Label label5;
        private NavigationPictureBox gcPB;
        private Label label4;
        private NavigationPictureBox hsPB;
        private Label label3;
        private Button btnBack;
        private PictureBox pbAgilentTechnologies;
        private Button btnHome;
        private Button btnUpdate;
        private ToolTip toolTip1;
        private Panel pnlVideo;
        private AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private PictureBox pbHelp;

        /// <summary>
        /// Hooks the three home-page pictures, hides the player's own controls and watches its play
        /// state so the video panel can be taken away later.
        /// </summary>
        public MainForm()
        {

            InitializeComponent();

            gcPB.Click += gc_Click;
            hsPB.Click += hs_Click;
            wbOther.Click += wbOther_Click;

            axWindowsMediaPlayer1.uiMode = "none";
            axWindowsMediaPlayer1.stretchToFit = true;
            axWindowsMediaPlayer1.PlayStateChange += axWindowsMediaPlayer1_PlayStateChange;

        }

        /// <summary>
        /// When the player reports state 1, the video panel is removed from the form. pnlVideo is
        /// the first control added to the form, so it sits above everything else, and removing it
        /// uncovers the home page.
        /// </summary>
        void axWindowsMediaPlayer1_PlayStateChange(object sender, _WMPOCXEvents_PlayStateChangeEvent e)
        {
            switch (e.newState)
            {
                case 1:
                    Controls.Remove(pnlVideo);
                    break;
            }
        }

        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);

            // Points the player at the intro video in the Resources folder next to the executable.
            axWindowsMediaPlayer1.URL = Application.StartupPath + @"\Resources\Agilent_intro_black_16x9.avi";

            // Get the instruments from the config file
            XmlTextReader reader = new XmlTextReader("file://" + Path.Combine(Application.StartupPath, "Instruments.xml"));
            // A DOCTYPE in the file is skipped instead of being processed or raising an error.
            reader.DtdProcessing = DtdProcessing.Ignore;
            // XmlSerializer throws InvalidOperationException when the document does not fit the
            // InstrumentTypes shape. Nothing catches that here, and nothing catches the error from
            // a missing file either.
            object instrumentTypes = new XmlSerializer(typeof(InstrumentTypes)).Deserialize(reader);
            if (instrumentTypes != null)
            {
                // Appends rather than replaces, giving one list entry per InstrumentType element,
                // in file order.
                m_instrumentTypes.AddRange(((InstrumentTypes)instrumentTypes).InstrumentType);
            }

        }

        /// <summary>
        /// Shows a control on top of the current one. It fills panel1, is recorded on m_panels so
        /// Pop can remove it later, and BringToFront raises it above the home-page pictures and
        /// earlier panels, which stay in panel1 underneath.
        /// </summary>
        public void Push(UserControl item)
        {

            // Any pushed panel means there is something to go back to.
            btnBack.Visible = true;

            // Dock to fill
            item.Dock = DockStyle.Fill;

            // Push on the stack
            m_panels.Push(item);

            // Add to UI
            panel1.Controls.Add(item);
            item.BringToFront();

        }

        // Enables pushing a custom control as described by an AQN.  This can be really useful to
        // handle node-specific UI.
        public void Push(string type)
        {
            UserControl ctl = CreateControlFromAqn(type);
            if (ctl != null)
            {
                Push(ctl);
            }

        }

        private UserControl CreateControlFromAqn(string aqn)
        {
            // Type.GetType returns null for a name it cannot resolve, and Activator.CreateInstance
            // then throws ArgumentNullException. A type that is not a UserControl fails the cast
            // with InvalidCastException. The type needs a public parameterless constructor.
            return (UserControl)Activator.CreateInstance(Type.GetType(aqn));
        }

        /// <summary>
        /// Removes the top panel, uncovering the one beneath it or the home page. Stack.Pop throws
        /// InvalidOperationException when the stack is empty; the back button is hidden at a count
        /// of zero, and btnHome_Click only loops while the count is above zero.
        /// </summary>
        public void Pop()
        {

            // Remove the current panel
            UserControl current = m_panels.Pop();

            // Remove element from the form
            panel1.Controls.Remove(current);

            // If we're no longer nested, hide the back button
            if (m_panels.Count == 0)
            {
                btnBack.Visible = false;
            }

        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {

            // Prevent the form from closing if an update is in progress
            if (m_uiLocked)
            {
                // Answering Yes lets the close go ahead. Answering No sets Cancel, so the form
                // stays open while a device is still connected.
                e.Cancel = MessageBox.Show(Resources.UpdateInProgressConfirm, Resources.UpdateInProgress, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No;
            }

            base.OnFormClosing(e);
        }

        private void LockUI()
        {
            m_uiLocked = true;
        }

        private void UnlockUI()
        {
            m_uiLocked = false;
        }

        // used to prevent the UI from closing until the device
        // has told us it's done with it's update
        public void Lock()
        {

            // InvokeRequired is true when this is called from a thread other than the form's own.
            // Invoke runs LockUI on the UI thread and blocks until it finishes, so m_uiLocked is
            // only ever written on that thread.
            if (InvokeRequired)
            {
                Invoke(new LockOnUIThread(LockUI));
                return;
            }

            LockUI();

        }

        /// <summary>
        /// Counterpart of Lock, marshalled the same way. It is called by the Disconnected handler
        /// attached in HookSelectorEvents.
        /// </summary>
        public void Unlock()
        {

            if (InvokeRequired)
            {
                Invoke(new UnlockOnUIThread(UnlockUI));
                return;
            }

            UnlockUI();

        }

        /// <summary>
        /// Adds one tile per instrument type to selector. A type with any of the five optional type
        /// names (PID, FRIT, serial number, network, oven) gets a nested SelectionPanel holding a
        /// firmware tile plus one tile for each option that is set. Every other type gets a single
        /// tile that points straight at firmwareUIAqn.
        /// </summary>
        private void LoadFilteredInstrumentType(SelectionPanel selector, List<InstrumentTypesInstrumentType> filteredInstrumentTypes)
        {

            // If there are less than four, we'll upsize what we do decide to add
            bool wideItem = filteredInstrumentTypes.Count < 4;

            foreach (InstrumentTypesInstrumentType instrumentType in filteredInstrumentTypes)
            {

                // prep the instrument displayname
                string displayName = GetInstrumentTypeDisplayName(instrumentType);

                // See if this has a firmware and a frit update elements in config
                if (!String.IsNullOrEmpty(instrumentType.fritUIAqn) || !String.IsNullOrEmpty(instrumentType.pidUIAqn) || !string.IsNullOrEmpty(instrumentType.serialNumUIAqn) || !string.IsNullOrEmpty(instrumentType.networkConfigUIAqn) || !string.IsNullOrEmpty(instrumentType.ovenConfigUIAqn))
                {

                    // The firmware tile is added first and without any check, so it always leads
                    // the nested panel, even when firmwareUIAqn is empty.
                    SelectionPanel item = new SelectionPanel() 
                    { 
                        DisplayText = displayName
                    };

                    // add the Firmware option
                    item.AddSelectionItem(Resources.FirmwareUpdate, Resources.ram, instrumentType.firmwareUIAqn, wideItem);

                    // add the PID update
                    if (!string.IsNullOrEmpty(instrumentType.pidUIAqn))
                    {
                        item.AddSelectionItem(Resources.PIDUpdate, Resources.PID, instrumentType.pidUIAqn, wideItem);
                    }

                    // add the FRIT update
                    if (!String.IsNullOrEmpty(instrumentType.fritUIAqn))
                    {
                        item.AddSelectionItem(Resources.FRITUpdate, Resources.frit, instrumentType.fritUIAqn, wideItem);
                    }

                    // add Serial Num update
                    if (!string.IsNullOrEmpty(instrumentType.serialNumUIAqn))
                    {
                        item.AddSelectionItem(Resources.SerialNumUpdate, Resources.UpdateSN, instrumentType.serialNumUIAqn, wideItem);
                    }

                    // add network config editor
                    if (!string.IsNullOrEmpty(instrumentType.networkConfigUIAqn))
                    {
                        item.AddSelectionItem(Resources.NetworkConfiguration, Resources.UpdateSN, instrumentType.networkConfigUIAqn, wideItem);
                    }

                    // add oven config editor
                    if(!string.IsNullOrEmpty(instrumentType.ovenConfigUIAqn))
                    {
                        item.AddSelectionItem(Resources.OvenConfiguration, Resources.UpdateSN, instrumentType.ovenConfigUIAqn, wideItem);
                    }

                    // Nested panels need their own ItemSelected handler. The outer selector's
                    // handler only pushes this panel and hands it the instrument's text and image.
                    HookSelectorEvents(item);

                    // Image.FromFile resolves the image path against the executable folder and
                    // throws if that file is missing, which stops the rest of the selector from
                    // loading.
                    selector.AddSelectionItem(displayName, Image.FromFile(Path.Combine(Application.StartupPath, instrumentType.image)), item, wideItem);

                }
                else
                {
                    selector.AddSelectionItem(displayName, Image.FromFile(Path.Combine(Application.StartupPath, instrumentType.image)), instrumentType.firmwareUIAqn, wideItem);
                }

            }

        }

        /// <summary>
        /// Keeps types whose category equals the given string exactly, using the case-sensitive
        /// ordinal comparison of ==, and preserves file order.
        /// </summary>
        private void LoadSelectorWithCategory(SelectionPanel selector, string category)
        {

            List<InstrumentTypesInstrumentType> selected = new List<InstrumentTypesInstrumentType>();

            // For each instrument type see if we should include it for a category
            foreach (InstrumentTypesInstrumentType instrumentType in m_instrumentTypes)
            {

                if (instrumentType.category == category)
                {
                    selected.Add(instrumentType);
                }

            }

            LoadFilteredInstrumentType(selector, selected);

        }

        /// <summary>
        /// Complement of LoadSelectorWithCategory: a type is kept only if its category matches none
        /// of the given categories. Types with no category, or a category cased differently,
        /// therefore end up here.
        /// </summary>
        private void LoadSelectorWithoutCategories(SelectionPanel selector, string[] categories)
        {

            List<InstrumentTypesInstrumentType> selected = new List<InstrumentTypesInstrumentType>();

            // For each instrument type see if we should include it for a category
            bool cat;
            foreach (InstrumentTypesInstrumentType instrumentType in m_instrumentTypes)
            {

                // see if we should skip
                cat = false;
                foreach (string category in categories)
                {
                    if (instrumentType.category == category)
                    {
                        cat = true;
                        break;
                    }
                }

                // if we should not skip load it
                if (!cat)
                    selected.Add(instrumentType);

            }

            LoadFilteredInstrumentType(selector, selected);

        }

        /// <summary>
        /// Uses the current UI culture, so names follow the display language rather than the
        /// formatting culture.
        /// </summary>
        private string GetInstrumentTypeDisplayName(InstrumentTypesInstrumentType instrumentType)
        {

            return GetInstrumentTypeDisplayName(instrumentType, CultureInfo.CurrentUICulture);

        }

        /// <summary>
        /// Walks from culture up through its parent chain looking for a display name, then falls
        /// back to English. For fr-CA, entries are compared with fr, its three-letter codes, its
        /// native and English names, and fr-CA. If nothing matches, the parent fr is tried. If that
        /// fails too, the next parent is the invariant culture, the recursion stops, and an en or
        /// en-US entry is used.
        /// </summary>
        private string GetInstrumentTypeDisplayName(InstrumentTypesInstrumentType instrumentType, CultureInfo culture)
        {

            // See if this instrument type has what we're looking for
            foreach (InstrumentTypesInstrumentTypeDisplayname displayName in instrumentType.displaynames)
            {

                // The first entry in list order that matches any of the six name forms wins.
                if (displayName.language == culture.TwoLetterISOLanguageName || displayName.language == culture.ThreeLetterWindowsLanguageName || displayName.language == culture.ThreeLetterISOLanguageName || displayName.language == culture.NativeName || displayName.language == culture.Name || displayName.language == culture.EnglishName)
                {
                    return displayName.value;
                }

            }

            // Try a parent culture
            if (culture.Parent != null && culture.Parent.TwoLetterISOLanguageName != "iv")
            {
                return GetInstrumentTypeDisplayName(instrumentType, culture.Parent);
            }

            // last gasp, loop through looking for an "en-US" or "en"
            foreach (InstrumentTypesInstrumentTypeDisplayname dn in instrumentType.displaynames)
            {

                if (dn.language == "en" || dn.language == "en-US")
                {
                    return dn.value;
                }

            }

            // With no match at all, the tile caption is an empty string rather than an error.
            return string.Empty;

        }


        /// <summary>
        /// Subscribes to a selector's tile clicks. A tile with no ItemUI is opened by creating a
        /// control from its type name. A tile that already holds a panel is pushed as it is.
        /// </summary>
        private void HookSelectorEvents(SelectionPanel instrumentSelector)
        {

            // hook the rest of the selector bits
            instrumentSelector.ItemSelected += (sender2, args) =>
            {

                // item might be AQN based, if not we need to display the nested selector so our
                // UI log works
                if (args.Item.ItemUI == null)
                {

                    // seems we already have configured an AQN for this instrument and type combo
                    UserControl ui = CreateControlFromAqn(args.Item.ItemUIAqn);
                    if (ui != null)
                    {

                        // Configure our update UI
                        FirmwareUpdateControlUI uiPanel = ui as FirmwareUpdateControlUI;
                        if (uiPanel != null)
                        {

                            // ParentItemText is set only on tiles inside a nested panel. In that
                            // case the title names both the instrument and the function, and
                            // InstrumentType gets the instrument name instead of the function
                            // name.
                            if (!string.IsNullOrEmpty(args.Item.ParentItemText))
                            {
                                uiPanel.TitleText = String.Format(Resources.ParentItemTextPattern, args.Item.ParentItemText, args.Item.ItemText);
                                uiPanel.InstrumentType = args.Item.ParentItemText;
                            }
                            else
                            {
                                uiPanel.TitleText = String.Format(Resources.FirmwareUpdatePattern, args.Item.ItemText);
                                uiPanel.InstrumentType = args.Item.ItemText;
                            }

                            // if any, prefer the parent item image
                            if (args.Item.ParentItemImage != null)
                            {
                                uiPanel.InstrumentImage = args.Item.ParentItemImage;
                            }
                            else
                            {
                                uiPanel.InstrumentImage = args.Item.ItemImage;
                            }

                            // Connected and Disconnected drive Lock and Unlock, so Back, Home and
                            // closing stay guarded for as long as the device is connected.
                            uiPanel.Connected += (sender3, e3) =>
                                Lock();

                            uiPanel.Disconnected += (sender4, e4) =>
                                Unlock();

                        }

                        // Controls that are not update UIs are pushed as well, just without the
                        // setup above.
                        Push(ui);

                    }

                }
                else
                {

                    // Only SelectionPanels are supported as nested UIs
                    SelectionPanel nested = args.Item.ItemUI as SelectionPanel;
                    if (nested != null)
                    {
                        // Copying the clicked tile's text and image onto the nested panel lets
                        // that panel's own tiles carry them as ParentItemText and ParentItemImage
                        // when clicked.
                        nested.ParentDeviceType = args.Item.ItemText;
                        nested.ParentDeviceImage = args.Item.ItemImage;
                    }

                    Push(args.Item.ItemUI);

                }

            };

        }


        /// <summary>
        /// Each click builds a new selector from m_instrumentTypes, titled with the label under the
        /// picture. The category string must match the values in Instruments.xml exactly.
        /// </summary>
        private void gc_Click(object sender, EventArgs e)
        {

            SelectionPanel gcInstruments = new SelectionPanel();
            gcInstruments.DisplayText = label4.Text;

            LoadSelectorWithCategory(gcInstruments, "GC");
            HookSelectorEvents(gcInstruments);

            Push(gcInstruments);

        }

        /// <summary>
        /// Same as gc_Click, but for the HS category.
        /// </summary>
        private void hs_Click(object sender, EventArgs e)
        {

            SelectionPanel hsInstruments = new SelectionPanel();
            hsInstruments.DisplayText = label3.Text;

            // Load it
            LoadSelectorWithCategory(hsInstruments, "HS");
            HookSelectorEvents(hsInstruments);

            Push(hsInstruments);

        }

        /// <summary>
        /// Shows every type outside GC and HS, so types with any other category, or none, appear
        /// here.
        /// </summary>
        private void wbOther_Click(object sender, EventArgs e)
        {

            SelectionPanel otherInstruments = new SelectionPanel();
            otherInstruments.DisplayText = label5.Text;

            LoadSelectorWithoutCategories(otherInstruments, new string[] { "GC", "HS" });
            HookSelectorEvents(otherInstruments);

            Push(otherInstruments);

        }

        /// <summary>
        /// Parameterless delegate types used to pass LockUI and UnlockUI to Invoke.
        /// </summary>
        private delegate void LockOnUIThread();

        private delegate void UnlockOnUIThread();

        /// <summary>
        /// Back button handler: pops one panel unless a device is connected.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (!m_uiLocked)
            {
                Pop();
            }
            else
            {
                MessageBox.Show(Resources.UpdateInProgress);
            }
        }

        /// <summary>
        /// Pops every panel to return to the home page. While locked, nothing is popped at all.
        /// </summary>
        private void btnHome_Click(object sender, EventArgs e)
        {
            if (!m_uiLocked)
            {
                while (m_panels.Count > 0)
                {
                    Pop();
                }
            }
            else
            {
                MessageBox.Show(Resources.UpdateInProgress);
            }
        }

        /// <summary>
        /// Pushes the update panel without checking m_uiLocked.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Push(new UpdateControl());
        }

        private void pbHelp_Click(object sender, EventArgs e)
        {
            // The about box is shown modeless, and each click creates a new one.
            AboutBox ab = new AboutBox();
            ab.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form from designer code. pnlVideo is the first control added to the form,
        /// giving it the lowest index and so the top of the z-order; that is why it covers the rest
        /// until it is removed. panel1 is added last and sits behind the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.lbGCFWUpdateTool = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wbOther = new GCFirmwareUpdate.NavigationPictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gcPB = new GCFirmwareUpdate.NavigationPictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.hsPB = new GCFirmwareUpdate.NavigationPictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.pbAgilentTechnologies = new System.Windows.Forms.PictureBox();
            this.btnHome = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlVideo = new System.Windows.Forms.Panel();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.pbHelp = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wbOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAgilentTechnologies)).BeginInit();
            this.pnlVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // lbGCFWUpdateTool
            // 
            resources.ApplyResources(this.lbGCFWUpdateTool, "lbGCFWUpdateTool");
            this.lbGCFWUpdateTool.ForeColor = System.Drawing.Color.Black;
            this.lbGCFWUpdateTool.Name = "lbGCFWUpdateTool";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wbOther);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.gcPB);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.hsPB);
            this.panel1.Controls.Add(this.label3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // wbOther
            // 
            this.wbOther.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.wbOther, "wbOther");
            this.wbOther.Name = "wbOther";
            this.wbOther.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // gcPB
            // 
            this.gcPB.BackColor = System.Drawing.Color.White;
            this.gcPB.Image = global::GCFirmwareUpdate.Properties.Resources.GC7890B;
            resources.ApplyResources(this.gcPB, "gcPB");
            this.gcPB.Name = "gcPB";
            this.gcPB.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // hsPB
            // 
            this.hsPB.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.hsPB, "hsPB");
            this.hsPB.Name = "hsPB";
            this.hsPB.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.BackgroundImage = global::GCFirmwareUpdate.Properties.Resources.arrow_left;
            resources.ApplyResources(this.btnBack, "btnBack");
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.Name = "btnBack";
            this.toolTip1.SetToolTip(this.btnBack, resources.GetString("btnBack.ToolTip"));
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.button3_Click);
            // 
            // pbAgilentTechnologies
            // 
            this.pbAgilentTechnologies.Image = global::GCFirmwareUpdate.Properties.Resources.corpSig;
            resources.ApplyResources(this.pbAgilentTechnologies, "pbAgilentTechnologies");
            this.pbAgilentTechnologies.Name = "pbAgilentTechnologies";
            this.pbAgilentTechnologies.TabStop = false;
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.BackgroundImage = global::GCFirmwareUpdate.Properties.Resources.home;
            resources.ApplyResources(this.btnHome, "btnHome");
            this.btnHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.Name = "btnHome";
            this.toolTip1.SetToolTip(this.btnHome, resources.GetString("btnHome.ToolTip"));
            this.btnHome.UseVisualStyleBackColor = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.BackgroundImage = global::GCFirmwareUpdate.Properties.Resources.download2;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.Name = "btnUpdate";
            this.toolTip1.SetToolTip(this.btnUpdate, resources.GetString("btnUpdate.ToolTip"));
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // pnlVideo
            // 
            this.pnlVideo.BackColor = System.Drawing.Color.White;
            this.pnlVideo.Controls.Add(this.axWindowsMediaPlayer1);
            resources.ApplyResources(this.pnlVideo, "pnlVideo");
            this.pnlVideo.Name = "pnlVideo";
            // 
            // axWindowsMediaPlayer1
            // 
            resources.ApplyResources(this.axWindowsMediaPlayer1, "axWindowsMediaPlayer1");
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            // 
            // pbHelp
            // 
            this.pbHelp.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.pbHelp, "pbHelp");
            this.pbHelp.Cursor = System.Windows.Forms.Cursors.Help;
            this.pbHelp.Image = global::GCFirmwareUpdate.Properties.Resources.HelpButton;
            this.pbHelp.InitialImage = global::GCFirmwareUpdate.Properties.Resources.HelpButton;
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.TabStop = false;
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.pnlVideo);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.lbGCFWUpdateTool);
            this.Controls.Add(this.pbAgilentTechnologies);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.pbHelp);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wbOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAgilentTechnologies)).EndInit();
            this.pnlVideo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
