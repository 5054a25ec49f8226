using System;

namespace GCFirmwareUpdate
{
    /// <summary>
    /// Carries the tile a SelectionPanel's ItemSelected was raised for.
    /// </summary>
    public class ItemSelectedEventArgs : EventArgs
    {
        public ItemSelectedEventArgs(SelectionItem item)
        {
            Item = item;
        }

        public SelectionItem Item { get; private set; }
    }
}
