/*
 * Drop-down that wraps one caller-supplied control in a ToolStripControlHost, with 2-pixel padding
 * and the system renderer. When it opens it moves keyboard focus to that control; the opening and
 * closed overrides only pass through to the base.
 */
using System.Windows.Forms;


namespace QuataDex
{
    public class ToolStripDropDownContainer : System.Windows.Forms.ToolStripDropDown
    {

        #region Class Data
       private Control _control;

        #endregion // Data
        #region Con- Destructors
        public ToolStripDropDownContainer(Control control)
        {
            _control = control;
            Items.Add(new ToolStripControlHost(_control));
            Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Renderer = new System.Windows.Forms.ToolStripSystemRenderer();
        }
        #endregion // Con- Destructors
        #region Overrides
        protected override void OnOpening(System.ComponentModel.CancelEventArgs e)
        {
            base.OnOpening(e);
        }

        protected override void OnOpened(System.EventArgs e)
        {
            base.OnOpened(e);
            // Focus is set after base.OnOpened, once the drop-down is shown, so the hosted control
            // receives keystrokes at once.
            _control.Focus();
        }

        protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
        {
            base.OnClosed(e);
        }
        #endregion // Overrides
    }
}
