using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace StartSequence
{
    partial class Form1 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.sequenceSizeBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.channel1Box = new System.Windows.Forms.ComboBox();
            this.channel2Box = new System.Windows.Forms.ComboBox();
            this.channel3Box = new System.Windows.Forms.ComboBox();
            this.channel4Box = new System.Windows.Forms.ComboBox();
            this.channel5Box = new System.Windows.Forms.ComboBox();
            this.channel6Box = new System.Windows.Forms.ComboBox();
            this.channel7Box = new System.Windows.Forms.ComboBox();
            this.channel8Box = new System.Windows.Forms.ComboBox();
            this.channel16Box = new System.Windows.Forms.ComboBox();
            this.channel15Box = new System.Windows.Forms.ComboBox();
            this.channel14Box = new System.Windows.Forms.ComboBox();
            this.channel13Box = new System.Windows.Forms.ComboBox();
            this.channel12Box = new System.Windows.Forms.ComboBox();
            this.channel11Box = new System.Windows.Forms.ComboBox();
            this.channel10Box = new System.Windows.Forms.ComboBox();
            this.channel9Box = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.conversionTimeBox = new System.Windows.Forms.TextBox();
            this.conversionTimeUnitBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.sequenceToAcquireBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.sequenceBeforeSendingBox = new System.Windows.Forms.TextBox();
            this.counterBox = new System.Windows.Forms.CheckBox();
            this.timestampBox = new System.Windows.Forms.CheckBox();
            this.formatBox = new System.Windows.Forms.CheckBox();
            this.ipBox1 = new System.Windows.Forms.TextBox();
            this.ipBox2 = new System.Windows.Forms.TextBox();
            this.ipBox3 = new System.Windows.Forms.TextBox();
            this.ipBox4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.startButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.infoBox = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.systemTypeBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sequence size:";
            // 
            // sequenceSizeBox
            // 
            this.sequenceSizeBox.FormattingEnabled = true;
            this.sequenceSizeBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.sequenceSizeBox.Location = new System.Drawing.Point(173, 65);
            this.sequenceSizeBox.Name = "sequenceSizeBox";
            this.sequenceSizeBox.Size = new System.Drawing.Size(58, 21);
            this.sequenceSizeBox.TabIndex = 1;
            this.sequenceSizeBox.SelectedIndexChanged += new System.EventHandler(this.sequenceSizeBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Channels used:";
            // 
            // channel1Box
            // 
            this.channel1Box.FormattingEnabled = true;
            this.channel1Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel1Box.Location = new System.Drawing.Point(173, 92);
            this.channel1Box.Name = "channel1Box";
            this.channel1Box.Size = new System.Drawing.Size(58, 21);
            this.channel1Box.TabIndex = 3;
            // 
            // channel2Box
            // 
            this.channel2Box.FormattingEnabled = true;
            this.channel2Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel2Box.Location = new System.Drawing.Point(237, 92);
            this.channel2Box.Name = "channel2Box";
            this.channel2Box.Size = new System.Drawing.Size(58, 21);
            this.channel2Box.TabIndex = 4;
            // 
            // channel3Box
            // 
            this.channel3Box.FormattingEnabled = true;
            this.channel3Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel3Box.Location = new System.Drawing.Point(301, 92);
            this.channel3Box.Name = "channel3Box";
            this.channel3Box.Size = new System.Drawing.Size(58, 21);
            this.channel3Box.TabIndex = 5;
            // 
            // channel4Box
            // 
            this.channel4Box.FormattingEnabled = true;
            this.channel4Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel4Box.Location = new System.Drawing.Point(365, 92);
            this.channel4Box.Name = "channel4Box";
            this.channel4Box.Size = new System.Drawing.Size(58, 21);
            this.channel4Box.TabIndex = 6;
            // 
            // channel5Box
            // 
            this.channel5Box.FormattingEnabled = true;
            this.channel5Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel5Box.Location = new System.Drawing.Point(429, 92);
            this.channel5Box.Name = "channel5Box";
            this.channel5Box.Size = new System.Drawing.Size(58, 21);
            this.channel5Box.TabIndex = 7;
            // 
            // channel6Box
            // 
            this.channel6Box.FormattingEnabled = true;
            this.channel6Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel6Box.Location = new System.Drawing.Point(493, 92);
            this.channel6Box.Name = "channel6Box";
            this.channel6Box.Size = new System.Drawing.Size(58, 21);
            this.channel6Box.TabIndex = 8;
            // 
            // channel7Box
            // 
            this.channel7Box.FormattingEnabled = true;
            this.channel7Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel7Box.Location = new System.Drawing.Point(557, 92);
            this.channel7Box.Name = "channel7Box";
            this.channel7Box.Size = new System.Drawing.Size(58, 21);
            this.channel7Box.TabIndex = 9;
            // 
            // channel8Box
            // 
            this.channel8Box.FormattingEnabled = true;
            this.channel8Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel8Box.Location = new System.Drawing.Point(621, 92);
            this.channel8Box.Name = "channel8Box";
            this.channel8Box.Size = new System.Drawing.Size(58, 21);
            this.channel8Box.TabIndex = 10;
            // 
            // channel16Box
            // 
            this.channel16Box.FormattingEnabled = true;
            this.channel16Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel16Box.Location = new System.Drawing.Point(621, 119);
            this.channel16Box.Name = "channel16Box";
            this.channel16Box.Size = new System.Drawing.Size(58, 21);
            this.channel16Box.TabIndex = 18;
            // 
            // channel15Box
            // 
            this.channel15Box.FormattingEnabled = true;
            this.channel15Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel15Box.Location = new System.Drawing.Point(557, 119);
            this.channel15Box.Name = "channel15Box";
            this.channel15Box.Size = new System.Drawing.Size(58, 21);
            this.channel15Box.TabIndex = 17;
            // 
            // channel14Box
            // 
            this.channel14Box.FormattingEnabled = true;
            this.channel14Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel14Box.Location = new System.Drawing.Point(493, 119);
            this.channel14Box.Name = "channel14Box";
            this.channel14Box.Size = new System.Drawing.Size(58, 21);
            this.channel14Box.TabIndex = 16;
            // 
            // channel13Box
            // 
            this.channel13Box.FormattingEnabled = true;
            this.channel13Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel13Box.Location = new System.Drawing.Point(429, 119);
            this.channel13Box.Name = "channel13Box";
            this.channel13Box.Size = new System.Drawing.Size(58, 21);
            this.channel13Box.TabIndex = 15;
            // 
            // channel12Box
            // 
            this.channel12Box.FormattingEnabled = true;
            this.channel12Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel12Box.Location = new System.Drawing.Point(365, 119);
            this.channel12Box.Name = "channel12Box";
            this.channel12Box.Size = new System.Drawing.Size(58, 21);
            this.channel12Box.TabIndex = 14;
            // 
            // channel11Box
            // 
            this.channel11Box.FormattingEnabled = true;
            this.channel11Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel11Box.Location = new System.Drawing.Point(301, 119);
            this.channel11Box.Name = "channel11Box";
            this.channel11Box.Size = new System.Drawing.Size(58, 21);
            this.channel11Box.TabIndex = 13;
            // 
            // channel10Box
            // 
            this.channel10Box.FormattingEnabled = true;
            this.channel10Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel10Box.Location = new System.Drawing.Point(237, 119);
            this.channel10Box.Name = "channel10Box";
            this.channel10Box.Size = new System.Drawing.Size(58, 21);
            this.channel10Box.TabIndex = 12;
            // 
            // channel9Box
            // 
            this.channel9Box.FormattingEnabled = true;
            this.channel9Box.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.channel9Box.Location = new System.Drawing.Point(173, 119);
            this.channel9Box.Name = "channel9Box";
            this.channel9Box.Size = new System.Drawing.Size(58, 21);
            this.channel9Box.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(57, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Conversion time:";
            // 
            // conversionTimeBox
            // 
            this.conversionTimeBox.Location = new System.Drawing.Point(173, 146);
            this.conversionTimeBox.Name = "conversionTimeBox";
            this.conversionTimeBox.Size = new System.Drawing.Size(58, 20);
            this.conversionTimeBox.TabIndex = 20;
            // 
            // conversionTimeUnitBox
            // 
            this.conversionTimeUnitBox.FormattingEnabled = true;
            this.conversionTimeUnitBox.Items.AddRange(new object[] {
            "us",
            "ms",
            "s"});
            this.conversionTimeUnitBox.Location = new System.Drawing.Point(237, 146);
            this.conversionTimeUnitBox.Name = "conversionTimeUnitBox";
            this.conversionTimeUnitBox.Size = new System.Drawing.Size(58, 21);
            this.conversionTimeUnitBox.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "Sequence to acquire:";
            // 
            // sequenceToAcquireBox
            // 
            this.sequenceToAcquireBox.Location = new System.Drawing.Point(173, 173);
            this.sequenceToAcquireBox.Name = "sequenceToAcquireBox";
            this.sequenceToAcquireBox.Size = new System.Drawing.Size(80, 20);
            this.sequenceToAcquireBox.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Sequence before sending:";
            // 
            // sequenceBeforeSendingBox
            // 
            this.sequenceBeforeSendingBox.Location = new System.Drawing.Point(173, 199);
            this.sequenceBeforeSendingBox.Name = "sequenceBeforeSendingBox";
            this.sequenceBeforeSendingBox.Size = new System.Drawing.Size(80, 20);
            this.sequenceBeforeSendingBox.TabIndex = 25;
            // 
            // counterBox
            // 
            this.counterBox.AutoSize = true;
            this.counterBox.Location = new System.Drawing.Point(173, 225);
            this.counterBox.Name = "counterBox";
            this.counterBox.Size = new System.Drawing.Size(140, 17);
            this.counterBox.TabIndex = 26;
            this.counterBox.Text = "Send sequence counter";
            this.counterBox.UseVisualStyleBackColor = true;
            // 
            // timestampBox
            // 
            this.timestampBox.AutoSize = true;
            this.timestampBox.Location = new System.Drawing.Point(173, 248);
            this.timestampBox.Name = "timestampBox";
            this.timestampBox.Size = new System.Drawing.Size(147, 17);
            this.timestampBox.TabIndex = 27;
            this.timestampBox.Text = "Send timestamp with data";
            this.timestampBox.UseVisualStyleBackColor = true;
            // 
            // formatBox
            // 
            this.formatBox.AutoSize = true;
            this.formatBox.Location = new System.Drawing.Point(173, 271);
            this.formatBox.Name = "formatBox";
            this.formatBox.Size = new System.Drawing.Size(127, 17);
            this.formatBox.TabIndex = 28;
            this.formatBox.Text = "Data in analog format";
            this.formatBox.UseVisualStyleBackColor = true;
            // 
            // ipBox1
            // 
            this.ipBox1.Location = new System.Drawing.Point(173, 39);
            this.ipBox1.Name = "ipBox1";
            this.ipBox1.Size = new System.Drawing.Size(58, 20);
            this.ipBox1.TabIndex = 29;
            // 
            // ipBox2
            // 
            this.ipBox2.Location = new System.Drawing.Point(237, 39);
            this.ipBox2.Name = "ipBox2";
            this.ipBox2.Size = new System.Drawing.Size(58, 20);
            this.ipBox2.TabIndex = 30;
            // 
            // ipBox3
            // 
            this.ipBox3.Location = new System.Drawing.Point(301, 39);
            this.ipBox3.Name = "ipBox3";
            this.ipBox3.Size = new System.Drawing.Size(58, 20);
            this.ipBox3.TabIndex = 31;
            // 
            // ipBox4
            // 
            this.ipBox4.Location = new System.Drawing.Point(365, 39);
            this.ipBox4.Name = "ipBox4";
            this.ipBox4.Size = new System.Drawing.Size(58, 20);
            this.ipBox4.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(77, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 33;
            this.label6.Text = "IP address:";
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(173, 294);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 23);
            this.startButton.TabIndex = 34;
            this.startButton.Text = "Start";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // stopButton
            // 
            this.stopButton.Location = new System.Drawing.Point(254, 294);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(75, 23);
            this.stopButton.TabIndex = 35;
            this.stopButton.Text = "Stop";
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // infoBox
            // 
            this.infoBox.Location = new System.Drawing.Point(170, 320);
            this.infoBox.Name = "infoBox";
            this.infoBox.Size = new System.Drawing.Size(509, 54);
            this.infoBox.TabIndex = 36;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(70, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 13);
            this.label7.TabIndex = 37;
            this.label7.Text = "System type:";
            // 
            // systemTypeBox
            // 
            this.systemTypeBox.FormattingEnabled = true;
            this.systemTypeBox.Items.AddRange(new object[] {
            "3011",
            "3021"});
            this.systemTypeBox.Location = new System.Drawing.Point(173, 12);
            this.systemTypeBox.Name = "systemTypeBox";
            this.systemTypeBox.Size = new System.Drawing.Size(121, 21);
            this.systemTypeBox.TabIndex = 38;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 383);
            this.Controls.Add(this.systemTypeBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.infoBox);
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ipBox4);
            this.Controls.Add(this.ipBox3);
            this.Controls.Add(this.ipBox2);
            this.Controls.Add(this.ipBox1);
            this.Controls.Add(this.formatBox);
            this.Controls.Add(this.timestampBox);
            this.Controls.Add(this.counterBox);
            this.Controls.Add(this.sequenceBeforeSendingBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.sequenceToAcquireBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.conversionTimeUnitBox);
            this.Controls.Add(this.conversionTimeBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.channel16Box);
            this.Controls.Add(this.channel15Box);
            this.Controls.Add(this.channel14Box);
            this.Controls.Add(this.channel13Box);
            this.Controls.Add(this.channel12Box);
            this.Controls.Add(this.channel11Box);
            this.Controls.Add(this.channel10Box);
            this.Controls.Add(this.channel9Box);
            this.Controls.Add(this.channel8Box);
            this.Controls.Add(this.channel7Box);
            this.Controls.Add(this.channel6Box);
            this.Controls.Add(this.channel5Box);
            this.Controls.Add(this.channel4Box);
            this.Controls.Add(this.channel3Box);
            this.Controls.Add(this.channel2Box);
            this.Controls.Add(this.channel1Box);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.sequenceSizeBox);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Start sequence";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private ComboBox sequenceSizeBox;
        private Label label2;
        private ComboBox channel1Box;
        private ComboBox channel2Box;
        private ComboBox channel3Box;
        private ComboBox channel4Box;
        private ComboBox channel5Box;
        private ComboBox channel6Box;
        private ComboBox channel7Box;
        private ComboBox channel8Box;
        private ComboBox channel16Box;
        private ComboBox channel15Box;
        private ComboBox channel14Box;
        private ComboBox channel13Box;
        private ComboBox channel12Box;
        private ComboBox channel11Box;
        private ComboBox channel10Box;
        private ComboBox channel9Box;
        private Label label3;
        private TextBox conversionTimeBox;
        private ComboBox conversionTimeUnitBox;
        private Label label4;
        private TextBox sequenceToAcquireBox;
        private Label label5;
        private TextBox sequenceBeforeSendingBox;
        private CheckBox counterBox;
        private CheckBox timestampBox;
        private CheckBox formatBox;
        private TextBox ipBox2;
        private TextBox ipBox3;
        private TextBox ipBox4;
        private TextBox ipBox1;
        private Label label6;
        private Button startButton;
        private Button stopButton;
        private Label infoBox;
        private Label label7;
        private ComboBox systemTypeBox;
    }
}
