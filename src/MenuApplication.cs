/*
 * Turns clicks on the side menu's buttons into one MenuItemClick event. Each event carries the
 * clicked item and a MenuItemType, so the host decides what New, Open, Save as and Close do. The
 * Info split button works differently: it forwards its drop-down opening as MenuInfoDropDown and
 * the info strip's item click as MenuInfoClose. A plain click on Info notifies the host first and
 * then shows the info. The host calls SetMenuItems whenever its state changes to refresh which
 * items are enabled.
 */
using System;
using System.Runtime;
using System.Windows.Forms;
using Toolbox;
using BInfo;

namespace QuataDex
{
    public partial class MenuApplication : UserControl
    {
        // Class events
        public event MenuItemClickEventHandler MenuItemClick;
        /// <summary>
        /// Raised with the split button as sender just before its drop-down opens.
        /// </summary>
        public event EventHandler MenuInfoDropDown;
        /// <summary>
        /// Raised with the info strip's own sender and arguments when one of its items is clicked.
        /// </summary>
        public event EventHandler MenuInfoClose;


        // Initialize the main menu
        public MenuApplication()
        {
            InitializeComponent();
        }


        // Raise the MenuItemClick event
        protected virtual void OnMenuItemClick(MenuItemClickEventArgs e)
        {
            // If anybody is registered for this event than call it
            if (MenuItemClick != null)
            {
                // The null check keeps a click with no subscriber from throwing; listeners receive
                // this control as sender.
                MenuItemClick(this, e);
            }
        }


        // Form loading
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
        }


        // Enable/disable the menu items
        public void SetMenuItems(bool isModified, bool listItemFocused, bool projectsNotEmpty)
        {
            // Save as is enabled exactly when projectsNotEmpty is true, re-evaluated on every
            // call.
            menSaveAs.Enabled = projectsNotEmpty;
        }


        // Menu: New
        private void menNew_Click(object sender, System.EventArgs e)
        {
            // The cast holds because these handlers are wired to tool strip buttons.
            OnMenuItemClick(new MenuItemClickEventArgs((ToolStripItem)sender, MenuItemType.FileNew, null));
        }


        // Menu: Open
        private void menOpen_Click(object sender, System.EventArgs e)
        {
            OnMenuItemClick(new MenuItemClickEventArgs((ToolStripItem)sender, MenuItemType.FileOpen, null));
        }


        // Menu: SaveAs
        private void menSaveAs_Click(object sender, System.EventArgs e)
        {
            OnMenuItemClick(new MenuItemClickEventArgs((ToolStripItem)sender, MenuItemType.FileSaveAs, null));
        }


        // Menu: Info
        private void menInfo_ButtonClick(object sender, System.EventArgs e)
        {
            // Unknown marks a click with no file action, raised before the info is shown.
            OnMenuItemClick(new MenuItemClickEventArgs((ToolStripItem)sender, MenuItemType.Unknown, null));
            imsInfoMenuStrip.ShowInfo();
        }

        private void menInfo_DropDownOpening(object sender, System.EventArgs e)
        {
            // Raise the MenuInfoDropDown event
            if (MenuInfoDropDown != null)
                MenuInfoDropDown(sender, e);
        }

        private void imsInfoMenuStrip_MenuItemClick(object sender, EventArgs e)
        {
            // Raise the MenuInfoClose event
            if (MenuInfoClose != null)
                MenuInfoClose(sender, e);
        }


        // Menu: Close
        private void menClose_Click(object sender, System.EventArgs e)
        {
            // Reported as FileClose; this control itself does nothing further.
            OnMenuItemClick(new MenuItemClickEventArgs((ToolStripItem)sender, MenuItemType.FileClose, null));
        }
    }
}
