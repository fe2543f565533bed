/*
 * Stand-in for the maker's BInfo library, which no registry serves: only the members that
 * QuataDex calls, written from its callers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BInfo
{
    // A drop-down that shows the running program's information
    public class BInfoMenuStrip : ToolStripDropDown
    {
        public event EventHandler MenuItemClick;

        public BInfoMenuStrip(IContainer container)
        {
            container.Add(this);
            foreach (string text in new string[] { Application.ProductName, "Version " + Application.ProductVersion, Application.CompanyName })
                Items.Add(text).Click += Item_Click;
        }

        private void Item_Click(object sender, EventArgs e)
        {
            if (MenuItemClick != null)
                MenuItemClick(sender, e);
        }

        // Opens the strip at the item that owns it
        public void ShowInfo()
        {
            ((ToolStripDropDownItem)OwnerItem).ShowDropDown();
        }
    }

    // A panel whose background runs from BackColor to EndColor
    public class BGradientPanel : Panel
    {
        public Color EndColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, BackColor, EndColor, GradientMode))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }
}
