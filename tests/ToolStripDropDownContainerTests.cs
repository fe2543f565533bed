/*
 * Hosts a TextBox in a ToolStripDropDownContainer, shows it over a form and checks that the
 * container's first item wraps the box, and that the box is visible and has the focus.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace QuataDex.Tests
{
    public class ToolStripDropDownContainerTests
    {
        [Fact]
        public void ShowsTheControlAndFocusesIt()
        {
            TextBox box = new TextBox();
            using (Form form = Ui.Show(new Panel()))
            using (ToolStripDropDownContainer container = new ToolStripDropDownContainer(box))
            {
                container.Show(form, Point.Empty);
                Application.DoEvents();
                Assert.True(container.Visible);
                Assert.Same(box, ((ToolStripControlHost)container.Items[0]).Control);
                Assert.True(box.Visible);
                Assert.True(box.Focused);
                container.Close();
            }
        }
    }
}
