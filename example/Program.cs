/*
 * Example host: MenuHome at the top, MenuApplication behind "Datei" in a drop-down, and a status
 * line that shows each event the two report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuataDex.Example
{
    /// <summary>
    /// The main window: a toolbar button pops MenuApplication down in a container, MenuHome is
    /// docked below the toolbar, and the handlers write each reported item type into the status
    /// label.
    /// </summary>
    public class MainForm : Form
    {
        private MenuHome menHome = new MenuHome();
        private MenuApplication menApplication = new MenuApplication();
        private ToolStripDropDownContainer ddcApplication;
        private ToolStrip tlsMain = new ToolStrip();
        private ToolStripButton tsbFile = new ToolStripButton("Datei");
        private StatusStrip stsMain = new StatusStrip();
        private ToolStripStatusLabel tslStatus = new ToolStripStatusLabel();

        public MainForm()
        {
            Text = "QuataDex";
            ClientSize = new Size(1068, 480);
            // The container holds menApplication as a pop-up, so the menu is never a child of the
            // form and appears only when tsbFile opens it.
            ddcApplication = new ToolStripDropDownContainer(menApplication);
            tlsMain.Items.Add(tsbFile);
            tslStatus.Text = "Bereit";
            stsMain.Items.Add(tslStatus);
            // menHome gets no size of its own here, so the width of its layout comes from the
            // designer (or from the Mono scaling below), while docking sets where it sits.
            menHome.Dock = DockStyle.Top;
            // Mono's menu font is 11 pt, wider than the one MenuHome was laid out for: widen it so
            // that each of its buttons fits
            if (Type.GetType("Mono.Runtime") != null)
                menHome.Scale(new SizeF(1.15f, 1f));
            // Add order matters for docking, because the last-added control is docked outermost:
            // stsMain takes the bottom, tlsMain the very top, and menHome sits just below the
            // toolbar.
            Controls.Add(menHome);
            Controls.Add(tlsMain);
            Controls.Add(stsMain);

            // ToolStripItem.Bounds is relative to tlsMain, so showing against tlsMain puts the
            // drop-down at the button's lower-left corner.
            tsbFile.Click += delegate { ddcApplication.Show(tlsMain, new Point(tsbFile.Bounds.Left, tsbFile.Bounds.Bottom)); };
            menApplication.MenuItemClick += menApplication_MenuItemClick;
            menApplication.MenuInfoDropDown += delegate { tslStatus.Text = "MenuInfoDropDown"; };
            menApplication.MenuInfoClose += delegate { tslStatus.Text = "MenuInfoClose"; };
            menHome.MenuItemClick += menHome_MenuItemClick;
            // The container is outside Controls, so closing the form would not dispose it; this
            // handler does.
            FormClosed += delegate { ddcApplication.Dispose(); };
            // MenuHome has loaded its encodings once the window is shown
            Shown += delegate
            {
                // 65001 is UTF-8 and 1252 is Windows-1252; MenuHomeTests shows that a page the
                // machine lacks leaves the earlier choice in place.
                menHome.InputCodePage = 65001;
                menHome.OutputCodePage = 1252;
            };
        }

        /// <summary>
        /// Any known item closes the drop-down, but Unknown leaves it open; the tests show that the
        /// info button raises Unknown just before its own strip drops down. FileOpen reads back
        /// what the dialog stored in UserSettings.
        /// </summary>
        private void menApplication_MenuItemClick(object sender, MenuItemClickEventArgs e)
        {
            tslStatus.Text = e.ItemType.ToString();
            if (e.ItemType != MenuItemType.Unknown)
                ddcApplication.Close();
            if (e.ItemType == MenuItemType.FileOpen)
            {
                using (OpenFilesDialog dialog = new OpenFilesDialog())
                {
                    // Cancel returns before LastFiles or the menu states are touched.
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                        return;
                }
                // Names count only when the file choice is checked, so with OpenFiles false and
                // two stored names the array is empty.
                string[] files = new string[UserSettings.OpenFiles ? UserSettings.OpenFileNames.Count : 0];
                if (UserSettings.OpenFiles)
                    UserSettings.OpenFileNames.CopyTo(files, 0);
                menApplication.LastFiles = files;
                // The flag is set if any file was chosen or the folder choice is on. It also goes
                // in as the focused-item argument, so projects alone make Convert available as
                // well as Batch.
                bool projectsNotEmpty = files.Length > 0 || UserSettings.OpenFolder;
                menApplication.SetMenuItems(false, projectsNotEmpty, projectsNotEmpty);
                menHome.SetMenuItems(false, projectsNotEmpty, projectsNotEmpty);
            }
            else if (e.ItemType == MenuItemType.FileClose)
                Close();
        }

        /// <summary>
        /// For Convert the status also gets both code pages, e.g. "HomeConvert: 65001 -&gt; 1252"
        /// once Shown has set them.
        /// </summary>
        private void menHome_MenuItemClick(object sender, MenuItemClickEventArgs e)
        {
            tslStatus.Text = e.ItemType.ToString();
            if (e.ItemType == MenuItemType.HomeConvert)
                tslStatus.Text += ": " + menHome.InputCodePage + " -> " + menHome.OutputCodePage;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for drag-and-drop and its common
        /// dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
