/*
 * Stand-in for the maker's Toolbox library, which no registry serves: only the members that
 * QuataDex calls, written from its callers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Toolbox
{
    public class BButton : Button
    {
    }

    public enum DropType
    {
        None,
        Folder
    }

    // A text box that takes a dropped folder as its text
    public class BTextBox : TextBox
    {
        private DropType _dropType = DropType.None;

        public DropType DropType
        {
            get { return _dropType; }
            set
            {
                _dropType = value;
                AllowDrop = value != DropType.None;
            }
        }

        private string DroppedFolder(IDataObject data)
        {
            if (_dropType != DropType.Folder || !data.GetDataPresent(DataFormats.FileDrop))
                return null;
            string[] paths = (string[])data.GetData(DataFormats.FileDrop);
            if (paths == null || paths.Length == 0 || !Directory.Exists(paths[0]))
                return null;
            return paths[0];
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            e.Effect = DroppedFolder(e.Data) != null ? DragDropEffects.Link : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            string folder = DroppedFolder(e.Data);
            if (folder != null)
                Text = folder;
        }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    public class ValueChangedEventArgs : EventArgs
    {
        public string Text { get; private set; }
        public bool EnableOKButton { get; set; }

        public ValueChangedEventArgs(string text)
        {
            Text = text;
            EnableOKButton = true;
        }
    }

    // Asks for one line of text in a small modal form
    public class BInputBox : Component
    {
        public event ValueChangedEventHandler ValueChange;

        public string Caption { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }

        public BInputBox(IContainer container)
        {
            container.Add(this);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (Form form = new Form())
            {
                Label label = new Label { Text = Text, AutoSize = true, Location = new Point(12, 12) };
                TextBox field = new TextBox { Text = Value, Width = 360 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel };
                form.Controls.AddRange(new Control[] { label, field, ok, cancel });
                field.Location = new Point(12, label.PreferredHeight + 20);
                ok.Location = new Point(216, field.Bottom + 12);
                cancel.Location = new Point(ok.Right + 6, ok.Top);
                form.Text = Caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(384, cancel.Bottom + 12);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                field.TextChanged += delegate
                {
                    ValueChangedEventArgs e = new ValueChangedEventArgs(field.Text);
                    if (ValueChange != null)
                        ValueChange(this, e);
                    ok.Enabled = e.EnableOKButton;
                };
                DialogResult result = form.ShowDialog(owner);
                if (result == DialogResult.OK)
                    Value = field.Text;
                return result;
            }
        }
    }

    public static class MsgBox
    {
        // Asks whether the named item shall be deleted
        public static bool RealyDelete(IWin32Window owner, string name)
        {
            return MessageBox.Show(owner, "Wollen Sie \"" + name + "\" wirklich löschen?", "Löschen",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
