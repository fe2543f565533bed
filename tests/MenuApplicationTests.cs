using System.Windows.Forms;
using Xunit;

namespace QuataDex.Tests
{
    public class MenuApplicationTests
    {
        [Fact]
        public void NewRaisesFileNew()
        {
            using (Form form = new Form())
            {
                MenuApplication menu = new MenuApplication();
                form.Controls.Add(menu);
                form.Show();
                object sender = null;
                MenuItemClickEventArgs args = null;
                menu.MenuItemClick += (s, e) => { sender = s; args = e; };
                ToolStrip tools = (ToolStrip)menu.Controls.Find("tlsMenuTools", true)[0];
                tools.Items["menNew"].PerformClick();
                Assert.Same(menu, sender);
                Assert.Same(tools.Items["menNew"], args.Item);
                Assert.Equal(MenuItemType.FileNew, args.ItemType);
            }
        }

        [Fact]
        public void ShowControls()
        {
            using (Form form = new Form())
            {
                form.Controls.Add(new MenuHome());
                form.Show();
                Application.DoEvents();
            }
            using (OpenFilesDialog dialog = new OpenFilesDialog())
            {
                dialog.Show();
                Application.DoEvents();
            }
        }
    }
}
