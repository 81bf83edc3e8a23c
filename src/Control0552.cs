/*
 * A ControlCMD panel with seven anchored text boxes beside labels. When the inherited OK button is
 * clicked, it passes their current text to Service as one string array. The constructor runs
 * InitializeComponent, which also resizes the inherited title and command labels and moves the OK
 * button below the last row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SlimPOSTest
{
    public class Control0552 : ControlCMD
    {
        private System.ComponentModel.IContainer components;
        private TextBox textTradeId;
        private TextBox textTradeStatus;
        private Label label4;
        private Label label5;
        private TextBox textCardNumber;
        private Label label6;
        private TextBox textBatchNO;
        private Label label7;
        private TextBox textVoucherNO;
        private Label label8;
        private TextBox textAuthCode;
        private Label label9;
        private TextBox textReferenceNO;
        private Label label10;

        public Control0552()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Service gets the values only by position: trade id, status, card number, batch, voucher,
        /// auth code, then reference.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Service(new string[] { textTradeId.Text,textTradeStatus.Text,textCardNumber.Text,
                  textBatchNO.Text,textVoucherNO.Text,textAuthCode.Text,textReferenceNO.Text});
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textTradeId = new TextBox();
            this.textTradeStatus = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textCardNumber = new TextBox();
            this.label6 = new Label();
            this.textBatchNO = new TextBox();
            this.label7 = new Label();
            this.textVoucherNO = new TextBox();
            this.label8 = new Label();
            this.textAuthCode = new TextBox();
            this.label9 = new Label();
            this.textReferenceNO = new TextBox();
            this.label10 = new Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Size = new Size(113, 12);
            this.labelTitle.Text = "";
            // 
            // labelCMD
            // 
            this.labelCMD.Size = new Size(29, 12);
            this.labelCMD.Text = "";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(6, 286);
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // textTradeId
            // 
            this.textTradeId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textTradeId.Location = new Point(111, 94);
            this.textTradeId.Name = "";
            this.textTradeId.Size = new Size(237, 21);
            this.textTradeId.TabIndex = 7;
            // 
            // textTradeStatus
            // 
            this.textTradeStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textTradeStatus.Location = new Point(111, 121);
            this.textTradeStatus.Name = "";
            this.textTradeStatus.Size = new Size(237, 21);
            this.textTradeStatus.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 97);
            this.label4.Name = "";
            this.label4.Size = new Size(77, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(6, 124);
            this.label5.Name = "";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "";
            // 
            // textCardNumber
            // 
            this.textCardNumber.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textCardNumber.Location = new Point(111, 148);
            this.textCardNumber.Name = "";
            this.textCardNumber.Size = new Size(237, 21);
            this.textCardNumber.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(6, 151);
            this.label6.Name = "";
            this.label6.Size = new Size(41, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "";
            // 
            // textBatchNO
            // 
            this.textBatchNO.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBatchNO.Location = new Point(111, 175);
            this.textBatchNO.Name = "";
            this.textBatchNO.Size = new Size(237, 21);
            this.textBatchNO.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(6, 178);
            this.label7.Name = "";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "";
            // 
            // textVoucherNO
            // 
            this.textVoucherNO.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textVoucherNO.Location = new Point(111, 202);
            this.textVoucherNO.Name = "";
            this.textVoucherNO.Size = new Size(237, 21);
            this.textVoucherNO.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(6, 205);
            this.label8.Name = "";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "";
            // 
            // textAuthCode
            // 
            this.textAuthCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textAuthCode.Location = new Point(111, 229);
            this.textAuthCode.Name = "";
            this.textAuthCode.Size = new Size(237, 21);
            this.textAuthCode.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(6, 232);
            this.label9.Name = "";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "";
            // 
            // textReferenceNO
            // 
            this.textReferenceNO.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textReferenceNO.Location = new Point(111, 256);
            this.textReferenceNO.Name = "";
            this.textReferenceNO.Size = new Size(237, 21);
            this.textReferenceNO.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(6, 259);
            this.label10.Name = "";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "";
            // 
            // Control0552
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textReferenceNO);
            this.Controls.Add(this.textAuthCode);
            this.Controls.Add(this.textVoucherNO);
            this.Controls.Add(this.textBatchNO);
            this.Controls.Add(this.textCardNumber);
            this.Controls.Add(this.textTradeStatus);
            this.Controls.Add(this.textTradeId);
            this.Name = "";
            this.Size = new Size(354, 317);
            this.Controls.SetChildIndex(this.textVersion, 0);
            this.Controls.SetChildIndex(this.labelTitle, 0);
            this.Controls.SetChildIndex(this.labelCMD, 0);
            this.Controls.SetChildIndex(this.textSN, 0);
            this.Controls.SetChildIndex(this.buttonOK, 0);
            this.Controls.SetChildIndex(this.textTradeId, 0);
            this.Controls.SetChildIndex(this.textTradeStatus, 0);
            this.Controls.SetChildIndex(this.textCardNumber, 0);
            this.Controls.SetChildIndex(this.textBatchNO, 0);
            this.Controls.SetChildIndex(this.textVoucherNO, 0);
            this.Controls.SetChildIndex(this.textAuthCode, 0);
            this.Controls.SetChildIndex(this.textReferenceNO, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
