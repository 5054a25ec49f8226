using System;
using System.Drawing;
using System.Windows.Forms;

namespace GCFirmwareUpdate
{
    /// <summary>
    /// One tile of a SelectionPanel: an image over a caption. The tile opens either the page named
    /// by ItemUIAqn or the ready page in ItemUI. A click anywhere on the tile raises its Click.
    /// </summary>
    public class SelectionItem : UserControl
    {
        private PictureBox pbImage;
        private Label lblText;

        public SelectionItem()
        {
            InitializeComponent();

            // The image and caption cover the tile, so their clicks count as the tile's
            pbImage.Click += child_Click;
            lblText.Click += child_Click;
        }

        public Image ItemImage
        {
            get
            {
                return pbImage.Image;
            }
            set
            {
                pbImage.Image = value;
            }
        }

        public string ItemText
        {
            get
            {
                return lblText.Text;
            }
            set
            {
                lblText.Text = value;
            }
        }

        // Assembly-qualified name of the page this tile opens
        public string ItemUIAqn { get; set; }

        // A ready page this tile opens (a nested SelectionPanel)
        public UserControl ItemUI { get; set; }

        // The instrument a task tile belongs to, set by its nested panel
        public string ParentItemText { get; set; }

        public Image ParentItemImage { get; set; }

        private void child_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        private void InitializeComponent()
        {
            this.pbImage = new PictureBox();
            this.lblText = new Label();
            this.SuspendLayout();
            // 
            // pbImage
            // 
            this.pbImage.BackColor = Color.White;
            this.pbImage.Dock = DockStyle.Fill;
            this.pbImage.Name = "pbImage";
            this.pbImage.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbImage.TabStop = false;
            // 
            // lblText
            // 
            this.lblText.BackColor = Color.DarkGray;
            this.lblText.Dock = DockStyle.Bottom;
            this.lblText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(175, 35);
            this.lblText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SelectionItem
            // 
            this.Controls.Add(this.pbImage);
            this.Controls.Add(this.lblText);
            this.Cursor = Cursors.Hand;
            this.Margin = new Padding(5);
            this.Name = "SelectionItem";
            this.Size = new Size(175, 140);
            this.ResumeLayout(false);
        }
    }
}
