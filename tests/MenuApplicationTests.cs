/*
 * Tests MenuApplication on a shown form. Each test builds a fresh menu, hosts it with Ui.Show and
 * finds items by their designer names, so renaming a strip or item breaks the test. Clicks go
 * through PerformClick and PerformButtonClick so that the menu's own handlers run. The checks
 * cover the events and their senders, the Save As state and how long paths in the last-documents
 * list are cut.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace QuataDex.Tests
{
    public class MenuApplicationTests
    {
        /// <summary>
        /// Each file item must report the menu itself as sender, the clicked item as Item and its
        /// own type.
        /// </summary>
        [Theory]
        [InlineData("menNew", MenuItemType.FileNew)]
        [InlineData("menOpen", MenuItemType.FileOpen)]
        [InlineData("menSaveAs", MenuItemType.FileSaveAs)]
        [InlineData("menClose", MenuItemType.FileClose)]
        public void FileItemsRaiseTheirType(string name, MenuItemType type)
        {
            MenuApplication menu = new MenuApplication();
            using (Ui.Show(menu))
            {
                object sender = null;
                MenuItemClickEventArgs args = null;
                menu.MenuItemClick += (s, e) => { sender = s; args = e; };
                ToolStripItem item = Ui.Item(menu, "tlsMenuTools", name);
                item.PerformClick();
                Assert.Same(menu, sender);
                Assert.Same(item, args.Item);
                Assert.Equal(type, args.ItemType);
            }
        }

        [Fact]
        public void InfoNotifiesThenShowsTheInfoStrip()
        {
            MenuApplication menu = new MenuApplication();
            using (Ui.Show(menu))
            {
                List<string> events = new List<string>();
                object closeSender = null;
                menu.MenuItemClick += (s, e) => events.Add(e.ItemType.ToString());
                menu.MenuInfoDropDown += (s, e) => events.Add("DropDown");
                menu.MenuInfoClose += (s, e) => { events.Add("Close"); closeSender = s; };
                ToolStripSplitButton info = (ToolStripSplitButton)Ui.Item(menu, "tlsMenuTools", "menInfo");

                // Only the button part of the split button is pressed. The order is checked
                // exactly: MenuItemClick with Unknown, then MenuInfoDropDown, and the strip must
                // be open afterwards.
                info.PerformButtonClick();
                Assert.Equal(new[] { "Unknown", "DropDown" }, events);
                Assert.True(info.DropDown.Visible);

                // The entry inside the info strip is the sender of MenuInfoClose, not the menu.
                info.DropDown.Items[0].PerformClick();
                Assert.Equal("Close", events[2]);
                Assert.Same(info.DropDown.Items[0], closeSender);
                // Closes the open strip so that it does not outlive the host form.
                info.HideDropDown();
            }
        }

        [Fact]
        public void SaveAsFollowsProjectsNotEmpty()
        {
            MenuApplication menu = new MenuApplication();
            using (Ui.Show(menu))
            {
                ToolStripItem saveAs = Ui.Item(menu, "tlsMenuTools", "menSaveAs");
                // Save As follows only the third argument: (true, true, false) disables it and
                // (false, false, true) enables it.
                menu.SetMenuItems(true, true, false);
                Assert.False(saveAs.Enabled);
                menu.SetMenuItems(false, false, true);
                Assert.True(saveAs.Enabled);
            }
        }

        [Fact]
        public void LastFilesCutsWidePathsAtTheFront()
        {
            MenuApplication menu = new MenuApplication();
            using (Ui.Show(menu))
            {
                string shortPath = "/a.txt";
                // A 300-character folder makes the path wider than the list, so it must be cut;
                // the short path must stay as it is.
                string widePath = "/" + new string('x', 300) + "/end.txt";
                menu.LastFiles = new[] { shortPath, widePath };

                ToolStrip list = Ui.Find<ToolStrip>(menu, "tlsLastDocuments");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(shortPath, list.Items[0].Text);
                string cut = list.Items[1].Text;
                Assert.StartsWith("...", cut);
                Assert.EndsWith("/end.txt", cut);
                using (Graphics graphics = list.CreateGraphics())
                    Assert.True(graphics.MeasureString(cut, list.Font).Width <= list.ClientSize.Width - 3);
                // Cutting changes only the shown text, and LastFiles still returns the full paths.
                Assert.Equal(new[] { shortPath, widePath }, menu.LastFiles);
            }
        }
    }
}
