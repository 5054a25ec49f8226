using System.Windows.Forms;

namespace GCFirmwareUpdate
{
    /// <summary>
    /// A home tile's picture; a click on it opens the tile's category.
    /// </summary>
    public class NavigationPictureBox : PictureBox
    {
        public NavigationPictureBox()
        {
            Cursor = Cursors.Hand;
        }
    }
}
