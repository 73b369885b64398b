using ARForm;
namespace ARForm
{
	partial class TWinForm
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ARForm.TWinForm));
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.TB_IPAddress0 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress1 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TB_IPAddress2 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress3 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.B_Start = new System.Windows.Forms.Button();
            this.B_Stop = new System.Windows.Forms.Button();
            this.GB_ChannelConfiguration = new System.Windows.Forms.GroupBox();
            this.CB_Pol15 = new System.Windows.Forms.ComboBox();
            this.CB_Pol14 = new System.Windows.Forms.ComboBox();
            this.CB_Pol13 = new System.Windows.Forms.ComboBox();
            this.CB_Pol12 = new System.Windows.Forms.ComboBox();
            this.CB_Pol11 = new System.Windows.Forms.ComboBox();
            this.CB_Pol10 = new System.Windows.Forms.ComboBox();
            this.CB_Pol9 = new System.Windows.Forms.ComboBox();
            this.CB_Pol8 = new System.Windows.Forms.ComboBox();
            this.CB_Pol7 = new System.Windows.Forms.ComboBox();
            this.CB_Pol6 = new System.Windows.Forms.ComboBox();
            this.CB_Pol5 = new System.Windows.Forms.ComboBox();
            this.CB_Pol4 = new System.Windows.Forms.ComboBox();
            this.CB_Pol3 = new System.Windows.Forms.ComboBox();
            this.CB_Pol2 = new System.Windows.Forms.ComboBox();
            this.CB_Pol1 = new System.Windows.Forms.ComboBox();
            this.CB_Pol0 = new System.Windows.Forms.ComboBox();
            this.CB_Gain15 = new System.Windows.Forms.ComboBox();
            this.CB_Gain14 = new System.Windows.Forms.ComboBox();
            this.CB_Gain13 = new System.Windows.Forms.ComboBox();
            this.CB_Gain12 = new System.Windows.Forms.ComboBox();
            this.CB_Gain11 = new System.Windows.Forms.ComboBox();
            this.CB_Gain10 = new System.Windows.Forms.ComboBox();
            this.CB_Gain9 = new System.Windows.Forms.ComboBox();
            this.CB_Gain8 = new System.Windows.Forms.ComboBox();
            this.CB_Gain7 = new System.Windows.Forms.ComboBox();
            this.CB_Gain6 = new System.Windows.Forms.ComboBox();
            this.CB_Gain5 = new System.Windows.Forms.ComboBox();
            this.CB_Gain4 = new System.Windows.Forms.ComboBox();
            this.CB_Gain3 = new System.Windows.Forms.ComboBox();
            this.CB_Gain2 = new System.Windows.Forms.ComboBox();
            this.CB_Gain1 = new System.Windows.Forms.ComboBox();
            this.CB_Gain0 = new System.Windows.Forms.ComboBox();
            this.CB_Ch15 = new System.Windows.Forms.CheckBox();
            this.CB_Ch14 = new System.Windows.Forms.CheckBox();
            this.CB_Ch13 = new System.Windows.Forms.CheckBox();
            this.CB_Ch12 = new System.Windows.Forms.CheckBox();
            this.CB_Ch11 = new System.Windows.Forms.CheckBox();
            this.CB_Ch10 = new System.Windows.Forms.CheckBox();
            this.CB_Ch9 = new System.Windows.Forms.CheckBox();
            this.CB_Ch8 = new System.Windows.Forms.CheckBox();
            this.CB_Ch7 = new System.Windows.Forms.CheckBox();
            this.CB_Ch6 = new System.Windows.Forms.CheckBox();
            this.CB_Ch5 = new System.Windows.Forms.CheckBox();
            this.CB_Ch4 = new System.Windows.Forms.CheckBox();
            this.CB_Ch3 = new System.Windows.Forms.CheckBox();
            this.CB_Ch2 = new System.Windows.Forms.CheckBox();
            this.CB_Ch1 = new System.Windows.Forms.CheckBox();
            this.CB_Ch0 = new System.Windows.Forms.CheckBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.GB_TriggerConfiguration = new System.Windows.Forms.GroupBox();
            this.TB_NbrOfSeqForEachTrigger = new System.Windows.Forms.TextBox();
            this.CB_TriggerMode = new System.Windows.Forms.ComboBox();
            this.TB_HardwareTriggerCount = new System.Windows.Forms.TextBox();
            this.CB_HardwareTriggerEdge = new System.Windows.Forms.ComboBox();
            this.CB_TriggerMask = new System.Windows.Forms.ComboBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.GB_DataFormat = new System.Windows.Forms.GroupBox();
            this.CB_ConvertInAnalogValue = new System.Windows.Forms.CheckBox();
            this.CB_TimeStamp = new System.Windows.Forms.CheckBox();
            this.GB_AverageConfiguration = new System.Windows.Forms.GroupBox();
            this.TB_AverageValue = new System.Windows.Forms.TextBox();
            this.CB_AverageMode = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.GB_ConversionTimeConfiguration = new System.Windows.Forms.GroupBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.TB_ConversionTimeValue = new System.Windows.Forms.TextBox();
            this.CB_ConversionTimeUnit = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.TB_Display = new System.Windows.Forms.TextBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.GB_Description.SuspendLayout();
            this.GB_Help.SuspendLayout();
            this.GB_ChannelConfiguration.SuspendLayout();
            this.GB_TriggerConfiguration.SuspendLayout();
            this.GB_DataFormat.SuspendLayout();
            this.GB_AverageConfiguration.SuspendLayout();
            this.GB_ConversionTimeConfiguration.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.Label1);
            this.GB_Description.Location = new System.Drawing.Point(16, 8);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(568, 56);
            this.GB_Description.TabIndex = 0;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(16, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(536, 32);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "This sample permit to read several analog input in auto-refresh mode";
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.Label2);
            this.GB_Help.Location = new System.Drawing.Point(16, 72);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(568, 56);
            this.GB_Help.TabIndex = 1;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(8, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(552, 32);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "You must first enter the IP address of the MSX-E3011 module, than configure the " +
                "auto-refresh and click on button \"Start the sample\".";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(24, 144);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(200, 23);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "IP address of the MSX-E3011 module :";
            // 
            // TB_IPAddress0
            // 
            this.TB_IPAddress0.Location = new System.Drawing.Point(224, 144);
            this.TB_IPAddress0.Name = "TB_IPAddress0";
            this.TB_IPAddress0.Size = new System.Drawing.Size(56, 20);
            this.TB_IPAddress0.TabIndex = 3;
            this.TB_IPAddress0.Text = "";
            this.TB_IPAddress0.Enter += new System.EventHandler(this.TB_IPAddress0_Enter);
            // 
            // TB_IPAddress1
            // 
            this.TB_IPAddress1.Location = new System.Drawing.Point(304, 144);
            this.TB_IPAddress1.Name = "TB_IPAddress1";
            this.TB_IPAddress1.Size = new System.Drawing.Size(56, 20);
            this.TB_IPAddress1.TabIndex = 4;
            this.TB_IPAddress1.Text = "";
            this.TB_IPAddress1.Enter += new System.EventHandler(this.TB_IPAddress1_Enter);
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(288, 152);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(8, 8);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "-";
            // 
            // TB_IPAddress2
            // 
            this.TB_IPAddress2.Location = new System.Drawing.Point(384, 144);
            this.TB_IPAddress2.Name = "TB_IPAddress2";
            this.TB_IPAddress2.Size = new System.Drawing.Size(56, 20);
            this.TB_IPAddress2.TabIndex = 6;
            this.TB_IPAddress2.Text = "";
            this.TB_IPAddress2.Enter += new System.EventHandler(this.TB_IPAddress2_Enter);
            // 
            // TB_IPAddress3
            // 
            this.TB_IPAddress3.Location = new System.Drawing.Point(464, 144);
            this.TB_IPAddress3.Name = "TB_IPAddress3";
            this.TB_IPAddress3.Size = new System.Drawing.Size(56, 20);
            this.TB_IPAddress3.TabIndex = 7;
            this.TB_IPAddress3.Text = "";
            this.TB_IPAddress3.Enter += new System.EventHandler(this.TB_IPAddress3_Enter);
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(368, 152);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(8, 8);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "-";
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(448, 152);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(8, 8);
            this.Label6.TabIndex = 9;
            this.Label6.Text = "-";
            // 
            // B_Start
            // 
            this.B_Start.Location = new System.Drawing.Point(16, 192);
            this.B_Start.Name = "B_Start";
            this.B_Start.Size = new System.Drawing.Size(256, 23);
            this.B_Start.TabIndex = 10;
            this.B_Start.Text = "&Start the sample";
            this.B_Start.Click += new System.EventHandler(this.B_Start_Click);
            // 
            // B_Stop
            // 
            this.B_Stop.Location = new System.Drawing.Point(296, 192);
            this.B_Stop.Name = "B_Stop";
            this.B_Stop.Size = new System.Drawing.Size(256, 23);
            this.B_Stop.TabIndex = 11;
            this.B_Stop.Text = "Sto&p the sample";
            this.B_Stop.Click += new System.EventHandler(this.B_Stop_Click);
            // 
            // GB_ChannelConfiguration
            // 
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol15);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol14);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol13);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol12);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol11);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol10);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol9);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol8);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol7);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol6);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol5);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol4);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol3);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol2);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol1);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Pol0);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain15);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain14);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain13);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain12);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain11);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain10);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain9);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain8);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain7);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain6);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain5);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain4);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain3);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain2);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain1);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Gain0);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch15);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch14);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch13);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch12);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch11);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch10);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch9);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch8);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch7);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch6);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch5);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch4);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch3);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch2);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch1);
            this.GB_ChannelConfiguration.Controls.Add(this.CB_Ch0);
            this.GB_ChannelConfiguration.Controls.Add(this.Label9);
            this.GB_ChannelConfiguration.Controls.Add(this.Label8);
            this.GB_ChannelConfiguration.Controls.Add(this.Label7);
            this.GB_ChannelConfiguration.Location = new System.Drawing.Point(16, 224);
            this.GB_ChannelConfiguration.Name = "GB_ChannelConfiguration";
            this.GB_ChannelConfiguration.Size = new System.Drawing.Size(920, 128);
            this.GB_ChannelConfiguration.TabIndex = 12;
            this.GB_ChannelConfiguration.TabStop = false;
            this.GB_ChannelConfiguration.Text = "Channel configuration";
            // 
            // CB_Pol15
            // 
            this.CB_Pol15.Enabled = false;
            this.CB_Pol15.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol15.Location = new System.Drawing.Point(856, 88);
            this.CB_Pol15.Name = "CB_Pol15";
            this.CB_Pol15.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol15.TabIndex = 50;
            this.CB_Pol15.Text = "Uni";
            // 
            // CB_Pol14
            // 
            this.CB_Pol14.Enabled = false;
            this.CB_Pol14.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol14.Location = new System.Drawing.Point(800, 88);
            this.CB_Pol14.Name = "CB_Pol14";
            this.CB_Pol14.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol14.TabIndex = 49;
            this.CB_Pol14.Text = "Uni";
            // 
            // CB_Pol13
            // 
            this.CB_Pol13.Enabled = false;
            this.CB_Pol13.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol13.Location = new System.Drawing.Point(744, 88);
            this.CB_Pol13.Name = "CB_Pol13";
            this.CB_Pol13.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol13.TabIndex = 48;
            this.CB_Pol13.Text = "Uni";
            // 
            // CB_Pol12
            // 
            this.CB_Pol12.Enabled = false;
            this.CB_Pol12.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol12.Location = new System.Drawing.Point(688, 88);
            this.CB_Pol12.Name = "CB_Pol12";
            this.CB_Pol12.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol12.TabIndex = 47;
            this.CB_Pol12.Text = "Uni";
            // 
            // CB_Pol11
            // 
            this.CB_Pol11.Enabled = false;
            this.CB_Pol11.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol11.Location = new System.Drawing.Point(632, 88);
            this.CB_Pol11.Name = "CB_Pol11";
            this.CB_Pol11.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol11.TabIndex = 46;
            this.CB_Pol11.Text = "Uni";
            // 
            // CB_Pol10
            // 
            this.CB_Pol10.Enabled = false;
            this.CB_Pol10.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol10.Location = new System.Drawing.Point(576, 88);
            this.CB_Pol10.Name = "CB_Pol10";
            this.CB_Pol10.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol10.TabIndex = 45;
            this.CB_Pol10.Text = "Uni";
            // 
            // CB_Pol9
            // 
            this.CB_Pol9.Enabled = false;
            this.CB_Pol9.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol9.Location = new System.Drawing.Point(528, 88);
            this.CB_Pol9.Name = "CB_Pol9";
            this.CB_Pol9.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol9.TabIndex = 44;
            this.CB_Pol9.Text = "Uni";
            // 
            // CB_Pol8
            // 
            this.CB_Pol8.Enabled = false;
            this.CB_Pol8.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol8.Location = new System.Drawing.Point(480, 88);
            this.CB_Pol8.Name = "CB_Pol8";
            this.CB_Pol8.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol8.TabIndex = 43;
            this.CB_Pol8.Text = "Uni";
            // 
            // CB_Pol7
            // 
            this.CB_Pol7.Enabled = false;
            this.CB_Pol7.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol7.Location = new System.Drawing.Point(432, 88);
            this.CB_Pol7.Name = "CB_Pol7";
            this.CB_Pol7.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol7.TabIndex = 42;
            this.CB_Pol7.Text = "Uni";
            // 
            // CB_Pol6
            // 
            this.CB_Pol6.Enabled = false;
            this.CB_Pol6.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol6.Location = new System.Drawing.Point(384, 88);
            this.CB_Pol6.Name = "CB_Pol6";
            this.CB_Pol6.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol6.TabIndex = 41;
            this.CB_Pol6.Text = "Uni";
            // 
            // CB_Pol5
            // 
            this.CB_Pol5.Enabled = false;
            this.CB_Pol5.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol5.Location = new System.Drawing.Point(336, 88);
            this.CB_Pol5.Name = "CB_Pol5";
            this.CB_Pol5.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol5.TabIndex = 40;
            this.CB_Pol5.Text = "Uni";
            // 
            // CB_Pol4
            // 
            this.CB_Pol4.Enabled = false;
            this.CB_Pol4.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol4.Location = new System.Drawing.Point(288, 88);
            this.CB_Pol4.Name = "CB_Pol4";
            this.CB_Pol4.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol4.TabIndex = 39;
            this.CB_Pol4.Text = "Uni";
            // 
            // CB_Pol3
            // 
            this.CB_Pol3.Enabled = false;
            this.CB_Pol3.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol3.Location = new System.Drawing.Point(240, 88);
            this.CB_Pol3.Name = "CB_Pol3";
            this.CB_Pol3.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol3.TabIndex = 38;
            this.CB_Pol3.Text = "Uni";
            // 
            // CB_Pol2
            // 
            this.CB_Pol2.Enabled = false;
            this.CB_Pol2.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol2.Location = new System.Drawing.Point(192, 88);
            this.CB_Pol2.Name = "CB_Pol2";
            this.CB_Pol2.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol2.TabIndex = 37;
            this.CB_Pol2.Text = "Uni";
            // 
            // CB_Pol1
            // 
            this.CB_Pol1.Enabled = false;
            this.CB_Pol1.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol1.Location = new System.Drawing.Point(136, 88);
            this.CB_Pol1.Name = "CB_Pol1";
            this.CB_Pol1.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol1.TabIndex = 36;
            this.CB_Pol1.Text = "Uni";
            // 
            // CB_Pol0
            // 
            this.CB_Pol0.Items.AddRange(new object[] {
                        "Uni",
                        "Bip"});
            this.CB_Pol0.Location = new System.Drawing.Point(80, 88);
            this.CB_Pol0.Name = "CB_Pol0";
            this.CB_Pol0.Size = new System.Drawing.Size(40, 21);
            this.CB_Pol0.TabIndex = 35;
            this.CB_Pol0.Text = "Uni";
            // 
            // CB_Gain15
            // 
            this.CB_Gain15.Enabled = false;
            this.CB_Gain15.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain15.Location = new System.Drawing.Point(856, 48);
            this.CB_Gain15.Name = "CB_Gain15";
            this.CB_Gain15.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain15.TabIndex = 34;
            this.CB_Gain15.Text = "1";
            // 
            // CB_Gain14
            // 
            this.CB_Gain14.Enabled = false;
            this.CB_Gain14.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain14.Location = new System.Drawing.Point(800, 48);
            this.CB_Gain14.Name = "CB_Gain14";
            this.CB_Gain14.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain14.TabIndex = 33;
            this.CB_Gain14.Text = "1";
            // 
            // CB_Gain13
            // 
            this.CB_Gain13.Enabled = false;
            this.CB_Gain13.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain13.Location = new System.Drawing.Point(744, 48);
            this.CB_Gain13.Name = "CB_Gain13";
            this.CB_Gain13.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain13.TabIndex = 32;
            this.CB_Gain13.Text = "1";
            // 
            // CB_Gain12
            // 
            this.CB_Gain12.Enabled = false;
            this.CB_Gain12.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain12.Location = new System.Drawing.Point(688, 48);
            this.CB_Gain12.Name = "CB_Gain12";
            this.CB_Gain12.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain12.TabIndex = 31;
            this.CB_Gain12.Text = "1";
            // 
            // CB_Gain11
            // 
            this.CB_Gain11.Enabled = false;
            this.CB_Gain11.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain11.Location = new System.Drawing.Point(632, 48);
            this.CB_Gain11.Name = "CB_Gain11";
            this.CB_Gain11.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain11.TabIndex = 30;
            this.CB_Gain11.Text = "1";
            // 
            // CB_Gain10
            // 
            this.CB_Gain10.Enabled = false;
            this.CB_Gain10.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain10.Location = new System.Drawing.Point(576, 48);
            this.CB_Gain10.Name = "CB_Gain10";
            this.CB_Gain10.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain10.TabIndex = 29;
            this.CB_Gain10.Text = "1";
            // 
            // CB_Gain9
            // 
            this.CB_Gain9.Enabled = false;
            this.CB_Gain9.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain9.Location = new System.Drawing.Point(528, 48);
            this.CB_Gain9.Name = "CB_Gain9";
            this.CB_Gain9.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain9.TabIndex = 28;
            this.CB_Gain9.Text = "1";
            // 
            // CB_Gain8
            // 
            this.CB_Gain8.Enabled = false;
            this.CB_Gain8.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain8.Location = new System.Drawing.Point(480, 48);
            this.CB_Gain8.Name = "CB_Gain8";
            this.CB_Gain8.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain8.TabIndex = 27;
            this.CB_Gain8.Text = "1";
            // 
            // CB_Gain7
            // 
            this.CB_Gain7.Enabled = false;
            this.CB_Gain7.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain7.Location = new System.Drawing.Point(432, 48);
            this.CB_Gain7.Name = "CB_Gain7";
            this.CB_Gain7.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain7.TabIndex = 26;
            this.CB_Gain7.Text = "1";
            // 
            // CB_Gain6
            // 
            this.CB_Gain6.Enabled = false;
            this.CB_Gain6.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain6.Location = new System.Drawing.Point(384, 48);
            this.CB_Gain6.Name = "CB_Gain6";
            this.CB_Gain6.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain6.TabIndex = 25;
            this.CB_Gain6.Text = "1";
            // 
            // CB_Gain5
            // 
            this.CB_Gain5.Enabled = false;
            this.CB_Gain5.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain5.Location = new System.Drawing.Point(336, 48);
            this.CB_Gain5.Name = "CB_Gain5";
            this.CB_Gain5.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain5.TabIndex = 24;
            this.CB_Gain5.Text = "1";
            // 
            // CB_Gain4
            // 
            this.CB_Gain4.Enabled = false;
            this.CB_Gain4.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain4.Location = new System.Drawing.Point(288, 48);
            this.CB_Gain4.Name = "CB_Gain4";
            this.CB_Gain4.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain4.TabIndex = 23;
            this.CB_Gain4.Text = "1";
            // 
            // CB_Gain3
            // 
            this.CB_Gain3.Enabled = false;
            this.CB_Gain3.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain3.Location = new System.Drawing.Point(240, 48);
            this.CB_Gain3.Name = "CB_Gain3";
            this.CB_Gain3.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain3.TabIndex = 22;
            this.CB_Gain3.Text = "1";
            // 
            // CB_Gain2
            // 
            this.CB_Gain2.Enabled = false;
            this.CB_Gain2.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain2.Location = new System.Drawing.Point(192, 48);
            this.CB_Gain2.Name = "CB_Gain2";
            this.CB_Gain2.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain2.TabIndex = 21;
            this.CB_Gain2.Text = "1";
            // 
            // CB_Gain1
            // 
            this.CB_Gain1.Enabled = false;
            this.CB_Gain1.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain1.Location = new System.Drawing.Point(136, 48);
            this.CB_Gain1.Name = "CB_Gain1";
            this.CB_Gain1.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain1.TabIndex = 20;
            this.CB_Gain1.Text = "1";
            // 
            // CB_Gain0
            // 
            this.CB_Gain0.Items.AddRange(new object[] {
                        '1',
                        '2'});
            this.CB_Gain0.Location = new System.Drawing.Point(80, 48);
            this.CB_Gain0.Name = "CB_Gain0";
            this.CB_Gain0.Size = new System.Drawing.Size(40, 21);
            this.CB_Gain0.TabIndex = 19;
            this.CB_Gain0.Text = "1";
            // 
            // CB_Ch15
            // 
            this.CB_Ch15.Location = new System.Drawing.Point(856, 16);
            this.CB_Ch15.Name = "CB_Ch15";
            this.CB_Ch15.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch15.TabIndex = 18;
            this.CB_Ch15.Text = "Ch 15";
            this.CB_Ch15.CheckedChanged += new System.EventHandler(this.CB_Ch15_CheckedChanged);
            // 
            // CB_Ch14
            // 
            this.CB_Ch14.Location = new System.Drawing.Point(800, 16);
            this.CB_Ch14.Name = "CB_Ch14";
            this.CB_Ch14.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch14.TabIndex = 17;
            this.CB_Ch14.Text = "Ch 14";
            this.CB_Ch14.CheckedChanged += new System.EventHandler(this.CB_Ch14_CheckedChanged);
            // 
            // CB_Ch13
            // 
            this.CB_Ch13.Location = new System.Drawing.Point(744, 16);
            this.CB_Ch13.Name = "CB_Ch13";
            this.CB_Ch13.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch13.TabIndex = 16;
            this.CB_Ch13.Text = "Ch 13";
            this.CB_Ch13.CheckedChanged += new System.EventHandler(this.CB_Ch13_CheckedChanged);
            // 
            // CB_Ch12
            // 
            this.CB_Ch12.Location = new System.Drawing.Point(688, 16);
            this.CB_Ch12.Name = "CB_Ch12";
            this.CB_Ch12.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch12.TabIndex = 15;
            this.CB_Ch12.Text = "Ch 12";
            this.CB_Ch12.CheckedChanged += new System.EventHandler(this.CB_Ch12_CheckedChanged);
            // 
            // CB_Ch11
            // 
            this.CB_Ch11.Location = new System.Drawing.Point(632, 16);
            this.CB_Ch11.Name = "CB_Ch11";
            this.CB_Ch11.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch11.TabIndex = 14;
            this.CB_Ch11.Text = "Ch 11";
            this.CB_Ch11.CheckedChanged += new System.EventHandler(this.CB_Ch11_CheckedChanged);
            // 
            // CB_Ch10
            // 
            this.CB_Ch10.Location = new System.Drawing.Point(576, 16);
            this.CB_Ch10.Name = "CB_Ch10";
            this.CB_Ch10.Size = new System.Drawing.Size(56, 24);
            this.CB_Ch10.TabIndex = 13;
            this.CB_Ch10.Text = "Ch 10";
            this.CB_Ch10.CheckedChanged += new System.EventHandler(this.CB_Ch10_CheckedChanged);
            // 
            // CB_Ch9
            // 
            this.CB_Ch9.Location = new System.Drawing.Point(528, 16);
            this.CB_Ch9.Name = "CB_Ch9";
            this.CB_Ch9.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch9.TabIndex = 12;
            this.CB_Ch9.Text = "Ch 9";
            this.CB_Ch9.CheckedChanged += new System.EventHandler(this.CB_Ch9_CheckedChanged);
            // 
            // CB_Ch8
            // 
            this.CB_Ch8.Location = new System.Drawing.Point(480, 16);
            this.CB_Ch8.Name = "CB_Ch8";
            this.CB_Ch8.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch8.TabIndex = 11;
            this.CB_Ch8.Text = "Ch 8";
            this.CB_Ch8.CheckedChanged += new System.EventHandler(this.CB_Ch8_CheckedChanged);
            // 
            // CB_Ch7
            // 
            this.CB_Ch7.Location = new System.Drawing.Point(432, 16);
            this.CB_Ch7.Name = "CB_Ch7";
            this.CB_Ch7.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch7.TabIndex = 10;
            this.CB_Ch7.Text = "Ch 7";
            this.CB_Ch7.CheckedChanged += new System.EventHandler(this.CB_Ch7_CheckedChanged);
            // 
            // CB_Ch6
            // 
            this.CB_Ch6.Location = new System.Drawing.Point(384, 16);
            this.CB_Ch6.Name = "CB_Ch6";
            this.CB_Ch6.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch6.TabIndex = 9;
            this.CB_Ch6.Text = "Ch 6";
            this.CB_Ch6.CheckedChanged += new System.EventHandler(this.CB_Ch6_CheckedChanged);
            // 
            // CB_Ch5
            // 
            this.CB_Ch5.Location = new System.Drawing.Point(336, 16);
            this.CB_Ch5.Name = "CB_Ch5";
            this.CB_Ch5.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch5.TabIndex = 8;
            this.CB_Ch5.Text = "Ch 5";
            this.CB_Ch5.CheckedChanged += new System.EventHandler(this.CB_Ch5_CheckedChanged);
            // 
            // CB_Ch4
            // 
            this.CB_Ch4.Location = new System.Drawing.Point(288, 16);
            this.CB_Ch4.Name = "CB_Ch4";
            this.CB_Ch4.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch4.TabIndex = 7;
            this.CB_Ch4.Text = "Ch 4";
            this.CB_Ch4.CheckedChanged += new System.EventHandler(this.CB_Ch4_CheckedChanged);
            // 
            // CB_Ch3
            // 
            this.CB_Ch3.Location = new System.Drawing.Point(240, 16);
            this.CB_Ch3.Name = "CB_Ch3";
            this.CB_Ch3.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch3.TabIndex = 6;
            this.CB_Ch3.Text = "Ch 3";
            this.CB_Ch3.CheckedChanged += new System.EventHandler(this.CB_Ch3_CheckedChanged);
            // 
            // CB_Ch2
            // 
            this.CB_Ch2.Location = new System.Drawing.Point(192, 16);
            this.CB_Ch2.Name = "CB_Ch2";
            this.CB_Ch2.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch2.TabIndex = 5;
            this.CB_Ch2.Text = "Ch 2";
            this.CB_Ch2.CheckedChanged += new System.EventHandler(this.CB_Ch2_CheckedChanged);
            // 
            // CB_Ch1
            // 
            this.CB_Ch1.Location = new System.Drawing.Point(136, 16);
            this.CB_Ch1.Name = "CB_Ch1";
            this.CB_Ch1.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch1.TabIndex = 4;
            this.CB_Ch1.Text = "Ch 1";
            this.CB_Ch1.CheckedChanged += new System.EventHandler(this.CB_Ch1_CheckedChanged);
            // 
            // CB_Ch0
            // 
            this.CB_Ch0.Checked = true;
            this.CB_Ch0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Ch0.Location = new System.Drawing.Point(80, 16);
            this.CB_Ch0.Name = "CB_Ch0";
            this.CB_Ch0.Size = new System.Drawing.Size(48, 24);
            this.CB_Ch0.TabIndex = 3;
            this.CB_Ch0.Text = "Ch 0";
            this.CB_Ch0.CheckedChanged += new System.EventHandler(this.CB_Ch0_CheckedChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(16, 88);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(45, 16);
            this.Label9.TabIndex = 2;
            this.Label9.Text = "Polarity:";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(16, 56);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(31, 16);
            this.Label8.TabIndex = 1;
            this.Label8.Text = "Gain:";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(16, 24);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(50, 16);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "Channel:";
            // 
            // GB_TriggerConfiguration
            // 
            this.GB_TriggerConfiguration.Controls.Add(this.TB_NbrOfSeqForEachTrigger);
            this.GB_TriggerConfiguration.Controls.Add(this.CB_TriggerMode);
            this.GB_TriggerConfiguration.Controls.Add(this.TB_HardwareTriggerCount);
            this.GB_TriggerConfiguration.Controls.Add(this.CB_HardwareTriggerEdge);
            this.GB_TriggerConfiguration.Controls.Add(this.CB_TriggerMask);
            this.GB_TriggerConfiguration.Controls.Add(this.Label14);
            this.GB_TriggerConfiguration.Controls.Add(this.Label13);
            this.GB_TriggerConfiguration.Controls.Add(this.Label12);
            this.GB_TriggerConfiguration.Controls.Add(this.Label11);
            this.GB_TriggerConfiguration.Controls.Add(this.Label10);
            this.GB_TriggerConfiguration.Location = new System.Drawing.Point(16, 368);
            this.GB_TriggerConfiguration.Name = "GB_TriggerConfiguration";
            this.GB_TriggerConfiguration.Size = new System.Drawing.Size(344, 192);
            this.GB_TriggerConfiguration.TabIndex = 13;
            this.GB_TriggerConfiguration.TabStop = false;
            this.GB_TriggerConfiguration.Text = "Trigger configuration";
            // 
            // TB_NbrOfSeqForEachTrigger
            // 
            this.TB_NbrOfSeqForEachTrigger.Enabled = false;
            this.TB_NbrOfSeqForEachTrigger.Location = new System.Drawing.Point(256, 152);
            this.TB_NbrOfSeqForEachTrigger.Name = "TB_NbrOfSeqForEachTrigger";
            this.TB_NbrOfSeqForEachTrigger.Size = new System.Drawing.Size(64, 20);
            this.TB_NbrOfSeqForEachTrigger.TabIndex = 9;
            this.TB_NbrOfSeqForEachTrigger.Text = "1";
            // 
            // CB_TriggerMode
            // 
            this.CB_TriggerMode.Enabled = false;
            this.CB_TriggerMode.Items.AddRange(new object[] {
                        "Single shot",
                        "Continuous"});
            this.CB_TriggerMode.Location = new System.Drawing.Point(152, 128);
            this.CB_TriggerMode.Name = "CB_TriggerMode";
            this.CB_TriggerMode.Size = new System.Drawing.Size(104, 21);
            this.CB_TriggerMode.TabIndex = 8;
            this.CB_TriggerMode.Text = "Single shot";
            this.CB_TriggerMode.SelectedIndexChanged += new System.EventHandler(this.CB_TriggerMode_SelectedIndexChanged);
            // 
            // TB_HardwareTriggerCount
            // 
            this.TB_HardwareTriggerCount.Enabled = false;
            this.TB_HardwareTriggerCount.Location = new System.Drawing.Point(152, 96);
            this.TB_HardwareTriggerCount.Name = "TB_HardwareTriggerCount";
            this.TB_HardwareTriggerCount.TabIndex = 7;
            this.TB_HardwareTriggerCount.Text = "1";
            // 
            // CB_HardwareTriggerEdge
            // 
            this.CB_HardwareTriggerEdge.Enabled = false;
            this.CB_HardwareTriggerEdge.Items.AddRange(new object[] {
                        "Rising edge",
                        "Falling edge",
                        "Both edge"});
            this.CB_HardwareTriggerEdge.Location = new System.Drawing.Point(152, 64);
            this.CB_HardwareTriggerEdge.Name = "CB_HardwareTriggerEdge";
            this.CB_HardwareTriggerEdge.Size = new System.Drawing.Size(104, 21);
            this.CB_HardwareTriggerEdge.TabIndex = 6;
            this.CB_HardwareTriggerEdge.Text = "Rising edge";
            // 
            // CB_TriggerMask
            // 
            this.CB_TriggerMask.Items.AddRange(new object[] {
                        "No trigger",
                        "Digital input trigger",
                        "Synchro trigger"});
            this.CB_TriggerMask.Location = new System.Drawing.Point(152, 32);
            this.CB_TriggerMask.Name = "CB_TriggerMask";
            this.CB_TriggerMask.Size = new System.Drawing.Size(104, 21);
            this.CB_TriggerMask.TabIndex = 5;
            this.CB_TriggerMask.Text = "No trigger";
            this.CB_TriggerMask.SelectedIndexChanged += new System.EventHandler(this.CB_TriggerMask_SelectedIndexChanged);
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(16, 160);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(225, 16);
            this.Label14.TabIndex = 4;
            this.Label14.Text = "Nbr of sequence to acquire for each trigger :";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(16, 128);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(78, 16);
            this.Label13.TabIndex = 3;
            this.Label13.Text = "Trigger mode :";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(16, 96);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(125, 16);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "Hardware trigger count :";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(16, 64);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(123, 16);
            this.Label11.TabIndex = 1;
            this.Label11.Text = "Hardware trigger edge :";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(16, 32);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(76, 16);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Trigger mask :";
            // 
            // GB_DataFormat
            // 
            this.GB_DataFormat.Controls.Add(this.CB_ConvertInAnalogValue);
            this.GB_DataFormat.Controls.Add(this.CB_TimeStamp);
            this.GB_DataFormat.Location = new System.Drawing.Point(368, 368);
            this.GB_DataFormat.Name = "GB_DataFormat";
            this.GB_DataFormat.Size = new System.Drawing.Size(256, 80);
            this.GB_DataFormat.TabIndex = 14;
            this.GB_DataFormat.TabStop = false;
            this.GB_DataFormat.Text = "Data format";
            // 
            // CB_ConvertInAnalogValue
            // 
            this.CB_ConvertInAnalogValue.Location = new System.Drawing.Point(32, 48);
            this.CB_ConvertInAnalogValue.Name = "CB_ConvertInAnalogValue";
            this.CB_ConvertInAnalogValue.Size = new System.Drawing.Size(152, 24);
            this.CB_ConvertInAnalogValue.TabIndex = 1;
            this.CB_ConvertInAnalogValue.Text = "Convert in analog value";
            // 
            // CB_TimeStamp
            // 
            this.CB_TimeStamp.Location = new System.Drawing.Point(32, 16);
            this.CB_TimeStamp.Name = "CB_TimeStamp";
            this.CB_TimeStamp.Size = new System.Drawing.Size(120, 24);
            this.CB_TimeStamp.TabIndex = 0;
            this.CB_TimeStamp.Text = "With Time Stamp";
            // 
            // GB_AverageConfiguration
            // 
            this.GB_AverageConfiguration.Controls.Add(this.TB_AverageValue);
            this.GB_AverageConfiguration.Controls.Add(this.CB_AverageMode);
            this.GB_AverageConfiguration.Controls.Add(this.Label16);
            this.GB_AverageConfiguration.Controls.Add(this.Label15);
            this.GB_AverageConfiguration.Location = new System.Drawing.Point(368, 464);
            this.GB_AverageConfiguration.Name = "GB_AverageConfiguration";
            this.GB_AverageConfiguration.Size = new System.Drawing.Size(256, 96);
            this.GB_AverageConfiguration.TabIndex = 15;
            this.GB_AverageConfiguration.TabStop = false;
            this.GB_AverageConfiguration.Text = "Average configuration";
            // 
            // TB_AverageValue
            // 
            this.TB_AverageValue.Location = new System.Drawing.Point(112, 56);
            this.TB_AverageValue.Name = "TB_AverageValue";
            this.TB_AverageValue.TabIndex = 3;
            this.TB_AverageValue.Text = "1";
            // 
            // CB_AverageMode
            // 
            this.CB_AverageMode.Items.AddRange(new object[] {
                        "No average",
                        "Per sequence",
                        "Per channel"});
            this.CB_AverageMode.Location = new System.Drawing.Point(112, 24);
            this.CB_AverageMode.Name = "CB_AverageMode";
            this.CB_AverageMode.Size = new System.Drawing.Size(104, 21);
            this.CB_AverageMode.TabIndex = 2;
            this.CB_AverageMode.Text = "No average";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(16, 56);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(83, 16);
            this.Label16.TabIndex = 1;
            this.Label16.Text = "Average value :";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(16, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(84, 16);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "Average mode :";
            // 
            // GB_ConversionTimeConfiguration
            // 
            this.GB_ConversionTimeConfiguration.Controls.Add(this.Label19);
            this.GB_ConversionTimeConfiguration.Controls.Add(this.TB_ConversionTimeValue);
            this.GB_ConversionTimeConfiguration.Controls.Add(this.CB_ConversionTimeUnit);
            this.GB_ConversionTimeConfiguration.Controls.Add(this.Label18);
            this.GB_ConversionTimeConfiguration.Controls.Add(this.Label17);
            this.GB_ConversionTimeConfiguration.Location = new System.Drawing.Point(648, 368);
            this.GB_ConversionTimeConfiguration.Name = "GB_ConversionTimeConfiguration";
            this.GB_ConversionTimeConfiguration.Size = new System.Drawing.Size(288, 104);
            this.GB_ConversionTimeConfiguration.TabIndex = 16;
            this.GB_ConversionTimeConfiguration.TabStop = false;
            this.GB_ConversionTimeConfiguration.Text = "Conversion time configuration";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(152, 24);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(61, 16);
            this.Label19.TabIndex = 4;
            this.Label19.Text = "(min 10 us)";
            // 
            // TB_ConversionTimeValue
            // 
            this.TB_ConversionTimeValue.Location = new System.Drawing.Point(80, 56);
            this.TB_ConversionTimeValue.Name = "TB_ConversionTimeValue";
            this.TB_ConversionTimeValue.Size = new System.Drawing.Size(56, 20);
            this.TB_ConversionTimeValue.TabIndex = 3;
            this.TB_ConversionTimeValue.Text = "40";
            // 
            // CB_ConversionTimeUnit
            // 
            this.CB_ConversionTimeUnit.Items.AddRange(new object[] {
                        "us",
                        "ms",
                        's'});
            this.CB_ConversionTimeUnit.Location = new System.Drawing.Point(80, 24);
            this.CB_ConversionTimeUnit.Name = "CB_ConversionTimeUnit";
            this.CB_ConversionTimeUnit.Size = new System.Drawing.Size(56, 21);
            this.CB_ConversionTimeUnit.TabIndex = 2;
            this.CB_ConversionTimeUnit.Text = "us";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(16, 64);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(63, 16);
            this.Label18.TabIndex = 1;
            this.Label18.Text = "Time value:";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(16, 24);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(54, 16);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Time unit:";
            // 
            // TB_Display
            // 
            this.TB_Display.Location = new System.Drawing.Point(16, 584);
            this.TB_Display.Multiline = true;
            this.TB_Display.Name = "TB_Display";
            this.TB_Display.ReadOnly = true;
            this.TB_Display.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Display.Size = new System.Drawing.Size(920, 160);
            this.TB_Display.TabIndex = 17;
            this.TB_Display.Text = "";
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // TWinForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(952, 742);
            this.Controls.Add(this.TB_Display);
            this.Controls.Add(this.TB_IPAddress3);
            this.Controls.Add(this.TB_IPAddress2);
            this.Controls.Add(this.TB_IPAddress1);
            this.Controls.Add(this.TB_IPAddress0);
            this.Controls.Add(this.GB_ConversionTimeConfiguration);
            this.Controls.Add(this.GB_AverageConfiguration);
            this.Controls.Add(this.GB_DataFormat);
            this.Controls.Add(this.GB_TriggerConfiguration);
            this.Controls.Add(this.GB_ChannelConfiguration);
            this.Controls.Add(this.B_Stop);
            this.Controls.Add(this.B_Start);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TWinForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auto-Refresh Sample";
            this.Load += new System.EventHandler(this.TWinForm_Load);
            this.Closed += new System.EventHandler(this.TWinForm_Closed);
            this.GB_Description.ResumeLayout(false);
            this.GB_Help.ResumeLayout(false);
            this.GB_ChannelConfiguration.ResumeLayout(false);
            this.GB_TriggerConfiguration.ResumeLayout(false);
            this.GB_DataFormat.ResumeLayout(false);
            this.GB_AverageConfiguration.ResumeLayout(false);
            this.GB_ConversionTimeConfiguration.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		
		internal System.Windows.Forms.GroupBox GB_Description;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.GroupBox GB_Help;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.TextBox TB_IPAddress0;
		internal System.Windows.Forms.TextBox TB_IPAddress1;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox TB_IPAddress2;
		internal System.Windows.Forms.TextBox TB_IPAddress3;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button B_Start;
		internal System.Windows.Forms.Button B_Stop;
		internal System.Windows.Forms.GroupBox GB_ChannelConfiguration;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.GroupBox GB_TriggerConfiguration;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.GroupBox GB_DataFormat;
		internal System.Windows.Forms.CheckBox CB_TimeStamp;
		internal System.Windows.Forms.CheckBox CB_Ch0;
		internal System.Windows.Forms.CheckBox CB_Ch1;
		internal System.Windows.Forms.CheckBox CB_Ch2;
		internal System.Windows.Forms.CheckBox CB_Ch3;
		internal System.Windows.Forms.CheckBox CB_Ch4;
		internal System.Windows.Forms.CheckBox CB_Ch5;
		internal System.Windows.Forms.CheckBox CB_Ch6;
		internal System.Windows.Forms.CheckBox CB_Ch7;
		internal System.Windows.Forms.CheckBox CB_Ch8;
		internal System.Windows.Forms.CheckBox CB_Ch9;
		internal System.Windows.Forms.CheckBox CB_Ch10;
		internal System.Windows.Forms.CheckBox CB_Ch11;
		internal System.Windows.Forms.CheckBox CB_Ch12;
		internal System.Windows.Forms.CheckBox CB_Ch13;
		internal System.Windows.Forms.CheckBox CB_Ch14;
		internal System.Windows.Forms.CheckBox CB_Ch15;
		internal System.Windows.Forms.ComboBox CB_Gain0;
		internal System.Windows.Forms.ComboBox CB_Gain1;
		internal System.Windows.Forms.ComboBox CB_Gain2;
		internal System.Windows.Forms.ComboBox CB_Gain3;
		internal System.Windows.Forms.ComboBox CB_Gain4;
		internal System.Windows.Forms.ComboBox CB_Gain5;
		internal System.Windows.Forms.ComboBox CB_Gain6;
		internal System.Windows.Forms.ComboBox CB_Gain7;
		internal System.Windows.Forms.ComboBox CB_Gain8;
		internal System.Windows.Forms.ComboBox CB_Gain9;
		internal System.Windows.Forms.ComboBox CB_Gain10;
		internal System.Windows.Forms.ComboBox CB_Gain11;
		internal System.Windows.Forms.ComboBox CB_Gain12;
		internal System.Windows.Forms.ComboBox CB_Gain13;
		internal System.Windows.Forms.ComboBox CB_Gain14;
		internal System.Windows.Forms.ComboBox CB_Gain15;
		internal System.Windows.Forms.ComboBox CB_Pol0;
		internal System.Windows.Forms.ComboBox CB_Pol1;
		internal System.Windows.Forms.ComboBox CB_Pol2;
		internal System.Windows.Forms.ComboBox CB_Pol3;
		internal System.Windows.Forms.ComboBox CB_Pol4;
		internal System.Windows.Forms.ComboBox CB_Pol5;
		internal System.Windows.Forms.ComboBox CB_Pol6;
		internal System.Windows.Forms.ComboBox CB_Pol7;
		internal System.Windows.Forms.ComboBox CB_Pol8;
		internal System.Windows.Forms.ComboBox CB_Pol9;
		internal System.Windows.Forms.ComboBox CB_Pol10;
		internal System.Windows.Forms.ComboBox CB_Pol11;
		internal System.Windows.Forms.ComboBox CB_Pol12;
		internal System.Windows.Forms.ComboBox CB_Pol13;
		internal System.Windows.Forms.ComboBox CB_Pol14;
		internal System.Windows.Forms.ComboBox CB_Pol15;
		internal System.Windows.Forms.TextBox TB_Display;
		internal System.Windows.Forms.ComboBox CB_TriggerMask;
		internal System.Windows.Forms.ComboBox CB_HardwareTriggerEdge;
		internal System.Windows.Forms.TextBox TB_HardwareTriggerCount;
		internal System.Windows.Forms.ComboBox CB_TriggerMode;
		internal System.Windows.Forms.TextBox TB_NbrOfSeqForEachTrigger;
		internal System.Windows.Forms.GroupBox GB_AverageConfiguration;
		internal System.Windows.Forms.GroupBox GB_ConversionTimeConfiguration;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.ComboBox CB_AverageMode;
		internal System.Windows.Forms.TextBox TB_AverageValue;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.ComboBox CB_ConversionTimeUnit;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.TextBox TB_ConversionTimeValue;
		internal System.Windows.Forms.Timer Timer1;
		internal System.Windows.Forms.CheckBox CB_ConvertInAnalogValue;
		#endregion
	}
}
