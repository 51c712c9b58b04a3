using System.Windows.Forms;

namespace CopyData {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            panel1 = new Panel();
            lbStatus = new Label();
            btnCopyContent = new Button();
            rtxbMain = new RichTextBox();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(lbStatus);
            panel1.Controls.Add(btnCopyContent);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 316);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(467, 45);
            panel1.TabIndex = 0;
            // 
            // lbStatus
            // 
            lbStatus.Dock = DockStyle.Left;
            lbStatus.Location = new System.Drawing.Point(0, 0);
            lbStatus.Name = "lbStatus";
            lbStatus.Size = new System.Drawing.Size(311, 45);
            lbStatus.TabIndex = 1;
            lbStatus.Text = "Status: ready";
            lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCopyContent
            // 
            btnCopyContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            btnCopyContent.Location = new System.Drawing.Point(339, 6);
            btnCopyContent.Name = "btnCopyContent";
            btnCopyContent.Size = new System.Drawing.Size(116, 32);
            btnCopyContent.TabIndex = 0;
            btnCopyContent.Text = "Copy Content";
            btnCopyContent.UseVisualStyleBackColor = true;
            btnCopyContent.Click += btnCopyContent_Click;
            // 
            // rtxbMain
            // 
            rtxbMain.AcceptsTab = true;
            rtxbMain.BackColor = System.Drawing.Color.FromArgb(48, 56, 65);
            rtxbMain.DetectUrls = false;
            rtxbMain.Dock = DockStyle.Fill;
            rtxbMain.Font = new System.Drawing.Font("Times New Roman", 17.25F);
            rtxbMain.ForeColor = System.Drawing.Color.WhiteSmoke;
            rtxbMain.Location = new System.Drawing.Point(0, 0);
            rtxbMain.Name = "rtxbMain";
            rtxbMain.Size = new System.Drawing.Size(467, 316);
            rtxbMain.TabIndex = 5;
            rtxbMain.TabStop = false;
            rtxbMain.Text = "";
            // 
            // Form1
            // 
            AcceptButton = btnCopyContent;
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(467, 361);
            Controls.Add(rtxbMain);
            Controls.Add(panel1);
            Font = new System.Drawing.Font("Times New Roman", 12F);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Copy Data Form";
            Load += Form1_Load;
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        private Panel panel1;
        private RichTextBox rtxbMain;
        private Button btnCopyContent;
        private Label lbStatus;
    }
}
