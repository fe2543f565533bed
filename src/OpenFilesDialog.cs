/*
 * Lets the user choose input as a list of single files, a folder with wildcard filters, or both,
 * and stores the choice in UserSettings. On Load both lists are filled from UserSettings, their
 * joined contents are saved in _files and _filter, and the selection and check box handlers are
 * then run so the toolbar buttons and group enablement match the loaded state. Every edit path
 * (add, delete, drop, browse, typing, filter input) ends in Item_Changed, which recomputes whether
 * OK is enabled. Only the OK handler writes back to UserSettings.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using Toolbox;

namespace QuataDex
{
    public class OpenFilesDialog : System.Windows.Forms.Form
    {
        #region Class Data

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.HelpProvider hlpOpen;
        private BButton btnOK;
        private BButton btnCancel;
        private BTextBox txtFolder;
        private Button btnSearchFolder;
        /// <summary>
        /// Set to multiselect with an all-files filter, so one add can append several paths.
        /// </summary>
        private OpenFileDialog ofdOpenFile;
        private ToolStrip tlsFileTools;
        private ToolStripButton tsbFileAdd;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbFileDelete;
        private ListBox lsbFiles;
        private FolderBrowserDialog fbdOpenFolder;
        private GroupBox grbFiles;
        private CheckBox ckbFiles;
        private GroupBox grbFolder;
        private CheckBox ckbFolder;
        private ToolStrip tlsFilterTools;
        private ToolStripButton tsbFilterAdd;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbFilterDelete;
        private SplitContainer spcOpenSplitter;
        private ListBox lsbFilter;
        private ToolStripButton tsbFilterEdit;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Shared by add and edit of filters; its ValueChange handler disables its own OK button
        /// for duplicates.
        /// </summary>
        private BInputBox bibFilterInput;

        /// <summary>
        /// Lists are compared as one pipe-joined string, so the same entries in a different order
        /// count as different.
        /// </summary>
        private string Files { get { return GetListStrings(lsbFiles); } }
        private string Filters { get { return GetListStrings(lsbFilter); } }

        /// <summary>
        /// Snapshots taken once in Load after the lists are filled; nothing later updates them.
        /// </summary>
        private string _files = "";
        private string _filter = "";

        #endregion // Data
        #region Construction

        public OpenFilesDialog()
        {
            InitializeComponent();
        }
        #endregion // Construction
        #region Implementation

        /// <summary>
        /// Returns "" for an empty list, otherwise joins items with "|", e.g. "a.txt" and "b.txt"
        /// give "a.txt|b.txt". The ArrayList.ToArray(typeof(string)) conversion requires every item
        /// to be a string.
        /// </summary>
        private string GetListStrings(ListBox lb)
        {
            ListBox.ObjectCollection items = lb.Items;
            if (items.Count == 0)
                return "";
            object[] oItems = new object[items.Count];
            items.CopyTo(oItems, 0);
            return string.Join("|", (string[])new ArrayList(oItems).ToArray(typeof(string)));
        }

        /// <summary>
        /// Check boxes are skipped so the group's own check box stays clickable and can re-enable
        /// the rest.
        /// </summary>
        private void SetEnabled(GroupBox grb, bool enabled)
        {
            foreach (Control cont in grb.Controls)
            {
                if (!(cont is CheckBox))
                {
                    cont.Enabled = enabled;
                }
            }
        }


        #endregion  // Implementation
        #region Class Event Handlers

        /// <summary>
        /// The lists are filled before the snapshots and the handlers run last, so Item_Changed
        /// sees the loaded state; empty stored entries are skipped.
        /// </summary>
        private void frmOpenFiles_Load(object sender, System.EventArgs e)
        {
            ckbFiles.Checked = UserSettings.OpenFiles;
            foreach (string file in UserSettings.OpenFileNames)
            {
                if (file != "")
                    lsbFiles.Items.Add(file);
            }
            _files = Files;
            lsbOpenFiles_SelectedIndexChanged(sender, e);
            ckbFiles_CheckedChanged(sender, e);

            ckbFolder.Checked = UserSettings.OpenFolder;
            txtFolder.Text = UserSettings.OpenFolderName;
            foreach (string filter in UserSettings.OpenFilters)
            {
                if (filter != "")
                    lsbFilter.Items.Add(filter);
            }
            _filter = Filters;
            lsbFilter_SelectedIndexChanged(sender, e);
            ckbFolder_CheckedChanged(sender, e);
        }

        private void lsbOpenFiles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            tsbFileDelete.Enabled = lsbFiles.SelectedIndices.Count != 0;
        }

        /// <summary>
        /// Dropped paths are appended as given, with no duplicate check; OK is re-evaluated even if
        /// nothing was added.
        /// </summary>
        private void lsbOpenFiles_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] oFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (oFiles != null)
                    if(oFiles.Length > 0)
                        foreach(string file in oFiles)
                        {
                            lsbFiles.Items.Add(file);
                        }
                Item_Changed(sender, e);
            }
        }

        /// <summary>
        /// Only the first dropped path is tested with File.Exists; if it is a folder or missing,
        /// the effect stays None and the drop is refused.
        /// </summary>
        private void lsbOpenFiles_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            base.OnDragEnter(e);
            e.Effect = DragDropEffects.None;
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] oFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (oFiles != null)
                    if (oFiles.Length > 0)
                        if (File.Exists(oFiles[0]))
                            e.Effect = DragDropEffects.Link;
            }
        }

        /// <summary>
        /// The comparison ignores case, so "*.TXT" is rejected when "*.txt" is already listed.
        /// </summary>
        private void bibFilterInput_ValueChange(object sender, ValueChangedEventArgs e)
        {
            foreach (object item in lsbFilter.Items)
            {
                if (item != null)
                    if (string.Compare(item.ToString(), e.Text, true) == 0)
                    {
                        e.EnableOKButton = false;
                        break;
                    }
            }
            Item_Changed(sender, null);
        }

        /// <summary>
        /// OK starts enabled only if at least one source is checked, and each checked source must
        /// then be complete: files needs a non-empty list, folder needs non-blank text and at least
        /// one filter. Example: files checked with two entries but folder checked with no filters
        /// gives false.
        /// </summary>
        private void Item_Changed(object sender, System.EventArgs e)
        {
            bool ok = ckbFiles.Checked || ckbFolder.Checked;
            if (ckbFiles.Checked)
            {
                string files = Files;
                if (files == "")
                    ok = false;
                else
                    ok |= _files != files;
            }
            if (ckbFolder.Checked)
            {
                string folder = txtFolder.Text.Trim();
                string filter = Filters;
                if ((folder == "") || (filter == ""))
                    ok = false;
                else
                    ok |= (folder != UserSettings.OpenFolderName) || (filter != _filter);
            }
            btnOK.Enabled = ok;
        }


        /// <summary>
        /// The group is toggled before the OK check, so the list state and the button agree.
        /// </summary>
        private void ckbFiles_CheckedChanged(object sender, System.EventArgs e)
        {
            SetEnabled(grbFiles, this.ckbFiles.Checked);
            Item_Changed(sender, e);
        }

        private void tsbFileAdd_Click(object sender, System.EventArgs e)
        {
            if (ofdOpenFile.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string file in ofdOpenFile.FileNames)
                {
                    lsbFiles.Items.Add(file);
                }
                Item_Changed(sender, e);
            }
        }

        /// <summary>
        /// The ascending indices are copied first and removed from the highest down, so each
        /// removal leaves the lower indices valid; selecting 1 and 3 removes 3, then 1.
        /// </summary>
        private void tsbFileDelete_Click(object sender, System.EventArgs e)
        {
            if (lsbFiles.SelectedIndices.Count == 0)
                return;
            int[] oSelected = new int[lsbFiles.SelectedIndices.Count];
            lsbFiles.SelectedIndices.CopyTo(oSelected, 0);
            for(int i = oSelected.Length - 1;i >= 0;i--)
            {
                lsbFiles.Items.RemoveAt(oSelected[i]);
            }
            Item_Changed(sender, e);
        }

        /// <summary>
        /// Clears the value first so the input box does not show the previous entry.
        /// </summary>
        private void tsbFilterAdd_Click(object sender, System.EventArgs e)
        {
            bibFilterInput.Value = "";
            if (bibFilterInput.ShowDialog(this) == DialogResult.OK)
            {
                lsbFilter.Items.Add(bibFilterInput.Value);
                Item_Changed(sender, e);
            }
        }

        /// <summary>
        /// Also runs on a list double-click; with no selection it does nothing, and an accepted
        /// edit replaces the item at the same position.
        /// </summary>
        private void tsbFilterEdit_Click(object sender, System.EventArgs e)
        {
            int filter = lsbFilter.SelectedIndex;

            if (filter == -1)
                return;
            bibFilterInput.Value = (string)lsbFilter.Items[filter];
            if (bibFilterInput.ShowDialog(this) == DialogResult.OK)
            {
                lsbFilter.Items[filter] = bibFilterInput.Value;
                Item_Changed(sender, e);
            }


        }

        /// <summary>
        /// Removes only after MsgBox.RealyDelete confirms; removal is by object, so the first equal
        /// item goes.
        /// </summary>
        private void tsbFilterDelete_Click(object sender, System.EventArgs e)
        {
            object item = lsbFilter.SelectedItem;
            if (item == null)
                return;
            if (MsgBox.RealyDelete(this, item.ToString()) == true)
            {
                lsbFilter.Items.Remove(item);
                Item_Changed(sender, e);
            }
        }

        private void ckbFolder_CheckedChanged(object sender, System.EventArgs e)
        {
            SetEnabled(grbFolder, this.ckbFolder.Checked);
            Item_Changed(sender, e);
        }

        /// <summary>
        /// A single selection drives both edit and delete.
        /// </summary>
        private void lsbFilter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            tsbFilterEdit.Enabled = tsbFilterDelete.Enabled = lsbFilter.SelectedIndex != -1;
        }

        /// <summary>
        /// Seeds the browser with the current, trimmed folder text.
        /// </summary>
        private void btnSearchFolder_Click(object sender, System.EventArgs e)
        {
            fbdOpenFolder.SelectedPath = txtFolder.Text.Trim();
            if (fbdOpenFolder.ShowDialog(this) == DialogResult.OK)
            {
                txtFolder.Text = fbdOpenFolder.SelectedPath;
                Item_Changed(sender, e);
            }
        }

        /// <summary>
        /// The button's DialogResult is OK, so the form closes after this runs. Lists and folder
        /// text are saved even for an unchecked source, so they come back on the next Load.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            UserSettings.OpenFiles = ckbFiles.Checked;
            UserSettings.OpenFileNames.Clear();
            foreach (object item in lsbFiles.Items)
            {
                UserSettings.OpenFileNames.Add(item.ToString());
            }
            UserSettings.OpenFolder = ckbFolder.Checked;
            UserSettings.OpenFolderName = txtFolder.Text;
            UserSettings.OpenFilters.Clear();
            foreach (object item in lsbFilter.Items)
            {
                UserSettings.OpenFilters.Add(item.ToString());
            }
        }

        #endregion // Class Event Handlers

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion // Dispose
        #region Windows Form Designer generated code

        /// <summary>
        /// btnOK starts disabled, typing in txtFolder calls Item_Changed, and double-clicking
        /// lsbFilter calls the edit handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hlpOpen = new System.Windows.Forms.HelpProvider();
            this.btnCancel = new Toolbox.BButton();
            this.btnOK = new Toolbox.BButton();
            this.lsbFiles = new System.Windows.Forms.ListBox();
            this.txtFolder = new Toolbox.BTextBox();
            this.btnSearchFolder = new System.Windows.Forms.Button();
            this.ckbFiles = new System.Windows.Forms.CheckBox();
            this.lsbFilter = new System.Windows.Forms.ListBox();
            this.ckbFolder = new System.Windows.Forms.CheckBox();
            this.tlsFileTools = new System.Windows.Forms.ToolStrip();
            this.tsbFileAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFileDelete = new System.Windows.Forms.ToolStripButton();
            this.ofdOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.fbdOpenFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.grbFiles = new System.Windows.Forms.GroupBox();
            this.grbFolder = new System.Windows.Forms.GroupBox();
            this.tlsFilterTools = new System.Windows.Forms.ToolStrip();
            this.tsbFilterAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFilterEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFilterDelete = new System.Windows.Forms.ToolStripButton();
            this.spcOpenSplitter = new System.Windows.Forms.SplitContainer();
            this.bibFilterInput = new Toolbox.BInputBox(this.components);
            this.tlsFileTools.SuspendLayout();
            this.grbFiles.SuspendLayout();
            this.grbFolder.SuspendLayout();
            this.tlsFilterTools.SuspendLayout();
            this.spcOpenSplitter.Panel1.SuspendLayout();
            this.spcOpenSplitter.Panel2.SuspendLayout();
            this.spcOpenSplitter.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.hlpOpen.SetHelpString(this.btnCancel, "Wählen Sie diesen Schalter um den Dialog zu schließen.");
            this.btnCancel.Image = global::QuataDex.Properties.Resources.Cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(615, 468);
            this.btnCancel.Name = "btnCancel";
            this.hlpOpen.SetShowHelp(this.btnCancel, true);
            this.btnCancel.Size = new System.Drawing.Size(95, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "  Abbrechen  ";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.hlpOpen.SetHelpString(this.btnOK, "Wählen Sie diesen Schalter um die Einstellungen zu übernehmen.");
            this.btnOK.Image = global::QuataDex.Properties.Resources.OK;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(514, 468);
            this.btnOK.Name = "btnOK";
            this.hlpOpen.SetShowHelp(this.btnOK, true);
            this.btnOK.Size = new System.Drawing.Size(95, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "       OK        ";
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lsbFiles
            // 
            this.lsbFiles.AllowDrop = true;
            this.lsbFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbFiles.FormattingEnabled = true;
            this.hlpOpen.SetHelpString(this.lsbFiles, "Dieses Liste enthält alle Dateien die Sie umwandeln. Ziehen Sie Dateien direkt au" +
                    "f die Liste um sie hinzuzufügen.");
            this.lsbFiles.HorizontalScrollbar = true;
            this.lsbFiles.IntegralHeight = false;
            this.lsbFiles.Location = new System.Drawing.Point(6, 54);
            this.lsbFiles.Name = "lsbFiles";
            this.lsbFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.hlpOpen.SetShowHelp(this.lsbFiles, true);
            this.lsbFiles.Size = new System.Drawing.Size(686, 165);
            this.lsbFiles.TabIndex = 11;
            this.lsbFiles.SelectedIndexChanged += new System.EventHandler(this.lsbOpenFiles_SelectedIndexChanged);
            this.lsbFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.lsbOpenFiles_DragDrop);
            this.lsbFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.lsbOpenFiles_DragEnter);
            // 
            // txtFolder
            // 
            this.txtFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolder.DropType = Toolbox.DropType.Folder;
            this.hlpOpen.SetHelpString(this.txtFolder, "Tragen Sie in diesem Feld das Verzeichnis ein, aus dem Sie lesen wollen.");
            this.txtFolder.Location = new System.Drawing.Point(6, 23);
            this.txtFolder.Name = "txtFolder";
            this.hlpOpen.SetShowHelp(this.txtFolder, true);
            this.txtFolder.Size = new System.Drawing.Size(655, 20);
            this.txtFolder.TabIndex = 6;
            this.txtFolder.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // btnSearchFolder
            // 
            this.btnSearchFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hlpOpen.SetHelpString(this.btnSearchFolder, "Wählen Sie diesen Schalter um das Verzeichnis zu suchen, aus dem Sie laden wollen" +
                    ".");
            this.btnSearchFolder.Location = new System.Drawing.Point(667, 21);
            this.btnSearchFolder.Name = "btnSearchFolder";
            this.hlpOpen.SetShowHelp(this.btnSearchFolder, true);
            this.btnSearchFolder.Size = new System.Drawing.Size(25, 23);
            this.btnSearchFolder.TabIndex = 7;
            this.btnSearchFolder.Text = "...";
            this.btnSearchFolder.UseVisualStyleBackColor = true;
            this.btnSearchFolder.Click += new System.EventHandler(this.btnSearchFolder_Click);
            // 
            // ckbFiles
            // 
            this.ckbFiles.AutoSize = true;
            this.hlpOpen.SetHelpString(this.ckbFiles, "Wählen Sie diesen Schalter um Dateien als Eingabemedium zu verwenden.");
            this.ckbFiles.Location = new System.Drawing.Point(6, 0);
            this.ckbFiles.Name = "ckbFiles";
            this.hlpOpen.SetShowHelp(this.ckbFiles, true);
            this.ckbFiles.Size = new System.Drawing.Size(63, 17);
            this.ckbFiles.TabIndex = 0;
            this.ckbFiles.Text = "Dateien";
            this.ckbFiles.UseVisualStyleBackColor = true;
            this.ckbFiles.CheckedChanged += new System.EventHandler(this.ckbFiles_CheckedChanged);
            // 
            // lsbFilter
            // 
            this.lsbFilter.FormattingEnabled = true;
            this.hlpOpen.SetHelpString(this.lsbFilter, "Diese List enthält die Filter mit denen sie die Datein, zum laden, auswählen könn" +
                    "en.");
            this.lsbFilter.IntegralHeight = false;
            this.lsbFilter.Location = new System.Drawing.Point(6, 80);
            this.lsbFilter.Name = "lsbFilter";
            this.hlpOpen.SetShowHelp(this.lsbFilter, true);
            this.lsbFilter.Size = new System.Drawing.Size(686, 138);
            this.lsbFilter.TabIndex = 12;
            this.lsbFilter.SelectedIndexChanged += new System.EventHandler(this.lsbFilter_SelectedIndexChanged);
            this.lsbFilter.DoubleClick += new System.EventHandler(this.tsbFilterEdit_Click);
            // 
            // ckbFolder
            // 
            this.ckbFolder.AutoSize = true;
            this.hlpOpen.SetHelpString(this.ckbFolder, "Wählen Sie diesen Schalter um ein Verzeichnis mit Filtereinstellungen zu verwende" +
                    "n.");
            this.ckbFolder.Location = new System.Drawing.Point(6, 0);
            this.ckbFolder.Name = "ckbFolder";
            this.hlpOpen.SetShowHelp(this.ckbFolder, true);
            this.ckbFolder.Size = new System.Drawing.Size(80, 17);
            this.ckbFolder.TabIndex = 0;
            this.ckbFolder.Text = "Verzeichnis";
            this.ckbFolder.UseVisualStyleBackColor = true;
            this.ckbFolder.CheckedChanged += new System.EventHandler(this.ckbFolder_CheckedChanged);
            // 
            // tlsFileTools
            // 
            this.tlsFileTools.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsFileTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsFileTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFileAdd,
            this.toolStripSeparator2,
            this.tsbFileDelete});
            this.tlsFileTools.Location = new System.Drawing.Point(6, 23);
            this.tlsFileTools.Margin = new System.Windows.Forms.Padding(3);
            this.tlsFileTools.Name = "tlsFileTools";
            this.tlsFileTools.Size = new System.Drawing.Size(169, 25);
            this.tlsFileTools.TabIndex = 10;
            // 
            // tsbFileAdd
            // 
            this.tsbFileAdd.Image = global::QuataDex.Properties.Resources.RecordAdd;
            this.tsbFileAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFileAdd.Name = "tsbFileAdd";
            this.tsbFileAdd.Size = new System.Drawing.Size(89, 22);
            this.tsbFileAdd.Text = "Hinzufügen";
            this.tsbFileAdd.Click += new System.EventHandler(this.tsbFileAdd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbFileDelete
            // 
            this.tsbFileDelete.Image = global::QuataDex.Properties.Resources.RecordDelete;
            this.tsbFileDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFileDelete.Name = "tsbFileDelete";
            this.tsbFileDelete.Size = new System.Drawing.Size(71, 22);
            this.tsbFileDelete.Text = "Löschen";
            this.tsbFileDelete.Click += new System.EventHandler(this.tsbFileDelete_Click);
            // 
            // ofdOpenFile
            // 
            this.ofdOpenFile.Filter = "Alle Dateien (*.*)|*.*";
            this.ofdOpenFile.Multiselect = true;
            // 
            // fbdOpenFolder
            // 
            this.fbdOpenFolder.Description = "Wählen Sie eine Verzeichnis.";
            // 
            // grbFiles
            // 
            this.grbFiles.Controls.Add(this.lsbFiles);
            this.grbFiles.Controls.Add(this.ckbFiles);
            this.grbFiles.Controls.Add(this.tlsFileTools);
            this.grbFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbFiles.Location = new System.Drawing.Point(0, 0);
            this.grbFiles.Name = "grbFiles";
            this.grbFiles.Size = new System.Drawing.Size(698, 224);
            this.grbFiles.TabIndex = 7;
            this.grbFiles.TabStop = false;
            // 
            // grbFolder
            // 
            this.grbFolder.Controls.Add(this.lsbFilter);
            this.grbFolder.Controls.Add(this.tlsFilterTools);
            this.grbFolder.Controls.Add(this.txtFolder);
            this.grbFolder.Controls.Add(this.ckbFolder);
            this.grbFolder.Controls.Add(this.btnSearchFolder);
            this.grbFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbFolder.Location = new System.Drawing.Point(0, 0);
            this.grbFolder.Name = "grbFolder";
            this.grbFolder.Size = new System.Drawing.Size(698, 224);
            this.grbFolder.TabIndex = 8;
            this.grbFolder.TabStop = false;
            // 
            // tlsFilterTools
            // 
            this.tlsFilterTools.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsFilterTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsFilterTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFilterAdd,
            this.toolStripSeparator1,
            this.tsbFilterEdit,
            this.toolStripSeparator3,
            this.tsbFilterDelete});
            this.tlsFilterTools.Location = new System.Drawing.Point(6, 49);
            this.tlsFilterTools.Margin = new System.Windows.Forms.Padding(3);
            this.tlsFilterTools.Name = "tlsFilterTools";
            this.tlsFilterTools.Size = new System.Drawing.Size(258, 25);
            this.tlsFilterTools.TabIndex = 11;
            // 
            // tsbFilterAdd
            // 
            this.tsbFilterAdd.Image = global::QuataDex.Properties.Resources.RecordAdd;
            this.tsbFilterAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFilterAdd.Name = "tsbFilterAdd";
            this.tsbFilterAdd.Size = new System.Drawing.Size(89, 22);
            this.tsbFilterAdd.Text = "Hinzufügen";
            this.tsbFilterAdd.Click += new System.EventHandler(this.tsbFilterAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbFilterEdit
            // 
            this.tsbFilterEdit.Image = global::QuataDex.Properties.Resources.RecordEdit;
            this.tsbFilterEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFilterEdit.Name = "tsbFilterEdit";
            this.tsbFilterEdit.Size = new System.Drawing.Size(83, 22);
            this.tsbFilterEdit.Text = "Bearbeiten";
            this.tsbFilterEdit.Click += new System.EventHandler(this.tsbFilterEdit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbFilterDelete
            // 
            this.tsbFilterDelete.Image = global::QuataDex.Properties.Resources.RecordDelete;
            this.tsbFilterDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFilterDelete.Name = "tsbFilterDelete";
            this.tsbFilterDelete.Size = new System.Drawing.Size(71, 22);
            this.tsbFilterDelete.Text = "Löschen";
            this.tsbFilterDelete.Click += new System.EventHandler(this.tsbFilterDelete_Click);
            // 
            // spcOpenSplitter
            // 
            this.spcOpenSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spcOpenSplitter.IsSplitterFixed = true;
            this.spcOpenSplitter.Location = new System.Drawing.Point(12, 12);
            this.spcOpenSplitter.Name = "spcOpenSplitter";
            this.spcOpenSplitter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcOpenSplitter.Panel1
            // 
            this.spcOpenSplitter.Panel1.Controls.Add(this.grbFiles);
            // 
            // spcOpenSplitter.Panel2
            // 
            this.spcOpenSplitter.Panel2.Controls.Add(this.grbFolder);
            this.spcOpenSplitter.Size = new System.Drawing.Size(698, 449);
            this.spcOpenSplitter.SplitterDistance = 224;
            this.spcOpenSplitter.SplitterWidth = 1;
            this.spcOpenSplitter.TabIndex = 9;
            // 
            // bibFilterInput
            // 
            this.bibFilterInput.Caption = "Filter";
            this.bibFilterInput.Text = "Geben Sie hier einen Filter ein.\r\nVerwenden Sie ? (Fragezeichen) für ein bestimmt" +
                "es Zeichen.\r\nVerwenden Sie * (Stern) für eine unbestimmte Anzahl von Zeichen.";
            this.bibFilterInput.ValueChange += new Toolbox.ValueChangedEventHandler(this.bibFilterInput_ValueChange);
            // 
            // frmOpen
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(722, 505);
            this.Controls.Add(this.spcOpenSplitter);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpen";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Öffnen";
            this.Load += new System.EventHandler(this.frmOpenFiles_Load);
            this.tlsFileTools.ResumeLayout(false);
            this.tlsFileTools.PerformLayout();
            this.grbFiles.ResumeLayout(false);
            this.grbFiles.PerformLayout();
            this.grbFolder.ResumeLayout(false);
            this.grbFolder.PerformLayout();
            this.tlsFilterTools.ResumeLayout(false);
            this.tlsFilterTools.PerformLayout();
            this.spcOpenSplitter.Panel1.ResumeLayout(false);
            this.spcOpenSplitter.Panel2.ResumeLayout(false);
            this.spcOpenSplitter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion // Windows Form Designer generated code
    }
}
