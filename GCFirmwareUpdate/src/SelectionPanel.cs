/*
 * Shows a titled page of clickable tiles arranged in a flow layout panel. Each tile is a
 * SelectionItem that carries either a type name or a ready-made control, and clicking one raises
 * ItemSelected with that item. If ParentDeviceType or ParentDeviceImage was set beforehand, it is
 * copied onto the item first; this is how a nested panel tells its owner which instrument the
 * clicked tile belongs to.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GCFirmwareUpdate
{
    public class SelectionPanel : UserControl
    {

        /// <summary>
        /// Handler signature for ItemSelected; the arguments carry the clicked item.
        /// </summary>
        public delegate void ItemSelectedEventHandler(object sender, ItemSelectedEventArgs e);
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label lblTitle;

        public SelectionPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by the owner when this panel is nested under an instrument tile, and copied onto
        /// each item as it is clicked.
        /// </summary>
        public string ParentDeviceType { get; set; }

        public Image ParentDeviceImage { get; set; }

        // Sets or reads the display text for this panel
        public string DisplayText
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Adds a tile that opens a control by type name. ItemUI stays unset, which is how the
        /// owner tells this kind of tile from the other.
        /// </summary>
        public void AddSelectionItem(string selectionName, Image img, string uiAqn, bool wideItem)
        {

            SelectionItem s = new SelectionItem();               
            s.ItemImage = img;
            s.ItemText = selectionName;
            s.ItemUIAqn = uiAqn;

            if (wideItem)
            {
                // A wide tile doubles whatever default width the item has.
                s.Width = s.Width * 2;
            }

            // Add to the layout panel
            flowLayoutPanel1.Controls.Add(s);

            // Capture it's click events
            s.Click += isi_Click;

        }

        /// <summary>
        /// Adds a tile holding an existing control. The item keeps that one instance, so repeated
        /// clicks refer to the same object.
        /// </summary>
        public void AddSelectionItem(string selectionName, Image img, UserControl ui, bool wideItem)
        {

            SelectionItem s = new SelectionItem();
            s.ItemImage = img;
            s.ItemText = selectionName;
            s.ItemUI = ui;

            if (wideItem)
            {
                s.Width = s.Width * 2;
            }

            // Add to the layout panel
            flowLayoutPanel1.Controls.Add(s);

            // Capture it's click events
            s.Click += isi_Click;

        }

        // Fired when an item is clicked
        public event ItemSelectedEventHandler ItemSelected;

        // Fire the event
        private void isi_Click(object sender, EventArgs e)
        {
            SelectionItem item = sender as SelectionItem;
            if (item != null)
            {

                // If there is parent info set it
                if (!String.IsNullOrEmpty(ParentDeviceType))
                    item.ParentItemText = ParentDeviceType;

                if (ParentDeviceImage != null)
                    item.ParentItemImage = ParentDeviceImage;

                // No event is raised when no handler is attached.
                if (ItemSelected != null)
                    ItemSelected(this, new ItemSelectedEventArgs(item));

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionPanel));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // SelectionPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "SelectionPanel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
