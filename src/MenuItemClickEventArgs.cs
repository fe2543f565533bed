using System;
using System.Windows.Forms;

namespace QuataDex
{
    // The menu entries that MenuApplication and MenuHome report to the host
    public enum MenuItemType
    {
        Unknown,
        FileNew,
        FileOpen,
        FileSaveAs,
        FileClose,
        HomeConvert,
        HomeProtocols,
        HomeBatch,
        HomeOptions
    }

    public delegate void MenuItemClickEventHandler(object sender, MenuItemClickEventArgs e);

    // The clicked item, what it stands for and an optional value
    public class MenuItemClickEventArgs : EventArgs
    {
        public ToolStripItem Item { get; private set; }
        public MenuItemType ItemType { get; private set; }
        public object Tag { get; private set; }

        public MenuItemClickEventArgs(ToolStripItem item, MenuItemType itemType, object tag)
        {
            Item = item;
            ItemType = itemType;
            Tag = tag;
        }
    }
}
