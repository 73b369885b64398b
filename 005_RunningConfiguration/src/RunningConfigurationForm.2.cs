/*
 * Builds the form's controls: four text boxes, one per part of a dotted device address, a button
 * whose Click event runs printButton_Click, and a multiline output box. The output box is anchored
 * on all four sides, so it grows with the window. InitializeComponent must run before any handler
 * touches these fields.
 */
namespace RunningConfiguration
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class RunningConfigurationForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox ipBox0;
        private System.Windows.Forms.TextBox ipBox1;
        private System.Windows.Forms.TextBox ipBox2;
        private System.Windows.Forms.TextBox ipBox3;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.TextBox configurationBox;

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose and only if one was
            // created; base.Dispose then releases the form itself.
            if ((disposing) && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RunningConfigurationForm));
            this.ipBox0 = new System.Windows.Forms.TextBox();
            this.ipBox1 = new System.Windows.Forms.TextBox();
            this.ipBox2 = new System.Windows.Forms.TextBox();
            this.ipBox3 = new System.Windows.Forms.TextBox();
            this.printButton = new System.Windows.Forms.Button();
            this.configurationBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // ipBox0
            // 
            this.ipBox0.Location = new System.Drawing.Point(12, 12);
            this.ipBox0.Name = "ipBox0";
            this.ipBox0.Size = new System.Drawing.Size(66, 20);
            this.ipBox0.TabIndex = 0;
            this.ipBox0.Text = "172";
            // 
            // ipBox1
            // 
            this.ipBox1.Location = new System.Drawing.Point(84, 12);
            this.ipBox1.Name = "ipBox1";
            this.ipBox1.Size = new System.Drawing.Size(66, 20);
            this.ipBox1.TabIndex = 1;
            this.ipBox1.Text = "16";
            // 
            // ipBox2
            // 
            this.ipBox2.Location = new System.Drawing.Point(156, 12);
            this.ipBox2.Name = "ipBox2";
            this.ipBox2.Size = new System.Drawing.Size(66, 20);
            this.ipBox2.TabIndex = 2;
            this.ipBox2.Text = "4";
            // 
            // ipBox3
            // 
            this.ipBox3.Location = new System.Drawing.Point(228, 12);
            this.ipBox3.Name = "ipBox3";
            this.ipBox3.Size = new System.Drawing.Size(66, 20);
            this.ipBox3.TabIndex = 3;
            this.ipBox3.Text = "76";
            // 
            // printButton
            // 
            this.printButton.Location = new System.Drawing.Point(300, 10);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(119, 23);
            this.printButton.TabIndex = 4;
            this.printButton.Text = "Print configuration";
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // configurationBox
            // 
            this.configurationBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)  
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.configurationBox.Location = new System.Drawing.Point(12, 38);
            this.configurationBox.Multiline = true;
            this.configurationBox.Name = "configurationBox";
            this.configurationBox.Size = new System.Drawing.Size(812, 348);
            this.configurationBox.TabIndex = 5;
            // 
            // RunningConfigurationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 398);
            this.Controls.Add(this.configurationBox);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.ipBox3);
            this.Controls.Add(this.ipBox2);
            this.Controls.Add(this.ipBox1);
            this.Controls.Add(this.ipBox0);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RunningConfigurationForm";
            this.Text = "MSX-E3011: Get the running configuration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
