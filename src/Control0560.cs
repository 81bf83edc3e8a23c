/*
 * A ControlCMD panel with five text boxes whose text goes to Service as one array when the
 * inherited OK button is clicked. Dim gray labels sit just below the third, fourth and fifth
 * boxes. InitializeComponent, run by the constructor, also wires that click and moves the button
 * beneath them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SlimPOSTest
{
    public class Control0560 : ControlCMD
    {
        private System.ComponentModel.IContainer components;
        private TextBox textMerCode;
        private TextBox textTerCode;
        private Label label4;
        private Label label5;
        private TextBox textTradeId;
        private Label label6;
        private Label label12;
        private Label label11;
        private TextBox textOutTransId;
        private TextBox textAccessId;
        private Label label7;
        private Label label8;
        private Label label9;

        public Control0560()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The array order matches the boxes from top to bottom, and Service reads each value by
        /// its position, so reordering changes what each index holds.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Service(new string[] {
                this.textMerCode.Text,
                this.textTerCode.Text,
                this.textTradeId.Text,
                this.textAccessId.Text,
                this.textOutTransId.Text
            });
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
            this.textMerCode = new TextBox();
            this.textTerCode = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textTradeId = new TextBox();
            this.label6 = new Label();
            this.label12 = new Label();
            this.label11 = new Label();
            this.textOutTransId = new TextBox();
            this.textAccessId = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Size = new Size(125, 12);
            this.labelTitle.Text = "";
            // 
            // labelCMD
            // 
            this.labelCMD.Size = new Size(29, 12);
            this.labelCMD.Text = "";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(6, 304);
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // textVersion
            // 
            this.textVersion.Text = "";
            // 
            // textMerCode
            // 
            this.textMerCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textMerCode.Location = new Point(111, 94);
            this.textMerCode.Name = "";
            this.textMerCode.Size = new Size(237, 21);
            this.textMerCode.TabIndex = 7;
            // 
            // textTerCode
            // 
            this.textTerCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textTerCode.Location = new Point(111, 121);
            this.textTerCode.Name = "";
            this.textTerCode.Size = new Size(237, 21);
            this.textTerCode.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 97);
            this.label4.Name = "";
            this.label4.Size = new Size(65, 12);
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
            // textTradeId
            // 
            this.textTradeId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textTradeId.Location = new Point(111, 148);
            this.textTradeId.Name = "";
            this.textTradeId.Size = new Size(237, 21);
            this.textTradeId.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(6, 151);
            this.label6.Name = "";
            this.label6.Size = new Size(89, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(6, 250);
            this.label12.Name = "";
            this.label12.Size = new Size(101, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(6, 194);
            this.label11.Name = "";
            this.label11.Size = new Size(65, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "";
            // 
            // textOutTransId
            // 
            this.textOutTransId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textOutTransId.Location = new Point(111, 247);
            this.textOutTransId.Name = "";
            this.textOutTransId.Size = new Size(237, 21);
            this.textOutTransId.TabIndex = 13;
            // 
            // textAccessId
            // 
            this.textAccessId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textAccessId.Location = new Point(111, 191);
            this.textAccessId.Name = "";
            this.textAccessId.Size = new Size(237, 21);
            this.textAccessId.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.DimGray;
            this.label7.Location = new Point(109, 172);
            this.label7.Name = "";
            this.label7.Size = new Size(191, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "";
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            this.label8.ForeColor = Color.DimGray;
            this.label8.Location = new Point(109, 215);
            this.label8.Name = "";
            this.label8.Size = new Size(239, 29);
            this.label8.TabIndex = 18;
            this.label8.Text = "";
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            this.label9.ForeColor = Color.DimGray;
            this.label9.Location = new Point(109, 271);
            this.label9.Name = "";
            this.label9.Size = new Size(239, 29);
            this.label9.TabIndex = 19;
            this.label9.Text = "";
            // 
            // Control0560
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textOutTransId);
            this.Controls.Add(this.textAccessId);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textTradeId);
            this.Controls.Add(this.textTerCode);
            this.Controls.Add(this.textMerCode);
            this.Name = "";
            this.Size = new Size(354, 335);
            this.Controls.SetChildIndex(this.textVersion, 0);
            this.Controls.SetChildIndex(this.labelTitle, 0);
            this.Controls.SetChildIndex(this.labelCMD, 0);
            this.Controls.SetChildIndex(this.textSN, 0);
            this.Controls.SetChildIndex(this.buttonOK, 0);
            this.Controls.SetChildIndex(this.textMerCode, 0);
            this.Controls.SetChildIndex(this.textTerCode, 0);
            this.Controls.SetChildIndex(this.textTradeId, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.textAccessId, 0);
            this.Controls.SetChildIndex(this.textOutTransId, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
