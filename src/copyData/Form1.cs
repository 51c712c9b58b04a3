/*
 * Reads a prefix from app_copy_data.txt in the working directory when the form loads. Each Copy
 * Content click then puts the prefix, a newline and the editor text on the clipboard, and clears
 * the editor for the next entry.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CopyData {
    public partial class Form1 : Form {
        #region :: define ::
        private int timeCount = 0;
        private int timeCopy = 0;
        private string _OLD_CONTENT = "";
        private string extendedContent = "";
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            if (!File.Exists("app_copy_data.txt")) {
                // Creating an empty file means the prefix reads as "", so copies start with a bare
                // newline.
                File.WriteAllText("app_copy_data.txt", "");
            }
            extendedContent = File.ReadAllText("app_copy_data.txt");
        }

        private void btnCopyContent_Click(object sender, EventArgs e) {            
            lbStatus.Text = $"Status: copy content {DateTime.Now.ToString("HH:mm:ss")}";
            string currentContent = rtxbMain.Text;
            // For example, prefix "A" and editor "B" give "A\nB". The newline keeps the text
            // non-empty even when both parts are empty.
            string copyContent = extendedContent+"\n"+currentContent;
            Clipboard.SetText(copyContent);
            rtxbMain.Clear();
            rtxbMain.Focus();
        }
    }
}
