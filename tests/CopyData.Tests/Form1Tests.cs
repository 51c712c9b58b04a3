/*
 * Exercises Form1 through its controls: each test points the working directory at a fresh temp
 * folder, optionally seeds app_copy_data.txt, types into the box, clicks copy, then checks the
 * clipboard text and that the box was cleared.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CopyData.Tests {
    public class Form1Tests {
        private static string CopyFrom(string folder, string typed, out Form1 form) {
            // The prefix file is found relative to the current directory, so this must be set
            // before the form exists.
            Directory.SetCurrentDirectory(folder);
            form = new Form1();
            form.Show();
            var box = (RichTextBox)form.Controls.Find("rtxbMain", true)[0];
            box.Text = typed;
            ((Button)form.Controls.Find("btnCopyContent", true)[0]).PerformClick();
            Assert.Equal("", box.Text);
            return Clipboard.GetText();
        }

        private static string NewFolder() {
            // A random folder name keeps each test's prefix file separate.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void CopyContent_PutsPrefixNewlineAndTextOnClipboard() {
            string folder = NewFolder();
            File.WriteAllText(Path.Combine(folder, "app_copy_data.txt"), "prefix");
            string copied = CopyFrom(folder, "line one\nline two", out Form1 form);
            Assert.Equal("prefix\nline one\nline two", copied);
            Assert.StartsWith("Status: copy content ", form.Controls.Find("lbStatus", true)[0].Text);
            form.Close();
        }

        [Fact]
        public void Start_WithoutPrefixFile_CreatesItAndCopiesNewlineAndText() {
            string folder = NewFolder();
            string copied = CopyFrom(folder, "text", out Form1 form);
            Assert.True(File.Exists(Path.Combine(folder, "app_copy_data.txt")));
            // The newly created file reads as an empty prefix, so "" plus newline plus "text"
            // gives "\ntext".
            Assert.Equal("\ntext", copied);
            form.Close();
        }
    }
}
