/*
 * Runs OpenFilesDialog modelessly with Show so that the test can set its controls directly. Modal
 * boxes that it opens, namely the filter input box, the file chooser and the delete question, are
 * answered by Ui.Answer timers that fire inside their modal loops. UserSettings is static, so each
 * test starts from cleared settings, and the OK test reads back what the dialog stores. xUnit
 * makes a new instance for each test, so the constructor and Dispose run around each test and each
 * one gets its own temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuataDex.Tests
{
    public class OpenFilesDialogTests : IDisposable
    {
        private readonly string _folder;
        private readonly OpenFilesDialog _dialog = new OpenFilesDialog();

        public OpenFilesDialogTests()
        {
            // A GUID name keeps repeated or parallel runs from sharing a folder.
            _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(_folder);
            // Values left by an earlier test would otherwise be the dialog's starting state.
            UserSettings.OpenFiles = false;
            UserSettings.OpenFileNames.Clear();
            UserSettings.OpenFolder = false;
            UserSettings.OpenFolderName = "";
            UserSettings.OpenFilters.Clear();
        }

        public void Dispose()
        {
            _dialog.Dispose();
            Directory.Delete(_folder, true);
        }

        private T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(_dialog, name);
        }

        private ToolStripItem Tool(string strip, string name)
        {
            return Ui.Item(_dialog, strip, name);
        }

        private bool OK
        {
            get { return Find<Button>("btnOK").Enabled; }
        }

        private string[] Filters
        {
            get { return Find<ListBox>("lsbFilter").Items.Cast<string>().ToArray(); }
        }

        private void Open()
        {
            // DoEvents lets the queued window messages run before the test reads the controls.
            _dialog.Show();
            Application.DoEvents();
        }

        private static DragEventArgs Drop(params string[] paths)
        {
            // The effect starts at None, so a test can see whether OnDragEnter set Link.
            return new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
        }

        // Fills the input box in, notes whether its OK could be pressed, and presses it
        private bool[] AnswerFilter(params string[] texts)
        {
            // The timer only fires once the next tool button click opens the input box. Each text
            // is typed in turn and OK's state is noted, then the last text is accepted. With
            // "*.txt" listed, ("*.TXT", "*.log") gives {false, true} and adds "*.log".
            bool[] enabled = new bool[texts.Length];
            Ui.Answer(form =>
            {
                TextBox field = form.Controls.OfType<TextBox>().Single();
                for (int i = 0; i < texts.Length; i++)
                {
                    field.Text = texts[i];
                    enabled[i] = ((Button)form.AcceptButton).Enabled;
                }
                ((Button)form.AcceptButton).PerformClick();
            });
            // The array is filled only during the later click, so read it after that click.
            return enabled;
        }

        [Fact]
        public void OpeningShowsTheSettings()
        {
            UserSettings.OpenFiles = true;
            // Empty names and filters are dropped when shown, so three names give two rows.
            // OpenFolder stays false, so the folder text is filled in but disabled.
            UserSettings.OpenFileNames.AddRange(new[] { "/a.txt", "", "/b.txt" });
            UserSettings.OpenFolderName = _folder;
            UserSettings.OpenFilters.AddRange(new[] { "*.txt", "" });
            Open();

            Assert.True(Find<CheckBox>("ckbFiles").Checked);
            Assert.Equal(new[] { "/a.txt", "/b.txt" }, Find<ListBox>("lsbFiles").Items.Cast<string>());
            Assert.True(Find<ListBox>("lsbFiles").Enabled);
            Assert.False(Find<CheckBox>("ckbFolder").Checked);
            Assert.Equal(_folder, Find<TextBox>("txtFolder").Text);
            Assert.Equal(new[] { "*.txt" }, Filters);
            Assert.False(Find<TextBox>("txtFolder").Enabled);
            Assert.False(Find<ListBox>("lsbFilter").Enabled);
            Assert.True(Find<CheckBox>("ckbFolder").Enabled);
            Assert.True(OK);
        }

        [Fact]
        public void FilesAreDroppedAndDeleted()
        {
            string file = Path.Combine(_folder, "a.txt");
            File.WriteAllText(file, "a");
            Open();
            Find<CheckBox>("ckbFiles").Checked = true;
            ListBox files = Find<ListBox>("lsbFiles");

            DragEventArgs enter = Drop(file);
            // DragEnter offers Link for an existing file and None for a missing one.
            Ui.Raise(files, "OnDragEnter", enter);
            Assert.Equal(DragDropEffects.Link, enter.Effect);
            enter = Drop(Path.Combine(_folder, "missing.txt"));
            Ui.Raise(files, "OnDragEnter", enter);
            Assert.Equal(DragDropEffects.None, enter.Effect);

            // The drop adds both paths although /b.txt does not exist, so DragDrop does not repeat
            // DragEnter's check.
            Ui.Raise(files, "OnDragDrop", Drop(file, "/b.txt"));
            Assert.Equal(new[] { file, "/b.txt" }, files.Items.Cast<string>());
            Assert.True(OK);

            // Add opens a modal form whose editable combo box takes the path. Adding a file that
            // is already listed gives a duplicate row.
            Ui.Answer(form =>
            {
                form.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                ((Button)form.AcceptButton).PerformClick();
            });
            Tool("tlsFileTools", "tsbFileAdd").PerformClick();
            Assert.Equal(new[] { file, "/b.txt", file }, files.Items.Cast<string>());

            ToolStripItem delete = Tool("tlsFileTools", "tsbFileDelete");
            // Delete stays off without a selection, and then removes both selected rows in one
            // click.
            Assert.False(delete.Enabled);
            files.SetSelected(0, true);
            files.SetSelected(2, true);
            Assert.True(delete.Enabled);
            delete.PerformClick();
            Assert.Equal(new[] { "/b.txt" }, files.Items.Cast<string>());
            files.SetSelected(0, true);
            delete.PerformClick();
            // With Files checked, an empty list turns OK off.
            Assert.False(OK);
        }

        [Fact]
        public void FolderAndFiltersAreChosen()
        {
            Open();
            Find<CheckBox>("ckbFolder").Checked = true;
            TextBox folder = Find<TextBox>("txtFolder");
            // A folder alone is not enough, so OK stays off until a filter exists.
            folder.Text = "/typed";
            Assert.False(OK);

            AnswerFilter("*.txt");
            Tool("tlsFilterTools", "tsbFilterAdd").PerformClick();
            Assert.Equal(new[] { "*.txt" }, Filters);
            Assert.True(OK);

            // A filter already in the list, in any case, can't be taken again
            bool[] enabled = AnswerFilter("*.TXT", "*.log");
            Tool("tlsFilterTools", "tsbFilterAdd").PerformClick();
            Assert.Equal(new[] { false, true }, enabled);
            Assert.Equal(new[] { "*.txt", "*.log" }, Filters);

            ListBox filters = Find<ListBox>("lsbFilter");
            // Edit replaces the selected filter, and a double-click on the list does the same.
            filters.SelectedIndex = 1;
            AnswerFilter("*.csv");
            Tool("tlsFilterTools", "tsbFilterEdit").PerformClick();
            Assert.Equal(new[] { "*.txt", "*.csv" }, Filters);
            AnswerFilter("*.md");
            Ui.Raise(filters, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { "*.txt", "*.md" }, Filters);

            // Delete asks first: No keeps both filters, and Yes removes the selected one.
            Ui.Answer(form => form.DialogResult = DialogResult.No);
            Tool("tlsFilterTools", "tsbFilterDelete").PerformClick();
            Assert.Equal(2, Filters.Length);
            filters.SelectedIndex = 0;
            Ui.Answer(form => form.DialogResult = DialogResult.Yes);
            Tool("tlsFilterTools", "tsbFilterDelete").PerformClick();
            Assert.Equal(new[] { "*.md" }, Filters);

            // The folder box takes a dropped folder as its text.
            Ui.Raise(folder, "OnDragDrop", Drop(_folder));
            Assert.Equal(_folder, folder.Text);
            // Text of only spaces counts as no folder.
            folder.Text = " ";
            Assert.False(OK);
        }

        [Fact]
        public void OKNeedsEachCheckedSourceAndStoresTheChoice()
        {
            // A stored name with the file choice unchecked: OK needs at least one checked source.
            // Checking Folder also needs a filter, and checking Files later keeps OK on because
            // /old.txt is listed.
            UserSettings.OpenFileNames.Add("/old.txt");
            Open();
            Assert.False(OK);
            Find<CheckBox>("ckbFolder").Checked = true;
            Find<TextBox>("txtFolder").Text = _folder;
            Assert.False(OK);
            AnswerFilter("*.txt");
            Tool("tlsFilterTools", "tsbFilterAdd").PerformClick();
            Assert.True(OK);
            Find<CheckBox>("ckbFiles").Checked = true;
            Assert.True(OK);

            Find<Button>("btnOK").PerformClick();
            Assert.True(UserSettings.OpenFiles);
            // OK writes the choice back to UserSettings, and the preloaded name becomes the stored
            // file list.
            Assert.Equal(new[] { "/old.txt" }, UserSettings.OpenFileNames.Cast<string>());
            Assert.True(UserSettings.OpenFolder);
            Assert.Equal(_folder, UserSettings.OpenFolderName);
            Assert.Equal(new[] { "*.txt" }, UserSettings.OpenFilters.Cast<string>());
        }
    }
}
