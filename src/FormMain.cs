/*
 * Main window that places the 0552 and 0560 command panels side by side and appends each reply
 * either panel raises to the read-only log below them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SlimPOSTest
{
    public class FormMain : Form
    {
        private Control0552 control0552;
        private Control0560 control0560;
        private TextBox textLog;

        public FormMain()
        {
            InitializeComponent();
        }

        private void control_Replied(string reply)
        {
            this.textLog.AppendText(reply + Environment.NewLine);
        }

        private void InitializeComponent()
        {
            this.control0552 = new Control0552();
            this.control0560 = new Control0560();
            this.textLog = new TextBox();
            this.SuspendLayout();
            // 
            // control0552
            // 
            this.control0552.Location = new Point(12, 12);
            this.control0552.Size = new Size(354, 317);
            this.control0552.TabIndex = 0;
            this.control0552.Replied += new Action<string>(this.control_Replied);
            // 
            // control0560
            // 
            this.control0560.Location = new Point(372, 12);
            this.control0560.Size = new Size(354, 335);
            this.control0560.TabIndex = 1;
            this.control0560.Replied += new Action<string>(this.control_Replied);
            // 
            // textLog
            // 
            this.textLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textLog.Location = new Point(12, 353);
            this.textLog.Multiline = true;
            this.textLog.Name = "";
            this.textLog.ReadOnly = true;
            this.textLog.ScrollBars = ScrollBars.Vertical;
            this.textLog.Size = new Size(714, 150);
            this.textLog.TabIndex = 2;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(738, 515);
            this.Controls.Add(this.textLog);
            this.Controls.Add(this.control0560);
            this.Controls.Add(this.control0552);
            this.Name = "";
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
