/*
 * Tests MenuHome on a shown instance: its two encoding boxes, the code-page properties, the button
 * events and which buttons SetMenuItems enables. The encoding test checks the boxes against
 * Encoding.GetEncodings. It reads the private _comboBoxTabs array by reflection and calls
 * OnDrawItem directly on a bitmap to find ink on both sides of the first tab stop. Renaming that
 * field or any designer name breaks these tests.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace QuataDex.Tests
{
    public class MenuHomeTests
    {
        /// <summary>
        /// A wrong strip name makes Ui.Find index an empty array and throw, while a wrong item name
        /// gives null.
        /// </summary>
        private static ToolStripComboBox Box(MenuHome home, string strip, string name)
        {
            return (ToolStripComboBox)Ui.Item(home, strip, name);
        }

        [Fact]
        public void LoadingFillsBothBoxesSortedAndDrawnInColumns()
        {
            MenuHome home = new MenuHome();
            using (Ui.Show(home))
            {
                string[] names = Encoding.GetEncodings().Select(info => info.DisplayName).ToArray();
                foreach (ToolStripComboBox box in new[] { Box(home, "tsbCodingSmallToolsInputType", "tscInputType"), Box(home, "tsbCodingSmallToolsOutputType", "tscOutputType") })
                {
                    string[] shown = box.Items.Cast<object>().Select(item => item.ToString()).ToArray();
                    // Both sides are sorted first, so this checks that the boxes hold the same
                    // display names and leaves the order to the loop below.
                    Assert.Equal(names.OrderBy(name => name), shown.OrderBy(name => name));
                    // The shown order must rise under string.Compare, which is culture-aware.
                    for (int i = 1; i < shown.Length; i++)
                        Assert.True(string.Compare(shown[i - 1], shown[i]) <= 0);
                    Assert.Equal(DrawMode.OwnerDrawFixed, box.ComboBox.DrawMode);

                    // The first column holds the code page, the next ones the names behind it
                    float codePageColumn = ((float[])typeof(MenuHome).GetField("_comboBoxTabs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(home))[0];
                    using (Bitmap bitmap = new Bitmap(box.DropDownWidth, 20))
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.Clear(Color.White);
                        // Item 0 is painted with black text on white, into a rectangle as wide as
                        // the drop-down.
                        Ui.Raise(box.ComboBox, "OnDrawItem", new DrawItemEventArgs(graphics, box.Font, new Rectangle(0, 0, bitmap.Width, 20), 0, DrawItemState.None, Color.Black, Color.White));
                        // Reports whether any of the 20 rows holds a dark pixel (red below 128) in
                        // the columns from 'from' up to, but not including, 'to'.
                        Func<int, int, bool> inked = (from, to) => Enumerable.Range(from, to - from).Any(x => Enumerable.Range(0, 20).Any(y => bitmap.GetPixel(x, y).R < 128));
                        // If the first tab stop is 60, ink must show in columns 0 to 59 for the
                        // code page and from 68 on for the names. The 8 columns just past the stop
                        // are not checked.
                        Assert.True(inked(0, (int)codePageColumn));
                        Assert.True(inked((int)codePageColumn + 8, bitmap.Width));
                    }
                }
            }
        }

        [Fact]
        public void CodePagesSelectTheirEncoding()
        {
            MenuHome home = new MenuHome();
            using (Ui.Show(home))
            {
                // Set after Ui.Show, because the boxes are filled only when the control is loaded.
                home.InputCodePage = 65001;
                home.OutputCodePage = 1252;
                Assert.Equal(65001, home.InputCodePage);
                Assert.Equal(1252, home.OutputCodePage);

                // A code page the machine doesn't know leaves the choice as it was
                home.InputCodePage = -1;
                Assert.Equal(65001, home.InputCodePage);
            }
        }

        [Theory]
        [InlineData("tlsConvertTools", "menConvert", MenuItemType.HomeConvert)]
        [InlineData("tlsProtocolsTools", "menProtocols", MenuItemType.HomeProtocols)]
        [InlineData("tlsBatchTools", "menBatch", MenuItemType.HomeBatch)]
        [InlineData("tlsExtrasTools", "menOptions", MenuItemType.HomeOptions)]
        public void ButtonsRaiseTheirType(string strip, string name, MenuItemType type)
        {
            // Each button lives on its own strip, which is why the strip name is part of the data.
            MenuHome home = new MenuHome();
            using (Ui.Show(home))
            {
                object sender = null;
                MenuItemClickEventArgs args = null;
                home.MenuItemClick += (s, e) => { sender = s; args = e; };
                ToolStripItem item = Ui.Item(home, strip, name);
                item.PerformClick();
                Assert.Same(home, sender);
                Assert.Same(item, args.Item);
                Assert.Equal(type, args.ItemType);
            }
        }

        [Theory]
        [InlineData(true, true, true, true)]
        [InlineData(false, true, false, true)]
        [InlineData(true, false, false, false)]
        public void StartNeedsAFocusedItemAndBatchNeedsProjects(bool listItemFocused, bool projectsNotEmpty, bool convert, bool batch)
        {
            MenuHome home = new MenuHome();
            using (Ui.Show(home))
            {
                // Convert needs both flags and Batch only the projects flag, so (false, true)
                // enables Batch but not Convert.
                home.SetMenuItems(false, listItemFocused, projectsNotEmpty);
                Assert.Equal(convert, Ui.Item(home, "tlsConvertTools", "menConvert").Enabled);
                Assert.Equal(batch, Ui.Item(home, "tlsBatchTools", "menBatch").Enabled);
            }
        }
    }
}
