/*
 * Base panel for command screens: Service joins the command code, serial number, version and
 * caller-supplied values with pipes, posts the line as UTF-8 to ServiceUrl, and hands the reply
 * text to Replied subscribers.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace SlimPOSTest
{
    public class ControlCMD : UserControl
    {
        public static string ServiceUrl = ConfigurationManager.AppSettings["ServiceUrl"];
        protected Label labelTitle;
        protected Label labelCMD;
        protected Button buttonOK;
        protected TextBox textVersion;
        protected TextBox textSN;

        public event Action<string> Replied;

        public ControlCMD()
        {
            InitializeComponent();
        }

        protected void Service(string[] values)
        {
            // The code is the subclass name minus its "Control" prefix, so Control0552 with SN1,
            // 2.0 and values T1, 00 sends 0552|SN1|2.0|T1|00.
            string line = string.Join("|", this.GetType().Name.Substring("Control".Length),
                this.textSN.Text, this.textVersion.Text, string.Join("|", values));
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                // A failed upload throws out of Service, and Replied is then not raised.
                string reply = client.UploadString(ServiceUrl, line);
                if (this.Replied != null)
                {
                    this.Replied(reply);
                }
            }
        }

        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.labelCMD = new Label();
            this.buttonOK = new Button();
            this.textVersion = new TextBox();
            this.textSN = new TextBox();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new Point(6, 12);
            this.labelTitle.Name = "";
            this.labelTitle.TabIndex = 0;
            // 
            // labelCMD
            // 
            this.labelCMD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelCMD.AutoSize = true;
            this.labelCMD.Location = new Point(319, 12);
            this.labelCMD.Name = "";
            this.labelCMD.TabIndex = 1;
            // 
            // textVersion
            // 
            this.textVersion.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textVersion.Location = new Point(111, 40);
            this.textVersion.Name = "";
            this.textVersion.Size = new Size(237, 21);
            this.textVersion.TabIndex = 2;
            // 
            // textSN
            // 
            this.textSN.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textSN.Location = new Point(111, 67);
            this.textSN.Name = "";
            this.textSN.Size = new Size(237, 21);
            this.textSN.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Name = "";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 20;
            this.buttonOK.Text = "";
            // 
            // ControlCMD
            // 
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textSN);
            this.Controls.Add(this.textVersion);
            this.Controls.Add(this.labelCMD);
            this.Controls.Add(this.labelTitle);
            this.Name = "";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
