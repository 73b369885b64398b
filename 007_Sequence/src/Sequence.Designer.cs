namespace Sequence {
    partial class Sequence {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sequence));
            this.B_Connect = new System.Windows.Forms.Button();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.L_Help = new System.Windows.Forms.Label();
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.L_Description = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.GB_DataFormat = new System.Windows.Forms.GroupBox();
            this.CB_DataFrameRelativeTimeStamp = new System.Windows.Forms.CheckBox();
            this.CB_DataFrameSequenceCounter = new System.Windows.Forms.CheckBox();
            this.CB_DataFrameStatus = new System.Windows.Forms.CheckBox();
            this.CB_DataFrameAbsoluteTimeStamp = new System.Windows.Forms.CheckBox();
            this.CB_DataFrameAnalog = new System.Windows.Forms.CheckBox();
            this.GB_TriggerConfiguration = new System.Windows.Forms.GroupBox();
            this.TB_HWTriggerCount = new System.Windows.Forms.TextBox();
            this.TB_SequenceTrigger = new System.Windows.Forms.TextBox();
            this.LB_HWEdge = new System.Windows.Forms.ComboBox();
            this.LB_TriggerMode = new System.Windows.Forms.ComboBox();
            this.LB_TriggerMask = new System.Windows.Forms.ComboBox();
            this.L_TR_Label2 = new System.Windows.Forms.Label();
            this.L_TR_Label4 = new System.Windows.Forms.Label();
            this.L_TR_Label3 = new System.Windows.Forms.Label();
            this.L_TR_Label1 = new System.Windows.Forms.Label();
            this.L_TR_Label0 = new System.Windows.Forms.Label();
            this.GB_SequenceConfiguration = new System.Windows.Forms.GroupBox();
            this.L_SequenceSize = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.LB_Sequence15 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.LB_Sequence14 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.LB_Sequence13 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.LB_Sequence12 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.LB_Sequence11 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.LB_Sequence10 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.LB_Sequence9 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.LB_Sequence8 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.LB_Sequence7 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.LB_Sequence6 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.LB_Sequence5 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.LB_Sequence4 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.LB_Sequence3 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.LB_Sequence2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.LB_Sequence1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.LB_Sequence0 = new System.Windows.Forms.ComboBox();
            this.GB_AcquisitionConfiguration = new System.Windows.Forms.GroupBox();
            this.CB_ForceStart = new System.Windows.Forms.CheckBox();
            this.TB_TransferNbr = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_SequenceNbr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_RefreshTime = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LB_RefreshTimeUnit = new System.Windows.Forms.ComboBox();
            this.GB_SequenceInfo = new System.Windows.Forms.GroupBox();
            this.TB_Values = new System.Windows.Forms.TextBox();
            this.B_StopSample = new System.Windows.Forms.Button();
            this.B_StartSample = new System.Windows.Forms.Button();
            this.DisplayTimer = new System.Windows.Forms.Timer(this.components);
            this.ipTextBox = new System.Windows.Forms.TextBox();
            this.GB_Help.SuspendLayout();
            this.GB_Description.SuspendLayout();
            this.GB_DataFormat.SuspendLayout();
            this.GB_TriggerConfiguration.SuspendLayout();
            this.GB_SequenceConfiguration.SuspendLayout();
            this.GB_AcquisitionConfiguration.SuspendLayout();
            this.GB_SequenceInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_Connect
            // 
            this.B_Connect.Location = new System.Drawing.Point(323, 113);
            this.B_Connect.Name = "B_Connect";
            this.B_Connect.Size = new System.Drawing.Size(137, 29);
            this.B_Connect.TabIndex = 180;
            this.B_Connect.Text = "&Connect";
            this.B_Connect.UseVisualStyleBackColor = true;
            this.B_Connect.Click += new System.EventHandler(this.B_Connect_Click);
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.L_Help);
            this.GB_Help.Location = new System.Drawing.Point(12, 66);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(926, 40);
            this.GB_Help.TabIndex = 179;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // L_Help
            // 
            this.L_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Help.Location = new System.Drawing.Point(3, 16);
            this.L_Help.Name = "L_Help";
            this.L_Help.Size = new System.Drawing.Size(920, 21);
            this.L_Help.TabIndex = 0;
            this.L_Help.Text = "You must first enter the IP address of the MSX-Exxxx system, configure the acquis" +
                "ition and then click on button \"Start the sample\" .";
            this.L_Help.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.L_Description);
            this.GB_Description.Location = new System.Drawing.Point(12, 12);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(926, 46);
            this.GB_Description.TabIndex = 178;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // L_Description
            // 
            this.L_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Description.Location = new System.Drawing.Point(3, 16);
            this.L_Description.Name = "L_Description";
            this.L_Description.Size = new System.Drawing.Size(920, 27);
            this.L_Description.TabIndex = 0;
            this.L_Description.Text = "This sample use the sequence acquisition for reading the channels";
            this.L_Description.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(19, 121);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(172, 16);
            this.label19.TabIndex = 174;
            this.label19.Text = "IP address of the MSX-E system:";
            // 
            // GB_DataFormat
            // 
            this.GB_DataFormat.Controls.Add(this.CB_DataFrameRelativeTimeStamp);
            this.GB_DataFormat.Controls.Add(this.CB_DataFrameSequenceCounter);
            this.GB_DataFormat.Controls.Add(this.CB_DataFrameStatus);
            this.GB_DataFormat.Controls.Add(this.CB_DataFrameAbsoluteTimeStamp);
            this.GB_DataFormat.Controls.Add(this.CB_DataFrameAnalog);
            this.GB_DataFormat.Location = new System.Drawing.Point(729, 143);
            this.GB_DataFormat.Name = "GB_DataFormat";
            this.GB_DataFormat.Size = new System.Drawing.Size(185, 154);
            this.GB_DataFormat.TabIndex = 181;
            this.GB_DataFormat.TabStop = false;
            this.GB_DataFormat.Text = "Data frame configuration";
            // 
            // CB_DataFrameRelativeTimeStamp
            // 
            this.CB_DataFrameRelativeTimeStamp.AutoSize = true;
            this.CB_DataFrameRelativeTimeStamp.Location = new System.Drawing.Point(20, 50);
            this.CB_DataFrameRelativeTimeStamp.Name = "CB_DataFrameRelativeTimeStamp";
            this.CB_DataFrameRelativeTimeStamp.Size = new System.Drawing.Size(138, 17);
            this.CB_DataFrameRelativeTimeStamp.TabIndex = 93;
            this.CB_DataFrameRelativeTimeStamp.Text = "With relative time stamp";
            this.CB_DataFrameRelativeTimeStamp.UseVisualStyleBackColor = true;
            this.CB_DataFrameRelativeTimeStamp.CheckedChanged += new System.EventHandler(this.CB_DataFrameRelativeTimeStamp_CheckedChanged);
            // 
            // CB_DataFrameSequenceCounter
            // 
            this.CB_DataFrameSequenceCounter.AutoSize = true;
            this.CB_DataFrameSequenceCounter.Location = new System.Drawing.Point(20, 73);
            this.CB_DataFrameSequenceCounter.Name = "CB_DataFrameSequenceCounter";
            this.CB_DataFrameSequenceCounter.Size = new System.Drawing.Size(137, 17);
            this.CB_DataFrameSequenceCounter.TabIndex = 92;
            this.CB_DataFrameSequenceCounter.Text = "With sequence counter";
            this.CB_DataFrameSequenceCounter.UseVisualStyleBackColor = true;
            // 
            // CB_DataFrameStatus
            // 
            this.CB_DataFrameStatus.AutoSize = true;
            this.CB_DataFrameStatus.Location = new System.Drawing.Point(20, 96);
            this.CB_DataFrameStatus.Name = "CB_DataFrameStatus";
            this.CB_DataFrameStatus.Size = new System.Drawing.Size(79, 17);
            this.CB_DataFrameStatus.TabIndex = 90;
            this.CB_DataFrameStatus.Text = "With status";
            this.CB_DataFrameStatus.UseVisualStyleBackColor = true;
            // 
            // CB_DataFrameAbsoluteTimeStamp
            // 
            this.CB_DataFrameAbsoluteTimeStamp.AutoSize = true;
            this.CB_DataFrameAbsoluteTimeStamp.Location = new System.Drawing.Point(20, 30);
            this.CB_DataFrameAbsoluteTimeStamp.Name = "CB_DataFrameAbsoluteTimeStamp";
            this.CB_DataFrameAbsoluteTimeStamp.Size = new System.Drawing.Size(144, 17);
            this.CB_DataFrameAbsoluteTimeStamp.TabIndex = 88;
            this.CB_DataFrameAbsoluteTimeStamp.Text = "With absolute time stamp";
            this.CB_DataFrameAbsoluteTimeStamp.UseVisualStyleBackColor = true;
            this.CB_DataFrameAbsoluteTimeStamp.CheckedChanged += new System.EventHandler(this.CB_DataFrameAbsoluteTimeStamp_CheckedChanged);
            // 
            // CB_DataFrameAnalog
            // 
            this.CB_DataFrameAnalog.AutoSize = true;
            this.CB_DataFrameAnalog.Location = new System.Drawing.Point(20, 119);
            this.CB_DataFrameAnalog.Name = "CB_DataFrameAnalog";
            this.CB_DataFrameAnalog.Size = new System.Drawing.Size(138, 17);
            this.CB_DataFrameAnalog.TabIndex = 89;
            this.CB_DataFrameAnalog.Text = "Convert in analog value";
            this.CB_DataFrameAnalog.UseVisualStyleBackColor = true;
            // 
            // GB_TriggerConfiguration
            // 
            this.GB_TriggerConfiguration.Controls.Add(this.TB_HWTriggerCount);
            this.GB_TriggerConfiguration.Controls.Add(this.TB_SequenceTrigger);
            this.GB_TriggerConfiguration.Controls.Add(this.LB_HWEdge);
            this.GB_TriggerConfiguration.Controls.Add(this.LB_TriggerMode);
            this.GB_TriggerConfiguration.Controls.Add(this.LB_TriggerMask);
            this.GB_TriggerConfiguration.Controls.Add(this.L_TR_Label2);
            this.GB_TriggerConfiguration.Controls.Add(this.L_TR_Label4);
            this.GB_TriggerConfiguration.Controls.Add(this.L_TR_Label3);
            this.GB_TriggerConfiguration.Controls.Add(this.L_TR_Label1);
            this.GB_TriggerConfiguration.Controls.Add(this.L_TR_Label0);
            this.GB_TriggerConfiguration.Location = new System.Drawing.Point(390, 143);
            this.GB_TriggerConfiguration.Name = "GB_TriggerConfiguration";
            this.GB_TriggerConfiguration.Size = new System.Drawing.Size(330, 154);
            this.GB_TriggerConfiguration.TabIndex = 182;
            this.GB_TriggerConfiguration.TabStop = false;
            this.GB_TriggerConfiguration.Text = "Trigger configuration";
            // 
            // TB_HWTriggerCount
            // 
            this.TB_HWTriggerCount.Location = new System.Drawing.Point(153, 120);
            this.TB_HWTriggerCount.Name = "TB_HWTriggerCount";
            this.TB_HWTriggerCount.Size = new System.Drawing.Size(146, 20);
            this.TB_HWTriggerCount.TabIndex = 49;
            this.TB_HWTriggerCount.Text = "1";
            this.TB_HWTriggerCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_SequenceTrigger
            // 
            this.TB_SequenceTrigger.Location = new System.Drawing.Point(153, 71);
            this.TB_SequenceTrigger.Name = "TB_SequenceTrigger";
            this.TB_SequenceTrigger.Size = new System.Drawing.Size(146, 20);
            this.TB_SequenceTrigger.TabIndex = 49;
            this.TB_SequenceTrigger.Text = "1";
            this.TB_SequenceTrigger.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // LB_HWEdge
            // 
            this.LB_HWEdge.AllowDrop = true;
            this.LB_HWEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_HWEdge.FormattingEnabled = true;
            this.LB_HWEdge.Location = new System.Drawing.Point(153, 95);
            this.LB_HWEdge.Name = "LB_HWEdge";
            this.LB_HWEdge.Size = new System.Drawing.Size(146, 21);
            this.LB_HWEdge.TabIndex = 5;
            this.LB_HWEdge.SelectedIndexChanged += new System.EventHandler(this.TriggerConfigChanged);
            // 
            // LB_TriggerMode
            // 
            this.LB_TriggerMode.AllowDrop = true;
            this.LB_TriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_TriggerMode.FormattingEnabled = true;
            this.LB_TriggerMode.Location = new System.Drawing.Point(153, 44);
            this.LB_TriggerMode.Name = "LB_TriggerMode";
            this.LB_TriggerMode.Size = new System.Drawing.Size(146, 21);
            this.LB_TriggerMode.TabIndex = 5;
            this.LB_TriggerMode.SelectedIndexChanged += new System.EventHandler(this.TriggerConfigChanged);
            // 
            // LB_TriggerMask
            // 
            this.LB_TriggerMask.AllowDrop = true;
            this.LB_TriggerMask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_TriggerMask.FormattingEnabled = true;
            this.LB_TriggerMask.Location = new System.Drawing.Point(153, 19);
            this.LB_TriggerMask.Name = "LB_TriggerMask";
            this.LB_TriggerMask.Size = new System.Drawing.Size(146, 21);
            this.LB_TriggerMask.TabIndex = 5;
            this.LB_TriggerMask.SelectedIndexChanged += new System.EventHandler(this.TriggerConfigChanged);
            // 
            // L_TR_Label2
            // 
            this.L_TR_Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_TR_Label2.Location = new System.Drawing.Point(27, 64);
            this.L_TR_Label2.Name = "L_TR_Label2";
            this.L_TR_Label2.Size = new System.Drawing.Size(130, 36);
            this.L_TR_Label2.TabIndex = 84;
            this.L_TR_Label2.Text = "Nbr of sequence to acquire for each trigger";
            // 
            // L_TR_Label4
            // 
            this.L_TR_Label4.AutoSize = true;
            this.L_TR_Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_TR_Label4.Location = new System.Drawing.Point(27, 123);
            this.L_TR_Label4.Name = "L_TR_Label4";
            this.L_TR_Label4.Size = new System.Drawing.Size(115, 13);
            this.L_TR_Label4.TabIndex = 84;
            this.L_TR_Label4.Text = "Hardware trigger count";
            // 
            // L_TR_Label3
            // 
            this.L_TR_Label3.AutoSize = true;
            this.L_TR_Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_TR_Label3.Location = new System.Drawing.Point(27, 98);
            this.L_TR_Label3.Name = "L_TR_Label3";
            this.L_TR_Label3.Size = new System.Drawing.Size(112, 13);
            this.L_TR_Label3.TabIndex = 84;
            this.L_TR_Label3.Text = "Hardware trigger edge";
            // 
            // L_TR_Label1
            // 
            this.L_TR_Label1.AutoSize = true;
            this.L_TR_Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_TR_Label1.Location = new System.Drawing.Point(27, 44);
            this.L_TR_Label1.Name = "L_TR_Label1";
            this.L_TR_Label1.Size = new System.Drawing.Size(69, 13);
            this.L_TR_Label1.TabIndex = 84;
            this.L_TR_Label1.Text = "Trigger mode";
            // 
            // L_TR_Label0
            // 
            this.L_TR_Label0.AutoSize = true;
            this.L_TR_Label0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_TR_Label0.Location = new System.Drawing.Point(27, 19);
            this.L_TR_Label0.Name = "L_TR_Label0";
            this.L_TR_Label0.Size = new System.Drawing.Size(75, 13);
            this.L_TR_Label0.TabIndex = 84;
            this.L_TR_Label0.Text = "Trigger source";
            // 
            // GB_SequenceConfiguration
            // 
            this.GB_SequenceConfiguration.Controls.Add(this.L_SequenceSize);
            this.GB_SequenceConfiguration.Controls.Add(this.label23);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence15);
            this.GB_SequenceConfiguration.Controls.Add(this.label22);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence14);
            this.GB_SequenceConfiguration.Controls.Add(this.label21);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence13);
            this.GB_SequenceConfiguration.Controls.Add(this.label20);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence12);
            this.GB_SequenceConfiguration.Controls.Add(this.label18);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence11);
            this.GB_SequenceConfiguration.Controls.Add(this.label17);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence10);
            this.GB_SequenceConfiguration.Controls.Add(this.label16);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence9);
            this.GB_SequenceConfiguration.Controls.Add(this.label15);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence8);
            this.GB_SequenceConfiguration.Controls.Add(this.label14);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence7);
            this.GB_SequenceConfiguration.Controls.Add(this.label13);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence6);
            this.GB_SequenceConfiguration.Controls.Add(this.label12);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence5);
            this.GB_SequenceConfiguration.Controls.Add(this.label11);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence4);
            this.GB_SequenceConfiguration.Controls.Add(this.label10);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence3);
            this.GB_SequenceConfiguration.Controls.Add(this.label9);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence2);
            this.GB_SequenceConfiguration.Controls.Add(this.label6);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence1);
            this.GB_SequenceConfiguration.Controls.Add(this.label5);
            this.GB_SequenceConfiguration.Controls.Add(this.LB_Sequence0);
            this.GB_SequenceConfiguration.Controls.Add(this.GB_AcquisitionConfiguration);
            this.GB_SequenceConfiguration.Controls.Add(this.GB_DataFormat);
            this.GB_SequenceConfiguration.Controls.Add(this.GB_TriggerConfiguration);
            this.GB_SequenceConfiguration.Location = new System.Drawing.Point(16, 147);
            this.GB_SequenceConfiguration.Name = "GB_SequenceConfiguration";
            this.GB_SequenceConfiguration.Size = new System.Drawing.Size(922, 309);
            this.GB_SequenceConfiguration.TabIndex = 183;
            this.GB_SequenceConfiguration.TabStop = false;
            this.GB_SequenceConfiguration.Text = "Sequence configuration";
            // 
            // L_SequenceSize
            // 
            this.L_SequenceSize.AutoSize = true;
            this.L_SequenceSize.Location = new System.Drawing.Point(19, 125);
            this.L_SequenceSize.Name = "L_SequenceSize";
            this.L_SequenceSize.Size = new System.Drawing.Size(89, 13);
            this.L_SequenceSize.TabIndex = 216;
            this.L_SequenceSize.Text = "Sequence size: 0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(746, 76);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 13);
            this.label23.TabIndex = 215;
            this.label23.Text = "Sequence 15";
            // 
            // LB_Sequence15
            // 
            this.LB_Sequence15.AllowDrop = true;
            this.LB_Sequence15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence15.FormattingEnabled = true;
            this.LB_Sequence15.Location = new System.Drawing.Point(740, 92);
            this.LB_Sequence15.Name = "LB_Sequence15";
            this.LB_Sequence15.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence15.TabIndex = 214;
            this.LB_Sequence15.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(646, 76);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 13);
            this.label22.TabIndex = 213;
            this.label22.Text = "Sequence 14";
            // 
            // LB_Sequence14
            // 
            this.LB_Sequence14.AllowDrop = true;
            this.LB_Sequence14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence14.FormattingEnabled = true;
            this.LB_Sequence14.Location = new System.Drawing.Point(640, 92);
            this.LB_Sequence14.Name = "LB_Sequence14";
            this.LB_Sequence14.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence14.TabIndex = 212;
            this.LB_Sequence14.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(541, 76);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 13);
            this.label21.TabIndex = 211;
            this.label21.Text = "Sequence 13";
            // 
            // LB_Sequence13
            // 
            this.LB_Sequence13.AllowDrop = true;
            this.LB_Sequence13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence13.FormattingEnabled = true;
            this.LB_Sequence13.Location = new System.Drawing.Point(535, 92);
            this.LB_Sequence13.Name = "LB_Sequence13";
            this.LB_Sequence13.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence13.TabIndex = 210;
            this.LB_Sequence13.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(441, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(71, 13);
            this.label20.TabIndex = 209;
            this.label20.Text = "Sequence 12";
            // 
            // LB_Sequence12
            // 
            this.LB_Sequence12.AllowDrop = true;
            this.LB_Sequence12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence12.FormattingEnabled = true;
            this.LB_Sequence12.Location = new System.Drawing.Point(435, 92);
            this.LB_Sequence12.Name = "LB_Sequence12";
            this.LB_Sequence12.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence12.TabIndex = 208;
            this.LB_Sequence12.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(338, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 13);
            this.label18.TabIndex = 207;
            this.label18.Text = "Sequence 11";
            // 
            // LB_Sequence11
            // 
            this.LB_Sequence11.AllowDrop = true;
            this.LB_Sequence11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence11.FormattingEnabled = true;
            this.LB_Sequence11.Location = new System.Drawing.Point(332, 92);
            this.LB_Sequence11.Name = "LB_Sequence11";
            this.LB_Sequence11.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence11.TabIndex = 206;
            this.LB_Sequence11.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(234, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 13);
            this.label17.TabIndex = 205;
            this.label17.Text = "Sequence 10";
            // 
            // LB_Sequence10
            // 
            this.LB_Sequence10.AllowDrop = true;
            this.LB_Sequence10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence10.FormattingEnabled = true;
            this.LB_Sequence10.Location = new System.Drawing.Point(228, 92);
            this.LB_Sequence10.Name = "LB_Sequence10";
            this.LB_Sequence10.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence10.TabIndex = 204;
            this.LB_Sequence10.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(130, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 203;
            this.label16.Text = "Sequence 9";
            // 
            // LB_Sequence9
            // 
            this.LB_Sequence9.AllowDrop = true;
            this.LB_Sequence9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence9.FormattingEnabled = true;
            this.LB_Sequence9.Location = new System.Drawing.Point(124, 92);
            this.LB_Sequence9.Name = "LB_Sequence9";
            this.LB_Sequence9.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence9.TabIndex = 202;
            this.LB_Sequence9.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(28, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 13);
            this.label15.TabIndex = 201;
            this.label15.Text = "Sequence 8";
            // 
            // LB_Sequence8
            // 
            this.LB_Sequence8.AllowDrop = true;
            this.LB_Sequence8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence8.FormattingEnabled = true;
            this.LB_Sequence8.Location = new System.Drawing.Point(22, 92);
            this.LB_Sequence8.Name = "LB_Sequence8";
            this.LB_Sequence8.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence8.TabIndex = 200;
            this.LB_Sequence8.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(746, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 13);
            this.label14.TabIndex = 199;
            this.label14.Text = "Sequence 7";
            // 
            // LB_Sequence7
            // 
            this.LB_Sequence7.AllowDrop = true;
            this.LB_Sequence7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence7.FormattingEnabled = true;
            this.LB_Sequence7.Location = new System.Drawing.Point(740, 41);
            this.LB_Sequence7.Name = "LB_Sequence7";
            this.LB_Sequence7.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence7.TabIndex = 198;
            this.LB_Sequence7.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(646, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 13);
            this.label13.TabIndex = 197;
            this.label13.Text = "Sequence 6";
            // 
            // LB_Sequence6
            // 
            this.LB_Sequence6.AllowDrop = true;
            this.LB_Sequence6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence6.FormattingEnabled = true;
            this.LB_Sequence6.Location = new System.Drawing.Point(640, 41);
            this.LB_Sequence6.Name = "LB_Sequence6";
            this.LB_Sequence6.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence6.TabIndex = 196;
            this.LB_Sequence6.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(541, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 13);
            this.label12.TabIndex = 195;
            this.label12.Text = "Sequence 5";
            // 
            // LB_Sequence5
            // 
            this.LB_Sequence5.AllowDrop = true;
            this.LB_Sequence5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence5.FormattingEnabled = true;
            this.LB_Sequence5.Location = new System.Drawing.Point(535, 41);
            this.LB_Sequence5.Name = "LB_Sequence5";
            this.LB_Sequence5.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence5.TabIndex = 194;
            this.LB_Sequence5.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(441, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 13);
            this.label11.TabIndex = 193;
            this.label11.Text = "Sequence 4";
            // 
            // LB_Sequence4
            // 
            this.LB_Sequence4.AllowDrop = true;
            this.LB_Sequence4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence4.FormattingEnabled = true;
            this.LB_Sequence4.Location = new System.Drawing.Point(435, 41);
            this.LB_Sequence4.Name = "LB_Sequence4";
            this.LB_Sequence4.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence4.TabIndex = 192;
            this.LB_Sequence4.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(338, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 191;
            this.label10.Text = "Sequence 3";
            // 
            // LB_Sequence3
            // 
            this.LB_Sequence3.AllowDrop = true;
            this.LB_Sequence3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence3.FormattingEnabled = true;
            this.LB_Sequence3.Location = new System.Drawing.Point(332, 41);
            this.LB_Sequence3.Name = "LB_Sequence3";
            this.LB_Sequence3.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence3.TabIndex = 190;
            this.LB_Sequence3.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(234, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 189;
            this.label9.Text = "Sequence 2";
            // 
            // LB_Sequence2
            // 
            this.LB_Sequence2.AllowDrop = true;
            this.LB_Sequence2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence2.FormattingEnabled = true;
            this.LB_Sequence2.Location = new System.Drawing.Point(228, 41);
            this.LB_Sequence2.Name = "LB_Sequence2";
            this.LB_Sequence2.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence2.TabIndex = 188;
            this.LB_Sequence2.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(130, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 187;
            this.label6.Text = "Sequence 1";
            // 
            // LB_Sequence1
            // 
            this.LB_Sequence1.AllowDrop = true;
            this.LB_Sequence1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence1.FormattingEnabled = true;
            this.LB_Sequence1.Location = new System.Drawing.Point(124, 41);
            this.LB_Sequence1.Name = "LB_Sequence1";
            this.LB_Sequence1.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence1.TabIndex = 186;
            this.LB_Sequence1.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 185;
            this.label5.Text = "Sequence 0";
            // 
            // LB_Sequence0
            // 
            this.LB_Sequence0.AllowDrop = true;
            this.LB_Sequence0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_Sequence0.FormattingEnabled = true;
            this.LB_Sequence0.Location = new System.Drawing.Point(22, 41);
            this.LB_Sequence0.Name = "LB_Sequence0";
            this.LB_Sequence0.Size = new System.Drawing.Size(83, 21);
            this.LB_Sequence0.TabIndex = 184;
            this.LB_Sequence0.SelectedIndexChanged += new System.EventHandler(this.LB_Sequence_SelectedIndexChanged);
            // 
            // GB_AcquisitionConfiguration
            // 
            this.GB_AcquisitionConfiguration.Controls.Add(this.CB_ForceStart);
            this.GB_AcquisitionConfiguration.Controls.Add(this.TB_TransferNbr);
            this.GB_AcquisitionConfiguration.Controls.Add(this.label8);
            this.GB_AcquisitionConfiguration.Controls.Add(this.TB_SequenceNbr);
            this.GB_AcquisitionConfiguration.Controls.Add(this.label7);
            this.GB_AcquisitionConfiguration.Controls.Add(this.TB_RefreshTime);
            this.GB_AcquisitionConfiguration.Controls.Add(this.label4);
            this.GB_AcquisitionConfiguration.Controls.Add(this.LB_RefreshTimeUnit);
            this.GB_AcquisitionConfiguration.Location = new System.Drawing.Point(7, 143);
            this.GB_AcquisitionConfiguration.Name = "GB_AcquisitionConfiguration";
            this.GB_AcquisitionConfiguration.Size = new System.Drawing.Size(377, 153);
            this.GB_AcquisitionConfiguration.TabIndex = 183;
            this.GB_AcquisitionConfiguration.TabStop = false;
            this.GB_AcquisitionConfiguration.Text = "Acquisition configuration";
            // 
            // CB_ForceStart
            // 
            this.CB_ForceStart.AutoSize = true;
            this.CB_ForceStart.Location = new System.Drawing.Point(12, 119);
            this.CB_ForceStart.Name = "CB_ForceStart";
            this.CB_ForceStart.Size = new System.Drawing.Size(76, 17);
            this.CB_ForceStart.TabIndex = 178;
            this.CB_ForceStart.Text = "Force start";
            this.CB_ForceStart.UseVisualStyleBackColor = true;
            // 
            // TB_TransferNbr
            // 
            this.TB_TransferNbr.Location = new System.Drawing.Point(276, 84);
            this.TB_TransferNbr.Name = "TB_TransferNbr";
            this.TB_TransferNbr.Size = new System.Drawing.Size(91, 20);
            this.TB_TransferNbr.TabIndex = 172;
            this.TB_TransferNbr.Text = "10";
            this.TB_TransferNbr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(260, 13);
            this.label8.TabIndex = 171;
            this.label8.Text = "Nbr of sequences to acquire before the data are sent ";
            // 
            // TB_SequenceNbr
            // 
            this.TB_SequenceNbr.Location = new System.Drawing.Point(276, 61);
            this.TB_SequenceNbr.Name = "TB_SequenceNbr";
            this.TB_SequenceNbr.Size = new System.Drawing.Size(91, 20);
            this.TB_SequenceNbr.TabIndex = 170;
            this.TB_SequenceNbr.Text = "100";
            this.TB_SequenceNbr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(261, 13);
            this.label7.TabIndex = 169;
            this.label7.Text = "How many sequence(s) must be run (0 for continuous)";
            // 
            // TB_RefreshTime
            // 
            this.TB_RefreshTime.Location = new System.Drawing.Point(89, 28);
            this.TB_RefreshTime.Name = "TB_RefreshTime";
            this.TB_RefreshTime.Size = new System.Drawing.Size(45, 20);
            this.TB_RefreshTime.TabIndex = 166;
            this.TB_RefreshTime.Text = "1000";
            this.TB_RefreshTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 18);
            this.label4.TabIndex = 167;
            this.label4.Text = "Refresh time:";
            // 
            // LB_RefreshTimeUnit
            // 
            this.LB_RefreshTimeUnit.AllowDrop = true;
            this.LB_RefreshTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LB_RefreshTimeUnit.FormattingEnabled = true;
            this.LB_RefreshTimeUnit.Location = new System.Drawing.Point(140, 28);
            this.LB_RefreshTimeUnit.Name = "LB_RefreshTimeUnit";
            this.LB_RefreshTimeUnit.Size = new System.Drawing.Size(46, 21);
            this.LB_RefreshTimeUnit.TabIndex = 168;
            // 
            // GB_SequenceInfo
            // 
            this.GB_SequenceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GB_SequenceInfo.Controls.Add(this.TB_Values);
            this.GB_SequenceInfo.Location = new System.Drawing.Point(18, 492);
            this.GB_SequenceInfo.Name = "GB_SequenceInfo";
            this.GB_SequenceInfo.Size = new System.Drawing.Size(922, 250);
            this.GB_SequenceInfo.TabIndex = 184;
            this.GB_SequenceInfo.TabStop = false;
            this.GB_SequenceInfo.Text = "Sequence information";
            // 
            // TB_Values
            // 
            this.TB_Values.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Values.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Values.Location = new System.Drawing.Point(3, 16);
            this.TB_Values.Multiline = true;
            this.TB_Values.Name = "TB_Values";
            this.TB_Values.ReadOnly = true;
            this.TB_Values.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Values.Size = new System.Drawing.Size(916, 231);
            this.TB_Values.TabIndex = 140;
            // 
            // B_StopSample
            // 
            this.B_StopSample.Enabled = false;
            this.B_StopSample.Location = new System.Drawing.Point(270, 462);
            this.B_StopSample.Name = "B_StopSample";
            this.B_StopSample.Size = new System.Drawing.Size(330, 24);
            this.B_StopSample.TabIndex = 186;
            this.B_StopSample.Text = "Sto&p the sample";
            this.B_StopSample.Click += new System.EventHandler(this.B_StopSample_Click);
            // 
            // B_StartSample
            // 
            this.B_StartSample.Enabled = false;
            this.B_StartSample.Location = new System.Drawing.Point(608, 462);
            this.B_StartSample.Name = "B_StartSample";
            this.B_StartSample.Size = new System.Drawing.Size(330, 24);
            this.B_StartSample.TabIndex = 185;
            this.B_StartSample.Text = "&Start the sample";
            this.B_StartSample.Click += new System.EventHandler(this.B_StartSample_Click);
            // 
            // DisplayTimer
            // 
            this.DisplayTimer.Interval = 1;
            this.DisplayTimer.Tick += new System.EventHandler(this.DisplayTimer_Tick);
            // 
            // ipTextBox
            // 
            this.ipTextBox.Location = new System.Drawing.Point(217, 117);
            this.ipTextBox.Name = "ipTextBox";
            this.ipTextBox.Size = new System.Drawing.Size(100, 20);
            this.ipTextBox.TabIndex = 187;
            // 
            // Sequence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 752);
            this.Controls.Add(this.ipTextBox);
            this.Controls.Add(this.B_StopSample);
            this.Controls.Add(this.B_StartSample);
            this.Controls.Add(this.GB_SequenceInfo);
            this.Controls.Add(this.GB_SequenceConfiguration);
            this.Controls.Add(this.B_Connect);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Controls.Add(this.label19);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sequence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sequence acquisition";
            this.Load += new System.EventHandler(this.Sequence_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sequence_FormClosing);
            this.GB_Help.ResumeLayout(false);
            this.GB_Description.ResumeLayout(false);
            this.GB_DataFormat.ResumeLayout(false);
            this.GB_DataFormat.PerformLayout();
            this.GB_TriggerConfiguration.ResumeLayout(false);
            this.GB_TriggerConfiguration.PerformLayout();
            this.GB_SequenceConfiguration.ResumeLayout(false);
            this.GB_SequenceConfiguration.PerformLayout();
            this.GB_AcquisitionConfiguration.ResumeLayout(false);
            this.GB_AcquisitionConfiguration.PerformLayout();
            this.GB_SequenceInfo.ResumeLayout(false);
            this.GB_SequenceInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button B_Connect;
        private System.Windows.Forms.GroupBox GB_Help;
        private System.Windows.Forms.Label L_Help;
        private System.Windows.Forms.GroupBox GB_Description;
        private System.Windows.Forms.Label L_Description;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox GB_DataFormat;
        private System.Windows.Forms.CheckBox CB_DataFrameRelativeTimeStamp;
        private System.Windows.Forms.CheckBox CB_DataFrameSequenceCounter;
        private System.Windows.Forms.CheckBox CB_DataFrameStatus;
        private System.Windows.Forms.CheckBox CB_DataFrameAbsoluteTimeStamp;
        private System.Windows.Forms.CheckBox CB_DataFrameAnalog;
        private System.Windows.Forms.GroupBox GB_TriggerConfiguration;
        private System.Windows.Forms.TextBox TB_HWTriggerCount;
        private System.Windows.Forms.TextBox TB_SequenceTrigger;
        private System.Windows.Forms.ComboBox LB_HWEdge;
        private System.Windows.Forms.ComboBox LB_TriggerMode;
        private System.Windows.Forms.ComboBox LB_TriggerMask;
        private System.Windows.Forms.Label L_TR_Label2;
        private System.Windows.Forms.Label L_TR_Label4;
        private System.Windows.Forms.Label L_TR_Label3;
        private System.Windows.Forms.Label L_TR_Label1;
        private System.Windows.Forms.Label L_TR_Label0;
        private System.Windows.Forms.GroupBox GB_SequenceConfiguration;
        private System.Windows.Forms.GroupBox GB_SequenceInfo;
        internal System.Windows.Forms.TextBox TB_Values;
        private System.Windows.Forms.Button B_StopSample;
        private System.Windows.Forms.Button B_StartSample;
        private System.Windows.Forms.GroupBox GB_AcquisitionConfiguration;
        private System.Windows.Forms.TextBox TB_TransferNbr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_SequenceNbr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_RefreshTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox LB_RefreshTimeUnit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox LB_Sequence0;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox LB_Sequence15;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox LB_Sequence14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox LB_Sequence13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox LB_Sequence12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox LB_Sequence11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox LB_Sequence10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox LB_Sequence9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox LB_Sequence8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox LB_Sequence7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox LB_Sequence6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox LB_Sequence5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox LB_Sequence4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox LB_Sequence3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox LB_Sequence2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox LB_Sequence1;
        private System.Windows.Forms.Label L_SequenceSize;
        private System.Windows.Forms.Timer DisplayTimer;
        private System.Windows.Forms.CheckBox CB_ForceStart;
        private System.Windows.Forms.TextBox ipTextBox;
    }
}
