/*
 * Lets a user enter the four parts of a module's IP address, connect to it through two web-service
 * clients, and show one diagnostic text per temperature channel. On load, the form creates both
 * clients, collects the sixteen channel check boxes, eight group boxes and sixteen labels into
 * arrays indexed by channel number, and disables the diagnostic panel. Connect first checks the
 * address, then sets one URL on port 5555 for both clients. It then asks for the module type and
 * the channel count, enables the channels below that count, and writes each channel's diagnostic
 * code into its label as text. Any error code or exception shows a message box and returns, and
 * the panel is enabled only after every channel has been read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Diagnostic
{
    public class Diagnostic : System.Windows.Forms.Form
    {
        #region Variables Declaration
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.GroupBox GB_ChannelDiagnostic;
        private System.Windows.Forms.GroupBox GB_Group6;
        private System.Windows.Forms.Label L_TypeCh13;
        private System.Windows.Forms.Label L_TypeCh12;
        private System.Windows.Forms.CheckBox CB_Channel13;
        private System.Windows.Forms.CheckBox CB_Channel12;
        private System.Windows.Forms.GroupBox GB_Group7;
        private System.Windows.Forms.Label L_TypeCh15;
        private System.Windows.Forms.Label L_TypeCh14;
        private System.Windows.Forms.CheckBox CB_Channel15;
        private System.Windows.Forms.CheckBox CB_Channel14;
        private System.Windows.Forms.GroupBox GB_Group5;
        private System.Windows.Forms.Label L_TypeCh11;
        private System.Windows.Forms.Label L_TypeCh10;
        private System.Windows.Forms.CheckBox CB_Channel11;
        private System.Windows.Forms.CheckBox CB_Channel10;
        private System.Windows.Forms.GroupBox GB_Group4;
        private System.Windows.Forms.Label L_TypeCh9;
        private System.Windows.Forms.Label L_TypeCh8;
        private System.Windows.Forms.CheckBox CB_Channel9;
        private System.Windows.Forms.CheckBox CB_Channel8;
        private System.Windows.Forms.GroupBox GB_Group3;
        private System.Windows.Forms.Label L_TypeCh7;
        private System.Windows.Forms.Label L_TypeCh6;
        private System.Windows.Forms.CheckBox CB_Channel7;
        private System.Windows.Forms.CheckBox CB_Channel6;
        private System.Windows.Forms.GroupBox GB_Group2;
        private System.Windows.Forms.Label L_TypeCh5;
        private System.Windows.Forms.Label L_TypeCh4;
        private System.Windows.Forms.CheckBox CB_Channel5;
        private System.Windows.Forms.CheckBox CB_Channel4;
        private System.Windows.Forms.GroupBox GB_Group1;
        private System.Windows.Forms.Label L_TypeCh3;
        private System.Windows.Forms.Label L_TypeCh2;
        private System.Windows.Forms.CheckBox CB_Channel3;
        private System.Windows.Forms.CheckBox CB_Channel2;
        private System.Windows.Forms.GroupBox GB_Group0;
        private System.Windows.Forms.Label L_TypeCh1;
        private System.Windows.Forms.Label L_TypeCh0;
        private System.Windows.Forms.CheckBox CB_Channel1;
        private System.Windows.Forms.CheckBox CB_Channel0;
        private System.Windows.Forms.Button B_Connect;
        private System.Windows.Forms.GroupBox GB_Help;
        private System.Windows.Forms.Label L_Help;
        private System.Windows.Forms.GroupBox GB_Description;
        private System.Windows.Forms.Label L_Description;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_IPAddress_3;
        private System.Windows.Forms.TextBox TB_IPAddress_2;
        private System.Windows.Forms.TextBox TB_IPAddress_1;
        private System.Windows.Forms.TextBox TB_IPAddress_0;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        /// <summary>
        /// Client for the module-type query; created in Diagnostic_Load and given its URL on each
        /// connect.
        /// </summary>
        private global::MXCommon.MXCommon MX_Common;
        /// <summary>
        /// Client for the temperature calls; it always uses the same URL as MX_Common.
        /// </summary>
        private global::MSXExxxx.MSXExxxx MSXExxxx;
        private global::MXCommon.DefaultResponse MXResponse;
        private global::MSXExxxx.DefaultResponse Response;
        /// <summary>
        /// Filled in Diagnostic_Load: group k holds channels 2k and 2k+1, so channel i belongs to
        /// g_ChannelGroups[i/2], e.g. channel 5 is in group 2.
        /// </summary>
        private GroupBox[] g_ChannelGroups = new GroupBox[8];
        /// <summary>
        /// Index i is the check box for channel i; the loops in B_Connect_Click index this array by
        /// channel number.
        /// </summary>
        private CheckBox[] g_Channels = new CheckBox[16];
        /// <summary>
        /// Index i is the label that receives channel i's diagnostic text.
        /// </summary>
        private Label[] g_ChannelInfo = new Label[16];
        /// <summary>
        /// Written by TemperatureGetNumberOfChannels on each connect; it bounds the enable, disable
        /// and diagnostic loops.
        /// </summary>
        private ulong g_ulNbrOfChannels;
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the controls; the arrays and clients stay empty until the Load event runs
        /// Diagnostic_Load.
        /// </summary>
        public Diagnostic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region System Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Diagnostic));
            this.GB_ChannelDiagnostic = new System.Windows.Forms.GroupBox();
            this.GB_Group6 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh13 = new System.Windows.Forms.Label();
            this.L_TypeCh12 = new System.Windows.Forms.Label();
            this.CB_Channel13 = new System.Windows.Forms.CheckBox();
            this.CB_Channel12 = new System.Windows.Forms.CheckBox();
            this.GB_Group7 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh15 = new System.Windows.Forms.Label();
            this.L_TypeCh14 = new System.Windows.Forms.Label();
            this.CB_Channel15 = new System.Windows.Forms.CheckBox();
            this.CB_Channel14 = new System.Windows.Forms.CheckBox();
            this.GB_Group5 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh11 = new System.Windows.Forms.Label();
            this.L_TypeCh10 = new System.Windows.Forms.Label();
            this.CB_Channel11 = new System.Windows.Forms.CheckBox();
            this.CB_Channel10 = new System.Windows.Forms.CheckBox();
            this.GB_Group4 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh9 = new System.Windows.Forms.Label();
            this.L_TypeCh8 = new System.Windows.Forms.Label();
            this.CB_Channel9 = new System.Windows.Forms.CheckBox();
            this.CB_Channel8 = new System.Windows.Forms.CheckBox();
            this.GB_Group3 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh7 = new System.Windows.Forms.Label();
            this.L_TypeCh6 = new System.Windows.Forms.Label();
            this.CB_Channel7 = new System.Windows.Forms.CheckBox();
            this.CB_Channel6 = new System.Windows.Forms.CheckBox();
            this.GB_Group2 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh5 = new System.Windows.Forms.Label();
            this.L_TypeCh4 = new System.Windows.Forms.Label();
            this.CB_Channel5 = new System.Windows.Forms.CheckBox();
            this.CB_Channel4 = new System.Windows.Forms.CheckBox();
            this.GB_Group1 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh3 = new System.Windows.Forms.Label();
            this.L_TypeCh2 = new System.Windows.Forms.Label();
            this.CB_Channel3 = new System.Windows.Forms.CheckBox();
            this.CB_Channel2 = new System.Windows.Forms.CheckBox();
            this.GB_Group0 = new System.Windows.Forms.GroupBox();
            this.L_TypeCh1 = new System.Windows.Forms.Label();
            this.L_TypeCh0 = new System.Windows.Forms.Label();
            this.CB_Channel1 = new System.Windows.Forms.CheckBox();
            this.CB_Channel0 = new System.Windows.Forms.CheckBox();
            this.B_Connect = new System.Windows.Forms.Button();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.L_Help = new System.Windows.Forms.Label();
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.L_Description = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_IPAddress_3 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_2 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_1 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.GB_ChannelDiagnostic.SuspendLayout();
            this.GB_Group6.SuspendLayout();
            this.GB_Group7.SuspendLayout();
            this.GB_Group5.SuspendLayout();
            this.GB_Group4.SuspendLayout();
            this.GB_Group3.SuspendLayout();
            this.GB_Group2.SuspendLayout();
            this.GB_Group1.SuspendLayout();
            this.GB_Group0.SuspendLayout();
            this.GB_Help.SuspendLayout();
            this.GB_Description.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_ChannelDiagnostic
            // 
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group6);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group7);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group5);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group4);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group3);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group2);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group1);
            this.GB_ChannelDiagnostic.Controls.Add(this.GB_Group0);
            this.GB_ChannelDiagnostic.Location = new System.Drawing.Point(11, 176);
            this.GB_ChannelDiagnostic.Name = "GB_ChannelDiagnostic";
            this.GB_ChannelDiagnostic.Size = new System.Drawing.Size(1097, 226);
            this.GB_ChannelDiagnostic.TabIndex = 211;
            this.GB_ChannelDiagnostic.TabStop = false;
            this.GB_ChannelDiagnostic.Text = "Channel diagnostic";
            // 
            // GB_Group6
            // 
            this.GB_Group6.Controls.Add(this.L_TypeCh13);
            this.GB_Group6.Controls.Add(this.L_TypeCh12);
            this.GB_Group6.Controls.Add(this.CB_Channel13);
            this.GB_Group6.Controls.Add(this.CB_Channel12);
            this.GB_Group6.Location = new System.Drawing.Point(545, 123);
            this.GB_Group6.Name = "GB_Group6";
            this.GB_Group6.Size = new System.Drawing.Size(263, 98);
            this.GB_Group6.TabIndex = 200;
            this.GB_Group6.TabStop = false;
            this.GB_Group6.Text = "Channel group 6";
            // 
            // L_TypeCh13
            // 
            this.L_TypeCh13.AutoSize = true;
            this.L_TypeCh13.Location = new System.Drawing.Point(8, 82);
            this.L_TypeCh13.Name = "L_TypeCh13";
            this.L_TypeCh13.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh13.TabIndex = 190;
            this.L_TypeCh13.Text = "OK";
            // 
            // L_TypeCh12
            // 
            this.L_TypeCh12.AutoSize = true;
            this.L_TypeCh12.Location = new System.Drawing.Point(8, 40);
            this.L_TypeCh12.Name = "L_TypeCh12";
            this.L_TypeCh12.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh12.TabIndex = 189;
            this.L_TypeCh12.Text = "OK";
            // 
            // CB_Channel13
            // 
            this.CB_Channel13.AutoSize = true;
            this.CB_Channel13.Location = new System.Drawing.Point(8, 58);
            this.CB_Channel13.Name = "CB_Channel13";
            this.CB_Channel13.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel13.TabIndex = 182;
            this.CB_Channel13.Text = "Channel 13";
            this.CB_Channel13.UseVisualStyleBackColor = true;
            // 
            // CB_Channel12
            // 
            this.CB_Channel12.AutoSize = true;
            this.CB_Channel12.Location = new System.Drawing.Point(8, 19);
            this.CB_Channel12.Name = "CB_Channel12";
            this.CB_Channel12.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel12.TabIndex = 181;
            this.CB_Channel12.Text = "Channel 12";
            this.CB_Channel12.UseVisualStyleBackColor = true;
            // 
            // GB_Group7
            // 
            this.GB_Group7.Controls.Add(this.L_TypeCh15);
            this.GB_Group7.Controls.Add(this.L_TypeCh14);
            this.GB_Group7.Controls.Add(this.CB_Channel15);
            this.GB_Group7.Controls.Add(this.CB_Channel14);
            this.GB_Group7.Location = new System.Drawing.Point(814, 123);
            this.GB_Group7.Name = "GB_Group7";
            this.GB_Group7.Size = new System.Drawing.Size(263, 98);
            this.GB_Group7.TabIndex = 200;
            this.GB_Group7.TabStop = false;
            this.GB_Group7.Text = "Channel group 7";
            // 
            // L_TypeCh15
            // 
            this.L_TypeCh15.AutoSize = true;
            this.L_TypeCh15.Location = new System.Drawing.Point(8, 82);
            this.L_TypeCh15.Name = "L_TypeCh15";
            this.L_TypeCh15.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh15.TabIndex = 190;
            this.L_TypeCh15.Text = "OK";
            // 
            // L_TypeCh14
            // 
            this.L_TypeCh14.AutoSize = true;
            this.L_TypeCh14.Location = new System.Drawing.Point(8, 40);
            this.L_TypeCh14.Name = "L_TypeCh14";
            this.L_TypeCh14.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh14.TabIndex = 189;
            this.L_TypeCh14.Text = "OK";
            // 
            // CB_Channel15
            // 
            this.CB_Channel15.AutoSize = true;
            this.CB_Channel15.Location = new System.Drawing.Point(8, 58);
            this.CB_Channel15.Name = "CB_Channel15";
            this.CB_Channel15.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel15.TabIndex = 182;
            this.CB_Channel15.Text = "Channel 15";
            this.CB_Channel15.UseVisualStyleBackColor = true;
            // 
            // CB_Channel14
            // 
            this.CB_Channel14.AutoSize = true;
            this.CB_Channel14.Location = new System.Drawing.Point(8, 19);
            this.CB_Channel14.Name = "CB_Channel14";
            this.CB_Channel14.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel14.TabIndex = 181;
            this.CB_Channel14.Text = "Channel 14";
            this.CB_Channel14.UseVisualStyleBackColor = true;
            // 
            // GB_Group5
            // 
            this.GB_Group5.Controls.Add(this.L_TypeCh11);
            this.GB_Group5.Controls.Add(this.L_TypeCh10);
            this.GB_Group5.Controls.Add(this.CB_Channel11);
            this.GB_Group5.Controls.Add(this.CB_Channel10);
            this.GB_Group5.Location = new System.Drawing.Point(276, 123);
            this.GB_Group5.Name = "GB_Group5";
            this.GB_Group5.Size = new System.Drawing.Size(263, 98);
            this.GB_Group5.TabIndex = 202;
            this.GB_Group5.TabStop = false;
            this.GB_Group5.Text = "Channel group 5";
            // 
            // L_TypeCh11
            // 
            this.L_TypeCh11.AutoSize = true;
            this.L_TypeCh11.Location = new System.Drawing.Point(8, 82);
            this.L_TypeCh11.Name = "L_TypeCh11";
            this.L_TypeCh11.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh11.TabIndex = 190;
            this.L_TypeCh11.Text = "OK";
            // 
            // L_TypeCh10
            // 
            this.L_TypeCh10.AutoSize = true;
            this.L_TypeCh10.Location = new System.Drawing.Point(8, 40);
            this.L_TypeCh10.Name = "L_TypeCh10";
            this.L_TypeCh10.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh10.TabIndex = 189;
            this.L_TypeCh10.Text = "OK";
            // 
            // CB_Channel11
            // 
            this.CB_Channel11.AutoSize = true;
            this.CB_Channel11.Location = new System.Drawing.Point(8, 58);
            this.CB_Channel11.Name = "CB_Channel11";
            this.CB_Channel11.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel11.TabIndex = 182;
            this.CB_Channel11.Text = "Channel 11";
            this.CB_Channel11.UseVisualStyleBackColor = true;
            // 
            // CB_Channel10
            // 
            this.CB_Channel10.AutoSize = true;
            this.CB_Channel10.Location = new System.Drawing.Point(8, 19);
            this.CB_Channel10.Name = "CB_Channel10";
            this.CB_Channel10.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel10.TabIndex = 181;
            this.CB_Channel10.Text = "Channel 10";
            this.CB_Channel10.UseVisualStyleBackColor = true;
            // 
            // GB_Group4
            // 
            this.GB_Group4.Controls.Add(this.L_TypeCh9);
            this.GB_Group4.Controls.Add(this.L_TypeCh8);
            this.GB_Group4.Controls.Add(this.CB_Channel9);
            this.GB_Group4.Controls.Add(this.CB_Channel8);
            this.GB_Group4.Location = new System.Drawing.Point(7, 123);
            this.GB_Group4.Name = "GB_Group4";
            this.GB_Group4.Size = new System.Drawing.Size(263, 98);
            this.GB_Group4.TabIndex = 201;
            this.GB_Group4.TabStop = false;
            this.GB_Group4.Text = "Channel group 4";
            // 
            // L_TypeCh9
            // 
            this.L_TypeCh9.AutoSize = true;
            this.L_TypeCh9.Location = new System.Drawing.Point(5, 82);
            this.L_TypeCh9.Name = "L_TypeCh9";
            this.L_TypeCh9.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh9.TabIndex = 190;
            this.L_TypeCh9.Text = "OK";
            // 
            // L_TypeCh8
            // 
            this.L_TypeCh8.AutoSize = true;
            this.L_TypeCh8.Location = new System.Drawing.Point(5, 40);
            this.L_TypeCh8.Name = "L_TypeCh8";
            this.L_TypeCh8.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh8.TabIndex = 189;
            this.L_TypeCh8.Text = "OK";
            // 
            // CB_Channel9
            // 
            this.CB_Channel9.AutoSize = true;
            this.CB_Channel9.Location = new System.Drawing.Point(5, 58);
            this.CB_Channel9.Name = "CB_Channel9";
            this.CB_Channel9.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel9.TabIndex = 182;
            this.CB_Channel9.Text = "Channel 9";
            this.CB_Channel9.UseVisualStyleBackColor = true;
            // 
            // CB_Channel8
            // 
            this.CB_Channel8.AutoSize = true;
            this.CB_Channel8.Location = new System.Drawing.Point(5, 19);
            this.CB_Channel8.Name = "CB_Channel8";
            this.CB_Channel8.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel8.TabIndex = 181;
            this.CB_Channel8.Text = "Channel 8";
            this.CB_Channel8.UseVisualStyleBackColor = true;
            // 
            // GB_Group3
            // 
            this.GB_Group3.Controls.Add(this.L_TypeCh7);
            this.GB_Group3.Controls.Add(this.L_TypeCh6);
            this.GB_Group3.Controls.Add(this.CB_Channel7);
            this.GB_Group3.Controls.Add(this.CB_Channel6);
            this.GB_Group3.Location = new System.Drawing.Point(814, 19);
            this.GB_Group3.Name = "GB_Group3";
            this.GB_Group3.Size = new System.Drawing.Size(263, 98);
            this.GB_Group3.TabIndex = 200;
            this.GB_Group3.TabStop = false;
            this.GB_Group3.Text = "Channel group 3";
            // 
            // L_TypeCh7
            // 
            this.L_TypeCh7.AutoSize = true;
            this.L_TypeCh7.Location = new System.Drawing.Point(8, 79);
            this.L_TypeCh7.Name = "L_TypeCh7";
            this.L_TypeCh7.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh7.TabIndex = 190;
            this.L_TypeCh7.Text = "OK";
            // 
            // L_TypeCh6
            // 
            this.L_TypeCh6.AutoSize = true;
            this.L_TypeCh6.Location = new System.Drawing.Point(8, 43);
            this.L_TypeCh6.Name = "L_TypeCh6";
            this.L_TypeCh6.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh6.TabIndex = 189;
            this.L_TypeCh6.Text = "OK";
            // 
            // CB_Channel7
            // 
            this.CB_Channel7.AutoSize = true;
            this.CB_Channel7.Location = new System.Drawing.Point(8, 62);
            this.CB_Channel7.Name = "CB_Channel7";
            this.CB_Channel7.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel7.TabIndex = 182;
            this.CB_Channel7.Text = "Channel 7";
            this.CB_Channel7.UseVisualStyleBackColor = true;
            // 
            // CB_Channel6
            // 
            this.CB_Channel6.AutoSize = true;
            this.CB_Channel6.Location = new System.Drawing.Point(8, 20);
            this.CB_Channel6.Name = "CB_Channel6";
            this.CB_Channel6.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel6.TabIndex = 181;
            this.CB_Channel6.Text = "Channel 6";
            this.CB_Channel6.UseVisualStyleBackColor = true;
            // 
            // GB_Group2
            // 
            this.GB_Group2.Controls.Add(this.L_TypeCh5);
            this.GB_Group2.Controls.Add(this.L_TypeCh4);
            this.GB_Group2.Controls.Add(this.CB_Channel5);
            this.GB_Group2.Controls.Add(this.CB_Channel4);
            this.GB_Group2.Location = new System.Drawing.Point(545, 19);
            this.GB_Group2.Name = "GB_Group2";
            this.GB_Group2.Size = new System.Drawing.Size(263, 98);
            this.GB_Group2.TabIndex = 199;
            this.GB_Group2.TabStop = false;
            this.GB_Group2.Text = "Channel group 2";
            // 
            // L_TypeCh5
            // 
            this.L_TypeCh5.AutoSize = true;
            this.L_TypeCh5.Location = new System.Drawing.Point(8, 79);
            this.L_TypeCh5.Name = "L_TypeCh5";
            this.L_TypeCh5.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh5.TabIndex = 190;
            this.L_TypeCh5.Text = "OK";
            // 
            // L_TypeCh4
            // 
            this.L_TypeCh4.AutoSize = true;
            this.L_TypeCh4.Location = new System.Drawing.Point(8, 43);
            this.L_TypeCh4.Name = "L_TypeCh4";
            this.L_TypeCh4.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh4.TabIndex = 189;
            this.L_TypeCh4.Text = "OK";
            // 
            // CB_Channel5
            // 
            this.CB_Channel5.AutoSize = true;
            this.CB_Channel5.Location = new System.Drawing.Point(8, 62);
            this.CB_Channel5.Name = "CB_Channel5";
            this.CB_Channel5.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel5.TabIndex = 182;
            this.CB_Channel5.Text = "Channel 5";
            this.CB_Channel5.UseVisualStyleBackColor = true;
            // 
            // CB_Channel4
            // 
            this.CB_Channel4.AutoSize = true;
            this.CB_Channel4.Location = new System.Drawing.Point(8, 20);
            this.CB_Channel4.Name = "CB_Channel4";
            this.CB_Channel4.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel4.TabIndex = 181;
            this.CB_Channel4.Text = "Channel 4";
            this.CB_Channel4.UseVisualStyleBackColor = true;
            // 
            // GB_Group1
            // 
            this.GB_Group1.Controls.Add(this.L_TypeCh3);
            this.GB_Group1.Controls.Add(this.L_TypeCh2);
            this.GB_Group1.Controls.Add(this.CB_Channel3);
            this.GB_Group1.Controls.Add(this.CB_Channel2);
            this.GB_Group1.Location = new System.Drawing.Point(276, 19);
            this.GB_Group1.Name = "GB_Group1";
            this.GB_Group1.Size = new System.Drawing.Size(263, 98);
            this.GB_Group1.TabIndex = 198;
            this.GB_Group1.TabStop = false;
            this.GB_Group1.Text = "Channel group 1";
            // 
            // L_TypeCh3
            // 
            this.L_TypeCh3.AutoSize = true;
            this.L_TypeCh3.Location = new System.Drawing.Point(3, 79);
            this.L_TypeCh3.Name = "L_TypeCh3";
            this.L_TypeCh3.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh3.TabIndex = 190;
            this.L_TypeCh3.Text = "OK";
            // 
            // L_TypeCh2
            // 
            this.L_TypeCh2.AutoSize = true;
            this.L_TypeCh2.Location = new System.Drawing.Point(3, 43);
            this.L_TypeCh2.Name = "L_TypeCh2";
            this.L_TypeCh2.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh2.TabIndex = 189;
            this.L_TypeCh2.Text = "OK";
            // 
            // CB_Channel3
            // 
            this.CB_Channel3.AutoSize = true;
            this.CB_Channel3.Location = new System.Drawing.Point(3, 62);
            this.CB_Channel3.Name = "CB_Channel3";
            this.CB_Channel3.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel3.TabIndex = 182;
            this.CB_Channel3.Text = "Channel 3";
            this.CB_Channel3.UseVisualStyleBackColor = true;
            // 
            // CB_Channel2
            // 
            this.CB_Channel2.AutoSize = true;
            this.CB_Channel2.Location = new System.Drawing.Point(3, 20);
            this.CB_Channel2.Name = "CB_Channel2";
            this.CB_Channel2.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel2.TabIndex = 181;
            this.CB_Channel2.Text = "Channel 2";
            this.CB_Channel2.UseVisualStyleBackColor = true;
            // 
            // GB_Group0
            // 
            this.GB_Group0.Controls.Add(this.L_TypeCh1);
            this.GB_Group0.Controls.Add(this.L_TypeCh0);
            this.GB_Group0.Controls.Add(this.CB_Channel1);
            this.GB_Group0.Controls.Add(this.CB_Channel0);
            this.GB_Group0.Location = new System.Drawing.Point(7, 19);
            this.GB_Group0.Name = "GB_Group0";
            this.GB_Group0.Size = new System.Drawing.Size(263, 98);
            this.GB_Group0.TabIndex = 197;
            this.GB_Group0.TabStop = false;
            this.GB_Group0.Text = "Channel group 0";
            // 
            // L_TypeCh1
            // 
            this.L_TypeCh1.AutoSize = true;
            this.L_TypeCh1.Location = new System.Drawing.Point(3, 79);
            this.L_TypeCh1.Name = "L_TypeCh1";
            this.L_TypeCh1.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh1.TabIndex = 190;
            this.L_TypeCh1.Text = "OK";
            // 
            // L_TypeCh0
            // 
            this.L_TypeCh0.AutoSize = true;
            this.L_TypeCh0.Location = new System.Drawing.Point(3, 43);
            this.L_TypeCh0.Name = "L_TypeCh0";
            this.L_TypeCh0.Size = new System.Drawing.Size(22, 13);
            this.L_TypeCh0.TabIndex = 189;
            this.L_TypeCh0.Text = "OK";
            // 
            // CB_Channel1
            // 
            this.CB_Channel1.AutoSize = true;
            this.CB_Channel1.Location = new System.Drawing.Point(3, 62);
            this.CB_Channel1.Name = "CB_Channel1";
            this.CB_Channel1.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel1.TabIndex = 182;
            this.CB_Channel1.Text = "Channel 1";
            this.CB_Channel1.UseVisualStyleBackColor = true;
            // 
            // CB_Channel0
            // 
            this.CB_Channel0.AutoSize = true;
            this.CB_Channel0.Location = new System.Drawing.Point(3, 20);
            this.CB_Channel0.Name = "CB_Channel0";
            this.CB_Channel0.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel0.TabIndex = 181;
            this.CB_Channel0.Text = "Channel 0";
            this.CB_Channel0.UseVisualStyleBackColor = true;
            // 
            // B_Connect
            // 
            this.B_Connect.Location = new System.Drawing.Point(432, 141);
            this.B_Connect.Name = "B_Connect";
            this.B_Connect.Size = new System.Drawing.Size(137, 29);
            this.B_Connect.TabIndex = 210;
            this.B_Connect.Text = "Connect";
            this.B_Connect.UseVisualStyleBackColor = true;
            this.B_Connect.Click += new System.EventHandler(this.B_Connect_Click);
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.L_Help);
            this.GB_Help.Location = new System.Drawing.Point(12, 66);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(1096, 69);
            this.GB_Help.TabIndex = 209;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // L_Help
            // 
            this.L_Help.Location = new System.Drawing.Point(8, 16);
            this.L_Help.Name = "L_Help";
            this.L_Help.Size = new System.Drawing.Size(879, 44);
            this.L_Help.TabIndex = 0;
            this.L_Help.Text = "You must first enter the IP address of the MSX-Exxxx system and then click on but" +
                "ton \"Connect\" .";
            this.L_Help.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.L_Description);
            this.GB_Description.Location = new System.Drawing.Point(12, 12);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(1096, 46);
            this.GB_Description.TabIndex = 208;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // L_Description
            // 
            this.L_Description.Location = new System.Drawing.Point(8, 16);
            this.L_Description.Name = "L_Description";
            this.L_Description.Size = new System.Drawing.Size(879, 27);
            this.L_Description.TabIndex = 0;
            this.L_Description.Text = "This sample permits to diagnostic the temperature channels";
            this.L_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label3.Location = new System.Drawing.Point(375, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 16);
            this.label3.TabIndex = 207;
            this.label3.Text = "-";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label1.Location = new System.Drawing.Point(319, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 16);
            this.label1.TabIndex = 206;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label2.Location = new System.Drawing.Point(263, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(8, 16);
            this.label2.TabIndex = 205;
            this.label2.Text = "-";
            // 
            // TB_IPAddress_3
            // 
            this.TB_IPAddress_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_3.Location = new System.Drawing.Point(389, 146);
            this.TB_IPAddress_3.MaxLength = 3;
            this.TB_IPAddress_3.Name = "TB_IPAddress_3";
            this.TB_IPAddress_3.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_3.TabIndex = 203;
            // 
            // TB_IPAddress_2
            // 
            this.TB_IPAddress_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_2.Location = new System.Drawing.Point(335, 146);
            this.TB_IPAddress_2.MaxLength = 3;
            this.TB_IPAddress_2.Name = "TB_IPAddress_2";
            this.TB_IPAddress_2.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_2.TabIndex = 202;
            // 
            // TB_IPAddress_1
            // 
            this.TB_IPAddress_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_1.Location = new System.Drawing.Point(277, 146);
            this.TB_IPAddress_1.MaxLength = 3;
            this.TB_IPAddress_1.Name = "TB_IPAddress_1";
            this.TB_IPAddress_1.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_1.TabIndex = 201;
            // 
            // TB_IPAddress_0
            // 
            this.TB_IPAddress_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TB_IPAddress_0.Location = new System.Drawing.Point(225, 146);
            this.TB_IPAddress_0.MaxLength = 3;
            this.TB_IPAddress_0.Name = "TB_IPAddress_0";
            this.TB_IPAddress_0.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_0.TabIndex = 200;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label19.Location = new System.Drawing.Point(15, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(208, 16);
            this.label19.TabIndex = 204;
            this.label19.Text = "IP address of the MSX-Exxxx module :";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Location = new System.Drawing.Point(276, 123);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(263, 98);
            this.groupBox1.TabIndex = 202;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Channel group 5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 13);
            this.label4.TabIndex = 190;
            this.label4.Text = "OK";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 13);
            this.label5.TabIndex = 189;
            this.label5.Text = "OK";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(8, 58);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 182;
            this.checkBox1.Text = "Channel 11";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(8, 19);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 17);
            this.checkBox2.TabIndex = 181;
            this.checkBox2.Text = "Channel 10";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // Diagnostic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 409);
            this.Controls.Add(this.GB_ChannelDiagnostic);
            this.Controls.Add(this.B_Connect);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_IPAddress_3);
            this.Controls.Add(this.TB_IPAddress_2);
            this.Controls.Add(this.TB_IPAddress_1);
            this.Controls.Add(this.TB_IPAddress_0);
            this.Controls.Add(this.label19);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Diagnostic";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Temperature diagnostic";
            this.Load += new System.EventHandler(this.Diagnostic_Load);
            this.GB_ChannelDiagnostic.ResumeLayout(false);
            this.GB_Group6.ResumeLayout(false);
            this.GB_Group6.PerformLayout();
            this.GB_Group7.ResumeLayout(false);
            this.GB_Group7.PerformLayout();
            this.GB_Group5.ResumeLayout(false);
            this.GB_Group5.PerformLayout();
            this.GB_Group4.ResumeLayout(false);
            this.GB_Group4.PerformLayout();
            this.GB_Group3.ResumeLayout(false);
            this.GB_Group3.PerformLayout();
            this.GB_Group2.ResumeLayout(false);
            this.GB_Group2.PerformLayout();
            this.GB_Group1.ResumeLayout(false);
            this.GB_Group1.PerformLayout();
            this.GB_Group0.ResumeLayout(false);
            this.GB_Group0.PerformLayout();
            this.GB_Help.ResumeLayout(false);
            this.GB_Description.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Functions
        /// <summary>
        /// Runs when the form loads, before the user can click Connect, so B_Connect_Click can rely
        /// on the clients and arrays set here.
        /// </summary>
        private void Diagnostic_Load(object sender, System.EventArgs e)
        {
            MX_Common = new global::MXCommon.MXCommon();
            MSXExxxx = new global::MSXExxxx.MSXExxxx();

            // Both clients are given the same timeout value.
            MX_Common.Timeout = 5000;
            MSXExxxx.Timeout = 5000;

            // The order must match the channel numbers, because the connect loops treat the array
            // index as the channel number.
            g_Channels[0] = CB_Channel0;
            g_Channels[1] = CB_Channel1;
            g_Channels[2] = CB_Channel2;
            g_Channels[3] = CB_Channel3;
            g_Channels[4] = CB_Channel4;
            g_Channels[5] = CB_Channel5;
            g_Channels[6] = CB_Channel6;
            g_Channels[7] = CB_Channel7;
            g_Channels[8] = CB_Channel8;
            g_Channels[9] = CB_Channel9;
            g_Channels[10] = CB_Channel10;
            g_Channels[11] = CB_Channel11;
            g_Channels[12] = CB_Channel12;
            g_Channels[13] = CB_Channel13;
            g_Channels[14] = CB_Channel14;
            g_Channels[15] = CB_Channel15;

            // Group k sits at index k so that channel i finds its group at i/2.
            g_ChannelGroups[0] = GB_Group0;
            g_ChannelGroups[1] = GB_Group1;
            g_ChannelGroups[2] = GB_Group2;
            g_ChannelGroups[3] = GB_Group3;
            g_ChannelGroups[4] = GB_Group4;
            g_ChannelGroups[5] = GB_Group5;
            g_ChannelGroups[6] = GB_Group6;
            g_ChannelGroups[7] = GB_Group7;                      

            g_ChannelInfo[0] = L_TypeCh0;
            g_ChannelInfo[1] = L_TypeCh1;
            g_ChannelInfo[2] = L_TypeCh2;
            g_ChannelInfo[3] = L_TypeCh3;
            g_ChannelInfo[4] = L_TypeCh4;
            g_ChannelInfo[5] = L_TypeCh5;
            g_ChannelInfo[6] = L_TypeCh6;
            g_ChannelInfo[7] = L_TypeCh7;
            g_ChannelInfo[8] = L_TypeCh8;
            g_ChannelInfo[9] = L_TypeCh9;
            g_ChannelInfo[10] = L_TypeCh10;
            g_ChannelInfo[11] = L_TypeCh11;
            g_ChannelInfo[12] = L_TypeCh12;
            g_ChannelInfo[13] = L_TypeCh13;
            g_ChannelInfo[14] = L_TypeCh14;
            g_ChannelInfo[15] = L_TypeCh15;

            // The panel stays disabled until a connect has read every channel's diagnostic.
            GB_ChannelDiagnostic.Enabled = false;
        }

        /// <summary>
        /// Validates the address, connects, sizes the channel display to the module's channel
        /// count, and fills each channel label. Every step returns on the first failure.
        /// </summary>
        private void B_Connect_Click(object sender, System.EventArgs e)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            // The out argument of GetModuleType replaces this array; its initial 255 bytes are not
            // read here.
            byte[] sModuleTypeResult = new byte[255];
            // Indexed by the diagnostic code: code 0 gives "OK", code 5 gives "TC disconnected",
            // and codes 8 and above fall through to "Unknown error".
            String[] g_sTcDiagnostic = new String[8] 
                            {"OK",
                             "Voltage line open",
                             "Voltage line short circuit",
                             "Current line open", 
                             "Current line short circuit", 
                             "TC disconnected",
                             "CJC disconnected (M12 connector not present)", 
                             "Sensor front-end disconnected (wiring properly linked)" };

            // Receives each channel's code in turn and is overwritten on every loop pass.
            ulong ulDiagCode = 0;
            // Only holds a parsed part for its range check; the URL is built from the raw box
            // text.
            ulong ulIPPart;

            // All four octets must be non-empty; an empty one gets the general message before the
            // parts are checked one by one.
            if(TB_IPAddress_0.Text.ToString() == "" || TB_IPAddress_1.Text.ToString() == "" || TB_IPAddress_2.Text.ToString() == "" || TB_IPAddress_3.Text.ToString() == "")
            {	
					MessageBox.Show("The IP address you enter is not valid, please try again.", "IP address error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
			    return;
            }  

            // Each part must be digits only and at most 255; text such as "1a" fails the parse and
            // gets the part's message.
            if(!ulong.TryParse(TB_IPAddress_0.Text.ToString(), NumberStyles.None, null, out ulIPPart) || ulIPPart > 255)
            {     
                    MessageBox.Show("The IP address (part 1) you enter is not valid, please try again.", "IP address error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            if(!ulong.TryParse(TB_IPAddress_1.Text.ToString(), NumberStyles.None, null, out ulIPPart) || ulIPPart > 255)
            {    
                    MessageBox.Show("The IP address (part 2) you enter is not valid, please try again.", "IP address error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }  	
            if(!ulong.TryParse(TB_IPAddress_2.Text.ToString(), NumberStyles.None, null, out ulIPPart) || ulIPPart > 255)
            {
                    MessageBox.Show("The IP address (part 3) you enter is not valid, please try again.", "IP address error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }	
            if(!ulong.TryParse(TB_IPAddress_3.Text.ToString(), NumberStyles.None, null, out ulIPPart) || ulIPPart > 255)
            {
                    MessageBox.Show("The IP address (part 4) you enter is not valid, please try again.", "IP address error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }			

            //
            // Web server pathname
            //
            MX_Common.Url = "http://" + TB_IPAddress_0.Text + "." + TB_IPAddress_1.Text + "." + TB_IPAddress_2.Text + "." + TB_IPAddress_3.Text + ":5555";
            // The URL joins the four box texts with dots and adds port 5555. Because
            // NumberStyles.None accepts leading zeros, a part typed as "010" passes the check as
            // 10 but keeps its zeros in the URL.
            MSXExxxx.Url = MX_Common.Url;

            try
            {
                // Only iReturnValue is checked; a nonzero value ends the connect before the
                // channel count is requested.
                MXResponse = MX_Common.GetModuleType(out sModuleTypeResult);
                if(MXResponse.iReturnValue != 0) 
                {
				    MessageBox.Show("GetModuleType Error : " + MXResponse.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch(Exception ex)
			{
				MessageBox.Show("GetModuleType Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

            try
            {
                // The count is written straight into g_ulNbrOfChannels, so a later connect
                // replaces the previous module's count.
                Response = MSXExxxx.TemperatureGetNumberOfChannels(0, out g_ulNbrOfChannels);
                if(Response.iReturnValue != 0)
                {
                    MessageBox.Show("TemperatureGetNumberOfChannels Error : " + Response.iReturnValue.ToString(), "Function error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("AcquisitionGetNumberOfChannels Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // Each reported channel is enabled and checked, and its group is enabled too. For
            // example, channel 3 enables group 1.
            for(ulong i = 0; i < g_ulNbrOfChannels; i++)
            {
                g_Channels[i].Enabled = true;
                g_Channels[i].Checked = true;
                g_ChannelGroups[i/2].Enabled = true;
            }       

            // Channels from the reported count up to 15 are disabled and unchecked. A group is
            // disabled only from its first channel on, so with 5 channels group 2 stays enabled
            // for channel 4.
            for(ulong i = g_ulNbrOfChannels; i < 16; i++)
            {
                g_Channels[i].Enabled = false;
                g_Channels[i].Checked = false;
                if(i % 2 == 0)
                    g_ChannelGroups[i/2].Enabled = false;
            }

            try
            {
                // Channels are queried in order, and the first nonzero return stops the loop.
                // Labels of earlier channels then hold new text while later ones keep their
                // previous text, and the panel is not enabled by this click.
                for(ulong i = 0; i < g_ulNbrOfChannels; i++)
                {
                    Response = MSXExxxx.TemperatureDiagnostic(i, 0, out ulDiagCode);
                    if(Response.iReturnValue != 0)
                    {
                        MessageBox.Show("TemperatureDiagnostic Error : " + Response.iReturnValue.ToString(), "Function error", 
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // The code is compared against the table length (8) before indexing, so
                        // any code the table lacks gets "Unknown error" instead of an out-of-range
                        // index.
                        if(ulDiagCode < (ulong)g_sTcDiagnostic.GetLength(0))
                        {
                            g_ChannelInfo[i].Text = g_sTcDiagnostic[ulDiagCode];
                        }
                        else
                        {
                            g_ChannelInfo[i].Text = "Unknown error";
                        }
                    }
                }
            }
            catch(Exception ex)
			{
				MessageBox.Show("TemperatureDiagnostic Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
            // This is reached only when every channel below the count returned zero and got a
            // label text.
            GB_ChannelDiagnostic.Enabled = true;
        }
        #endregion
    }
}
