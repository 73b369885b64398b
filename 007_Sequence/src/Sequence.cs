/*
 * Drives a sequence acquisition on a remote device and shows the incoming data on the form.
 * Sequence_Load fills the static lists. B_Connect_Click then asks the device's web service on port
 * 5555 for its module type, channel count, channel types and units. From these it rebuilds the
 * sixteen sequence slots and the trigger source list. B_StartSample_Click validates the form
 * through boCheckConfiguration, opens a TCP data stream on port 8989 and starts the acquisition.
 * ClientThreadFct decodes frames on a background thread into displayedText, which
 * DisplayTimer_Tick copies into TB_Values. B_StopSample_Click tears down the stream and, only
 * while an acquisition is running, stops it on the device.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using CallaLor.ADDISocket;
using System.Net;
using System.Net.Sockets;
using System.Collections;
using System.Threading;
using MSXExxxx;
using ListData = Initialisation.FInitialisation.ListData;

namespace Sequence {
    public partial class Sequence : Form {

        /// <summary>
        /// Indexed in data-format bit order: 0 absolute time stamp, 1 relative time stamp, 2
        /// sequence counter, 3 status, 4 analog conversion; boCheckConfiguration shifts each
        /// checkbox by its index here.
        /// </summary>
        CheckBox[] g_DataFrame = new CheckBox[5];
        /// <summary>
        /// The sixteen sequence slot combo boxes, in slot order; each item's Value is a channel
        /// number, or -1 for the blank entry.
        /// </summary>
        ComboBox[] g_SequenceChannels = new ComboBox[16];

        global::MXCommon.MXCommon MX_Common;
        global::MSXExxxx.MSXExxxx MSXExxxx;
        global::MXCommon.DefaultResponse g_MXResponse;
        global::MSXExxxx.DefaultResponse g_Response;
        /// <summary>
        /// Filled from the ASCII bytes returned by GetModuleType; isMsxe3311 is true when they
        /// contain "MX331X{", and changes how raw type-2 channels are shown.
        /// </summary>
        string systemType;
        bool isMsxe3311;

        /// <summary>
        /// Reallocated on each connect with one entry per channel and indexed by channel number, so
        /// ClientThreadFct can look up each sequence entry's type.
        /// </summary>
        int[] channelType;
        /// <summary>
        /// Unit suffix per channel number, filled on connect: "°C", "mm", "V" or "A", otherwise
        /// empty.
        /// </summary>
        string[] channelUnity = new string[16];
        ulong acquisitionChannelsCount;
        System.Collections.ArrayList possibleTriggerMask;

        /// <summary>
        /// One "Channel n:" label per selected slot, kept parallel to
        /// g_SequenceChannelList.ulChannelList; ClientThreadFct walks both together.
        /// </summary>
        System.Collections.ArrayList g_alAcquisitionChannels;
        int g_RetValue = 0;
        int g_syserrno;
        Socket SocketClient;
        /// <summary>
        /// Byte length of one data frame as computed by boCheckConfiguration; it becomes the
        /// stream's SingleFramesSize.
        /// </summary>
        int g_iDataStreamSize;
        AsyncClientStream g_Client;
        global::MSXExxxx.AcquisitionSequenceInitAndStartChannelListParam g_SequenceChannelList;

        /// <summary>
        /// Written by the reader thread and read by DisplayTimer_Tick on the UI thread; only the
        /// last decoded frame is kept.
        /// </summary>
        string displayedText = string.Empty;

        public Sequence() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before any connection, so each slot gets a one-item placeholder list and stays
        /// disabled, and the whole configuration group is locked until B_Connect_Click succeeds.
        /// </summary>
        private void Sequence_Load(object sender, EventArgs e) {
            ipTextBox.Text = Properties.Settings.Default.ip;

            MX_Common = new global::MXCommon.MXCommon();
            MSXExxxx = new global::MSXExxxx.MSXExxxx();

            // Avoid web service crash in case of wrong ip address
            MX_Common.Timeout = 5000;
            MSXExxxx.Timeout = 5000;

            // Item values 0, 1 and 2 match their list positions, which lets B_StartSample_Click
            // pass SelectedIndex as the unit.
            System.Collections.ArrayList alRefreshTimeUnit = new System.Collections.ArrayList();
            alRefreshTimeUnit.Add(new ListData("us", 0));
            alRefreshTimeUnit.Add(new ListData("ms", 1));
            alRefreshTimeUnit.Add(new ListData("s", 2));
            LB_RefreshTimeUnit.DisplayMember = "Item";
            LB_RefreshTimeUnit.ValueMember = "Value";
            LB_RefreshTimeUnit.DataSource = alRefreshTimeUnit;

            // Binding the trigger source list fires TriggerConfigChanged before LB_TriggerMode and
            // LB_HWEdge have items; that handler's catch absorbs the resulting failures.
            CreatePossibleTriggerMask(false, false);

            System.Collections.ArrayList alTriggerMode = new System.Collections.ArrayList();
            alTriggerMode.Add(new ListData("One shot trigger", 1));
            alTriggerMode.Add(new ListData("Sequence trigger", 2));
            LB_TriggerMode.DisplayMember = "Item";
            LB_TriggerMode.ValueMember = "Value";
            LB_TriggerMode.DataSource = alTriggerMode;

            System.Collections.ArrayList alHWEdge = new System.Collections.ArrayList();
            alHWEdge.Add(new ListData("Rising edge", 1));
            alHWEdge.Add(new ListData("Falling edge", 2));
            alHWEdge.Add(new ListData("Both front", 3));
            LB_HWEdge.DisplayMember = "Item";
            LB_HWEdge.ValueMember = "Value";
            LB_HWEdge.DataSource = alHWEdge;

            g_SequenceChannels[0] = LB_Sequence0;
            g_SequenceChannels[1] = LB_Sequence1;
            g_SequenceChannels[2] = LB_Sequence2;
            g_SequenceChannels[3] = LB_Sequence3;
            g_SequenceChannels[4] = LB_Sequence4;
            g_SequenceChannels[5] = LB_Sequence5;
            g_SequenceChannels[6] = LB_Sequence6;
            g_SequenceChannels[7] = LB_Sequence7;
            g_SequenceChannels[8] = LB_Sequence8;
            g_SequenceChannels[9] = LB_Sequence9;
            g_SequenceChannels[10] = LB_Sequence10;
            g_SequenceChannels[11] = LB_Sequence11;
            g_SequenceChannels[12] = LB_Sequence12;
            g_SequenceChannels[13] = LB_Sequence13;
            g_SequenceChannels[14] = LB_Sequence14;
            g_SequenceChannels[15] = LB_Sequence15;

            // Set before the slot lists are bound, because binding raises
            // LB_Sequence_SelectedIndexChanged, which loops up to this count.
            acquisitionChannelsCount = 16;

            for (long lIndex = 0; lIndex < 16; lIndex++) {
                System.Collections.ArrayList alChannels = new System.Collections.ArrayList();
                alChannels.Add(new ListData("Channel " + lIndex.ToString(), lIndex));

                g_SequenceChannels[lIndex].DisplayMember = "Item";
                g_SequenceChannels[lIndex].ValueMember = "Value";
                g_SequenceChannels[lIndex].DataSource = alChannels;
                g_SequenceChannels[lIndex].Enabled = false;
            }

            g_DataFrame[0] = CB_DataFrameAbsoluteTimeStamp;
            g_DataFrame[1] = CB_DataFrameRelativeTimeStamp;
            g_DataFrame[2] = CB_DataFrameSequenceCounter;
            g_DataFrame[3] = CB_DataFrameStatus;
            g_DataFrame[4] = CB_DataFrameAnalog;

            // Stays disabled until B_Connect_Click has replaced the placeholder lists with real
            // channel data.
            GB_SequenceConfiguration.Enabled = false;
        }
 
        /// <summary>
        /// Queries the device step by step and returns at the first error code or exception after
        /// showing it, so the configuration group and start button are only enabled after every
        /// query succeeded.
        /// </summary>
        private void B_Connect_Click(object sender, EventArgs e) {
            byte[] debug = new byte[255];
            ulong ulInternalModuleIndex = 0;
            ulong ulChannelType = 0;
            ulong ulChannelInfo = 0;
            ulong ulChannelVoltageCurrent = 0;
            ulong[] ulGain;
            ulong[] ulOffset;
            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
            bool boHasCompare = false;
            bool boHasIndex = false;
            IPAddress ipTest;

            // Only a parseable IP address is accepted; text such as a host name is rejected here
            // before any request is sent.
            if (!IPAddress.TryParse(ipTextBox.Text, out ipTest)) {
                MessageBox.Show("The IP address you enter is not valid, please try again.",
                    "IP address error",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Both service proxies talk to the same endpoint on port 5555.
            MX_Common.Url = "http://" + ipTextBox.Text + ":5555";
            MSXExxxx.Url = MX_Common.Url;

            try {
                g_MXResponse = MX_Common.GetModuleType(out debug);
                if (g_MXResponse.iReturnValue != 0) {
                    MessageBox.Show("GetModuleType Error : " + g_MXResponse.iReturnValue.ToString(), 
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            } catch (Exception exc) {
                MessageBox.Show("GetModuleType Exception occur : " + exc.Message, 
                                "Function error",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The debug buffer is decoded as ASCII text and searched for a marker; any other
            // content leaves isMsxe3311 false.
            systemType = asciiEncoding.GetString(debug);
            if (systemType.Contains("MX331X{")) {
                isMsxe3311 = true;
            } else {
                isMsxe3311 = false;
            }

            try {
                g_Response = MSXExxxx.AcquisitionGetNumberOfChannels(ulInternalModuleIndex, out acquisitionChannelsCount);
                if (g_Response.iReturnValue != 0) {
                    MessageBox.Show("AcquisitionGetNumberOfChannels Error : " + g_Response.iReturnValue.ToString(), 
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            } catch (Exception exc) {
                MessageBox.Show("AcquisitionGetNumberOfChannels Exception occur : " + exc.Message, 
                                "Function error",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The slot loop below indexes g_SequenceChannels by channel number, so the device's
            // count is expected to be at most 16, the size of that array and of channelUnity.
            channelType = new int[acquisitionChannelsCount];
            for (ulong ul = 0; ul < acquisitionChannelsCount; ul++) {
                try {
                    g_Response = MSXExxxx.AcquisitionGetChannelInfo(ul, ulInternalModuleIndex, out ulChannelType, out ulChannelInfo, out ulChannelVoltageCurrent);
                    if (g_Response.iReturnValue != 0) {
                        MessageBox.Show("AcquisitionGetChannelInfo Error : " + g_Response.iReturnValue.ToString(), 
                                        "Function error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    channelType[ul] = (int)ulChannelType;
                    // Types 7 and 8 make "Compare trigger" available; type 8 also makes "Index
                    // trigger" available.
                    if (ulChannelType == 7 || ulChannelType == 8) {
                        boHasCompare = true;
                    }
                    if (ulChannelType == 8) {
                        boHasIndex = true;
                    }
                } catch (Exception exc) {
                    MessageBox.Show("AcquisitionGetChannelInfo Exception occur : " + exc.Message,
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Every slot gets the same list: a blank entry with value -1 first, then one entry
                // per channel, so list position n+1 holds channel n.
                System.Collections.ArrayList alChannels = new System.Collections.ArrayList();
                alChannels.Add(new ListData("", -1));
                for (long lIndex = 0; lIndex < (long)acquisitionChannelsCount; lIndex++) {
                    alChannels.Add(new ListData("Channel " + lIndex.ToString(), lIndex));
                }

                g_SequenceChannels[ul].DataSource = alChannels;
                g_SequenceChannels[ul].Visible = (Convert.ToBoolean(ul < acquisitionChannelsCount));
                // Position ul + 1 preselects channel ul, so slot 0 shows channel 0, slot 1 channel
                // 1 and so on.
                g_SequenceChannels[ul].SelectedIndex = (int)ul + 1;
                g_SequenceChannels[ul].Enabled = true;
            }

            // Counts only the type 4 and 5 channels, so it indexes the gain array by analog
            // channel rather than by overall channel number.
            ulong ulNoAnalogChnlIndex = 0;
            for (ulong ulIndex = 0; ulIndex < acquisitionChannelsCount; ulIndex++) {
                switch (channelType[ulIndex]) {
                    case 1: channelUnity[ulIndex] = "°C"; break;
                    case 3: channelUnity[ulIndex] = "mm"; break;
                    case 4:
                    case 5:
                        try {
                            g_Response = MSXExxxx.AnalogInputGetChannelsType(0, out ulGain, out ulOffset);
                            if (g_Response.iReturnValue != 0) {
                                MessageBox.Show("AnalogInputGetChannelsType Error : " + g_Response.iReturnValue.ToString(), 
                                                "Function error",
                                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            // A gain entry of 0 marks the analog channel as voltage ("V"); any
                            // other value marks it as current ("A").
                            if (ulGain[ulNoAnalogChnlIndex] == 0) {
                                channelUnity[ulIndex] = "V";
                            } else {
                                channelUnity[ulIndex] = "A";
                            }
                        } catch (Exception exc) {
                            MessageBox.Show("AnalogInputGetChannelsType Exception occur : " + exc.Message,
                                            "Function error",
                                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        ulNoAnalogChnlIndex++;
                        break;
                    default: channelUnity[ulIndex] = ""; break;
                }
            }

            // Rebuilds the trigger source list now that the channel types are known.
            CreatePossibleTriggerMask(boHasCompare, boHasIndex);

            L_SequenceSize.Text = "Sequence size:" + acquisitionChannelsCount.ToString();
            GB_SequenceConfiguration.Enabled = true;
            B_StartSample.Enabled = true;
        }

        /// <summary>
        /// Validates the form and derives the acquisition parameters; on any failure it shows a
        /// message and returns false, leaving the out values partly filled.
        /// </summary>
        bool boCheckConfiguration(out global::MSXExxxx.AcquisitionSequenceInitAndStartChannelListParam ulSequenceChannelList, 
                                  out ulong ulSequenceSize, out ulong ulDataFormat, out int iDataStreamSize) {
            ulDataFormat = 0;
            iDataStreamSize = 0;
            ulSequenceSize = 0;

            g_alAcquisitionChannels = new System.Collections.ArrayList();

            ulSequenceChannelList = new AcquisitionSequenceInitAndStartChannelListParam();

            ulSequenceChannelList.ulChannelList = new ulong[16];

            // Takes enabled slots whose value is not -1, in slot order, and packs their channel
            // numbers at the front of ulChannelList; for example slots 0 and 1 set to channels 3
            // and 0 give the list 3, 0 and a size of 2.
            for (int i = 0; i < 16; i++) {
                if (g_SequenceChannels[i].Enabled &&
                        Convert.ToInt32(g_SequenceChannels[i].SelectedValue) != -1) {
                    g_alAcquisitionChannels.Add("Channel " + g_SequenceChannels[i].SelectedValue.ToString() + ":");
                    ulSequenceChannelList.ulChannelList[ulSequenceSize] =
                        Convert.ToUInt64(g_SequenceChannels[i].SelectedValue);
                    ulSequenceSize++;
                }
            }

            if (ulSequenceSize == 0) {
                MessageBox.Show("No channel selected",
                                "Configuration error", 
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // Empty or too long text fails the parse and gets the same message as a value out of
            // range.
            long lValue;
            if (!long.TryParse(TB_SequenceNbr.Text, out lValue) || lValue < 0 ||
                    Convert.ToInt64(TB_SequenceNbr.Text) > 4294967295) {
                MessageBox.Show("Sequence number value selection error (0 <= value <= 0xFFFFFFFF)", 
                                "Configuration error",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // The number of sequences per transfer must be at least 1 and, for a finite run, no
            // more than the total; with 100 sequences and 150 per transfer the check fails and the
            // message shows the bound 100.
            if (!long.TryParse(TB_TransferNbr.Text, out lValue) || lValue < 1 ||
                    (Convert.ToInt64(TB_TransferNbr.Text) > 4294967295 && Convert.ToInt64(TB_SequenceNbr.Text) == 0) ||
                    (Convert.ToInt64(TB_TransferNbr.Text) > Convert.ToInt64(TB_SequenceNbr.Text) && Convert.ToInt64(TB_SequenceNbr.Text) != 0)) {
                if (Convert.ToInt64(TB_SequenceNbr.Text) == 0) {
                    MessageBox.Show("Send sequence number value selection error (1 <= value <= 0xFFFFFFFF)",
                                    "Configuration error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                } else {
                    MessageBox.Show("Send sequence number value selection error (1 <= value <= " + 
                                                TB_SequenceNbr.Text + ")", 
                                    "Configuration error", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                return false;
            }

            // This value is only checked when its box is enabled, which TriggerConfigChanged
            // decides from the trigger source and mode.
            if (TB_SequenceTrigger.Enabled) {
                if (!long.TryParse(TB_SequenceTrigger.Text, out lValue) || lValue < 1 ||
                        Convert.ToInt64(TB_SequenceTrigger.Text) > 4294967295) {
                    MessageBox.Show("Selection of sequence number to acquire for each trigger is wrong (0 < value <= 0xFFFFFFFF)", 
                                    "Configuration error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            // Each checked box sets bit i; absolute time stamp plus status gives 1 | 8 = 9.
            for (int i = 0; i < g_DataFrame.Length; i++) {
                ulDataFormat |= (Convert.ToUInt32(g_DataFrame[i].Checked) << i);
            }

            // Four bytes per channel, eight for either time stamp, four each for counter and
            // status; analog conversion does not change the size. Three channels with absolute
            // time stamp and status give 12 + 8 + 4 = 24 bytes.
            iDataStreamSize = (int)(ulSequenceSize * 4 +
                                 (Convert.ToUInt32(CB_DataFrameAbsoluteTimeStamp.Checked) | Convert.ToUInt32(CB_DataFrameRelativeTimeStamp.Checked)) * 8 +
                                 Convert.ToUInt32(CB_DataFrameSequenceCounter.Checked) * 4 +
                                 Convert.ToUInt32(CB_DataFrameStatus.Checked) * 4);
            return true;
        }

        /// <summary>
        /// Runs on the background thread started by B_StartSample_Click and decodes frames in the
        /// same field order that boCheckConfiguration used to size them.
        /// </summary>
        private void ClientThreadFct() {
            UInt32 lIndex;
            byte[] buffer = new byte[g_Client.SingleFramesSize];
            // ReadData returning null ends the thread; the initial buffer allocation is replaced
            // by the first read.
            while ((buffer = g_Client.ReadData()) != null) {
                lIndex = 0;
                // One buffer may hold several back-to-back frames; each pass consumes one frame,
                // advancing lIndex until it equals the buffer length.
                while (buffer.Length != lIndex) {
                    String szReadDataBuffer = String.Empty;
                    if (CB_DataFrameAbsoluteTimeStamp.Checked) {
                        szReadDataBuffer = "Time stamp: " + ConvertFromTime_T(buffer, (int)lIndex) + Environment.NewLine;
                        lIndex += 8;
                    }
                    // This assignment replaces any absolute time stamp text, which the two
                    // checkbox handlers keep from co-occurring.
                    if (CB_DataFrameRelativeTimeStamp.Checked) {
                        szReadDataBuffer = ("Time stamp: " + BitConverter.ToUInt32(buffer, (int)lIndex).ToString() +
                                            ":" + BitConverter.ToUInt32(buffer, (int)lIndex + 4).ToString() + Environment.NewLine);
                        lIndex += 8;
                    }
                    if (CB_DataFrameSequenceCounter.Checked) {
                        szReadDataBuffer += "Sequence counter: " + BitConverter.ToUInt32(buffer, (int)lIndex).ToString() + Environment.NewLine;
                        lIndex += 4;
                    }
                    if (CB_DataFrameStatus.Checked) {
                        szReadDataBuffer += "Status: " + BitConverter.ToUInt32(buffer, (int)lIndex).ToString("X8") + " Hex" + Environment.NewLine;
                        lIndex += 4;
                    }

                    // iProcessIndex walks ulChannelList in step with the labels, so each value is
                    // shown with the type and unit of the channel it came from.
                    int iProcessIndex = 0;
                    foreach (string szAcquisitionChannel in g_alAcquisitionChannels) {
                        if (CB_DataFrameAnalog.Checked) {
                            // With analog conversion, types 0–5 and 8 are read as a float with
                            // five decimals and the channel's unit, and types 6 and 7 as eight hex
                            // digits; any other type appends only the line break while still
                            // consuming four bytes.
                            switch (channelType[g_SequenceChannelList.ulChannelList[iProcessIndex]]) {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 8:
                                    szReadDataBuffer += (szAcquisitionChannel + BitConverter.ToSingle(buffer, (int)lIndex).ToString("F5") + 
                                                        channelUnity[g_SequenceChannelList.ulChannelList[iProcessIndex]] + " ");
                                    break;
                                case 6:
                                case 7:
                                    szReadDataBuffer += (szAcquisitionChannel + BitConverter.ToUInt32(buffer, (int)lIndex).ToString("X8") + " Hex ");
                                    break;
                            }
                        } else {
                            // Without conversion, type 2 is still shown as a float unless
                            // isMsxe3311 is set; every other value is shown as raw hex.
                            if (channelType[g_SequenceChannelList.ulChannelList[iProcessIndex]] == 2 &&
                                    !isMsxe3311) {
                                szReadDataBuffer += (szAcquisitionChannel + BitConverter.ToSingle(buffer, (int)lIndex).ToString("F5") + 
                                                        channelUnity[g_SequenceChannelList.ulChannelList[iProcessIndex]] + " ");
                            } else {
                                szReadDataBuffer += (szAcquisitionChannel + BitConverter.ToUInt32(buffer, (int)lIndex).ToString("X8") + " Hex ");
                            }
                        }
                        lIndex += 4;
                        iProcessIndex++;
                        szReadDataBuffer += Environment.NewLine;
                    }
                    // Overwritten per frame, so the display only ever shows the newest frame of
                    // the buffer.
                    displayedText = szReadDataBuffer;
                }
            }
        }

        /// <summary>
        /// The list values 0, 1, 2, 4 and 8 are passed as the trigger mask at start; the compare
        /// and index entries are appended only when the connected channels support them.
        /// </summary>
        private void CreatePossibleTriggerMask(bool hasCompare, bool hasIndex)
        {
            // Clearing the binding first lets the list be replaced on each connect.
            LB_TriggerMask.DataSource = null;
            possibleTriggerMask = new System.Collections.ArrayList();
            possibleTriggerMask.Add(new ListData("Disabled", 0));
            possibleTriggerMask.Add(new ListData("Hardware trigger", 1));
            possibleTriggerMask.Add(new ListData("Synchro trigger", 2));
            if (hasCompare)
            {
                possibleTriggerMask.Add(new ListData("Compare trigger", 4));
            }
            if (hasIndex)
            {
                possibleTriggerMask.Add(new ListData("Index trigger", 8));
            }
            LB_TriggerMask.DisplayMember = "Item";
            LB_TriggerMask.ValueMember = "Value";
            LB_TriggerMask.DataSource = possibleTriggerMask;
        }

        /// <summary>
        /// The whole start path runs only if boCheckConfiguration accepts the form; on any failure
        /// the closing check tears down what was opened.
        /// </summary>
        private void B_StartSample_Click(object sender, EventArgs e) {
            ulong ulDataFormat, ulInternalModuleIndex;

            if (boCheckConfiguration(out g_SequenceChannelList, out ulInternalModuleIndex, out ulDataFormat, out g_iDataStreamSize)) {
                try {
                    g_Client = new AsyncClientStream();

                    SocketClient = null;
                    // The data socket is connected and the stream started before the acquisition
                    // is requested, so the stream is already listening when the first frames
                    // arrive.
                    SocketClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    SocketClient.ReceiveBufferSize = 1048576; 
                    SocketClient.Connect(ipTextBox.Text, 8989);
                    // The stream reads frames of the size computed from the data format, in groups
                    // of the per-transfer count entered by the user.
                    g_Client.SingleFramesSize = g_iDataStreamSize;
                    g_Client.NbrOfFrames = Convert.ToInt32(TB_TransferNbr.Text.ToString(), 10);
                    g_Client.Start(SocketClient);

                    // Created here but only started once the device accepted the configuration.
                    Thread clientThread = new Thread(ClientThreadFct);
                    displayedText = string.Empty;

                    try {
                        // The trailing three zeros are passed as fixed values; CB_ForceStart's
                        // CheckState converts to 0 for unchecked and 1 for checked.
                        g_RetValue = MSXExxxx.AcquisitionSequenceInitAndStart(ulInternalModuleIndex, g_SequenceChannelList,
                                                                      Convert.ToUInt64(TB_RefreshTime.Text),
                                                                      Convert.ToUInt64(LB_RefreshTimeUnit.SelectedIndex),
                                                                      Convert.ToUInt32(TB_SequenceNbr.Text),
                                                                      Convert.ToUInt32(TB_TransferNbr.Text),
                                                                      Convert.ToUInt32(LB_TriggerMask.SelectedValue),
                                                                      Convert.ToUInt32(LB_TriggerMode.SelectedValue),
                                                                      Convert.ToUInt32(LB_HWEdge.SelectedValue),
                                                                      Convert.ToUInt32(TB_HWTriggerCount.Text),
                                                                      Convert.ToUInt32(TB_SequenceTrigger.Text),
                                                                      ulDataFormat,
                                                                      Convert.ToUInt64(CB_ForceStart.CheckState),
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      out g_syserrno);
                        if (g_RetValue != 0) {
                            MessageBox.Show("AcquisitionSequenceInitAndStart Error : " + g_RetValue.ToString(), 
                                            "Function error",
                                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        } else {
                            // On success the timer starts refreshing the display and the reader
                            // runs at lowest priority; disabling B_StartSample is what marks the
                            // acquisition as running.
                            DisplayTimer.Enabled = true;
                            clientThread.Priority = ThreadPriority.Lowest;
                            clientThread.Start();
                            B_Connect.Enabled = false;
                            B_StartSample.Enabled = false;
                            GB_SequenceConfiguration.Enabled = false;
                            B_StopSample.Enabled = true;
                        }
                    } catch (Exception exc) {
                        MessageBox.Show("AcquisitionSequenceInitAndStart Exception occur : " + exc.Message,
                                        "Function error", 
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } catch (Exception exc) {
                    MessageBox.Show("Socket connection exception occur : " + exc.Message,
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // B_StartSample is still enabled only when something above failed, so this closes
                // the socket; the stop call skips the device release because no acquisition was
                // marked as running.
                if (B_StartSample.Enabled) {
                    B_StopSample_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Called from the stop button, from the failure path of B_StartSample_Click and from
        /// Sequence_FormClosing, so it must work with or without an open socket or a running
        /// acquisition.
        /// </summary>
        private void B_StopSample_Click(object sender, EventArgs e) {

            DisplayTimer.Enabled = false;

            // The stream is stopped before its socket is shut down and closed.
            if (SocketClient != null) {
                if (g_Client != null) {
                    g_Client.Stoop();
                }
                try {
                    // A socket whose connect failed is only closed.
                    if (SocketClient.Connected)
                        SocketClient.Shutdown(SocketShutdown.Both);
                    SocketClient.Close();
                    SocketClient = null;
                    GC.Collect();
                } catch (Exception exc) {
                    MessageBox.Show("Socket close connection exception occur : " + exc.Message,
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // Start disabled and stop enabled is the running state set by B_StartSample_Click, so
            // the device is only asked to stop and release while an acquisition was started.
            if (!B_StartSample.Enabled && B_StopSample.Enabled) {
                try {
                    g_RetValue = MSXExxxx.AcquisitionSequenceStopAndRelease(out g_syserrno);
                    if (g_RetValue != 0) {
                        MessageBox.Show("AcquisitionSequenceStopAndRelease Error : " + g_RetValue.ToString(),
                                        "Function error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                } catch (Exception exc) {
                    MessageBox.Show("AcquisitionSequenceStopAndRelease Exception occur : " + exc.Message, 
                                    "Function error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            
            // Whatever happened above, the form returns to the ready state with the configuration
            // editable again.
            B_StartSample.Enabled = true;
            B_StopSample.Enabled = false;
            B_Connect.Enabled = true;
            GB_SequenceConfiguration.Enabled = true;
        }

        /// <summary>
        /// Reads two 32-bit words in the machine's byte order starting at iIndex: the first as
        /// whole seconds, the second as the sub-second part.
        /// </summary>
        public static string ConvertFromTime_T(byte[] bBuffer, int iIndex) {
            ulong ulTimeStampHigh = BitConverter.ToUInt32(bBuffer, iIndex);
            ulong ulTimeStampLow = BitConverter.ToUInt32(bBuffer, iIndex + 4);
            return ConvertFromTime_T(ulTimeStampHigh, ulTimeStampLow);
        }

        /// <summary>
        /// Adds time_t seconds to 1 January 1970; 86400 gives 2 January 1970 00:00:00, with an
        /// unspecified DateTime kind.
        /// </summary>
        public static DateTime ConvertFromTime_T(long time_t) {
            DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            long mspart = utc.Ticks + (time_t * TimeSpan.TicksPerSecond);
            DateTime returnval = new DateTime(mspart);
            return returnval;
        }

        /// <summary>
        /// Formats whole seconds since 1970 with the current culture, then appends the sub-second
        /// word split into milliseconds and microseconds.
        /// </summary>
        public static string ConvertFromTime_T(ulong ulTimeStampHigh, ulong ulTimeStampLow) {
            // For a low word of 123456, milliseconds is 123 and microseconds 456, giving the
            // suffix ".123.456".
            ulong milliseconds = ulTimeStampLow / 1000;
            ulong microseconds = ulTimeStampLow % 1000;

            DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            long mspart = utc.Ticks + (long)ulTimeStampHigh * TimeSpan.TicksPerSecond;
            DateTime returnval = new DateTime(mspart);

            return returnval.ToString() + "." + milliseconds.ToString("D3") + "." + microseconds.ToString("D3");
        }

        /// <summary>
        /// Copies the text written by the reader thread on the UI thread; with a 1 ms interval the
        /// box is refreshed as often as the timer can fire.
        /// </summary>
        private void DisplayTimer_Tick(object sender, EventArgs e) {
            TB_Values.Text = displayedText;
        }

        /// <summary>
        /// Lets through digits and control keys such as Backspace; only key presses are filtered,
        /// so boCheckConfiguration still parses and range-checks the text.
        /// </summary>
        private void TB_KeyPress_OnlyNumber(object sender, KeyPressEventArgs e) {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keeps the chosen channels a contiguous run from slot 0 and shows how many slots are in
        /// use.
        /// </summary>
        private void LB_Sequence_SelectedIndexChanged(object sender, EventArgs e) {
            int iIndex;
            // The first slot set to the blank entry blanks and disables every later slot that has
            // a list; until then each non-blank slot enables the next one.
            for (iIndex = 0; iIndex < (int)(acquisitionChannelsCount - 1); iIndex++) {
                if (g_SequenceChannels[iIndex].SelectedIndex == 0) {    // if "Channel [-1]" selected
                    for (int j = iIndex + 1; j < (int)acquisitionChannelsCount; j++) {
                        if (g_SequenceChannels[j].SelectedIndex != -1) {
                            g_SequenceChannels[j].SelectedIndex = 0;
                            g_SequenceChannels[j].Enabled = false;
                        }
                    }
                    break;
                } else {
                    if (g_SequenceChannels[iIndex + 1].SelectedIndex != -1) {
                        g_SequenceChannels[iIndex + 1].Enabled = true;
                    }
                }
            }

            // Scanning from the end, the last enabled slot gives the size: its index + 1 if it
            // holds a channel, otherwise its index. With slots 0 and 1 set, slot 2 blank and slot
            // 3 disabled, iIndex ends at 1 and the size shown is 2.
            for (iIndex = (int)acquisitionChannelsCount - 1; iIndex >= 0; iIndex--) {
                if (g_SequenceChannels[iIndex].Enabled) {
                    if (g_SequenceChannels[iIndex].SelectedIndex != 0) {
                        break;
                    } else {
                        iIndex--;
                        break;
                    }
                }
            }

            L_SequenceSize.Text = "Sequence size:" + (iIndex + 1).ToString();
        }

        /// <summary>
        /// The IP address is saved first, then any running acquisition and socket are stopped
        /// before the form closes.
        /// </summary>
        private void Sequence_FormClosing(object sender, FormClosingEventArgs e) {
            Properties.Settings.Default.ip = ipTextBox.Text;
            Properties.Settings.Default.Save();
            B_StopSample_Click(sender, null);
        }

        /// <summary>
        /// The two time stamp boxes share the same eight bytes of a frame, so checking one unchecks
        /// the other; ClientThreadFct relies on at most one being set.
        /// </summary>
        private void CB_DataFrameAbsoluteTimeStamp_CheckedChanged(object sender, EventArgs e) {
            if (CB_DataFrameAbsoluteTimeStamp.Checked) {
                CB_DataFrameRelativeTimeStamp.Checked = false;
            }
        }

        private void CB_DataFrameRelativeTimeStamp_CheckedChanged(object sender, EventArgs e) {
            if (CB_DataFrameRelativeTimeStamp.Checked) {
                CB_DataFrameAbsoluteTimeStamp.Checked = false;
            }
        }

        /// <summary>
        /// Enables, disables and resets the trigger fields from the list positions of the source
        /// and mode; positions 2, 3 and 4 all leave the hardware edge and count fixed at their
        /// first entry and "1".
        /// </summary>
        private void TriggerConfigChanged(object sender, EventArgs e) {
            // Any exception is swallowed, including those from setting SelectedIndex on a list
            // that is still empty while Sequence_Load binds the trigger source.
            try {
                // Position 0 is "Disabled": every other trigger field is locked and reset to its
                // first entry or "1".
                if (LB_TriggerMask.SelectedIndex == 0) {
                    LB_TriggerMode.Enabled = false;
                    TB_SequenceTrigger.Enabled = false;
                    LB_HWEdge.Enabled = false;
                    TB_HWTriggerCount.Enabled = false;
                    
                    LB_TriggerMode.SelectedIndex = 0;
                    TB_SequenceTrigger.Text = "1";
                    LB_HWEdge.SelectedIndex = 0;
                    TB_HWTriggerCount.Text = "1";

                }
                if (LB_TriggerMask.SelectedIndex == 1) {
                    LB_TriggerMode.Enabled = true;
                    TB_SequenceTrigger.Enabled = true;
                    LB_HWEdge.Enabled = true;
                    TB_HWTriggerCount.Enabled = true;
                }
                if (LB_TriggerMask.SelectedIndex == 2) {
                    LB_TriggerMode.Enabled = true;
                    TB_SequenceTrigger.Enabled = true;
                    LB_HWEdge.Enabled = false;
                    TB_HWTriggerCount.Enabled = false;

                    LB_HWEdge.SelectedIndex = 0;
                    TB_HWTriggerCount.Text = "1";
                }
                if (LB_TriggerMask.SelectedIndex == 3) {
                    LB_TriggerMode.Enabled = true;
                    TB_SequenceTrigger.Enabled = true;
                    LB_HWEdge.Enabled = false;
                    TB_HWTriggerCount.Enabled = false;

                    LB_HWEdge.SelectedIndex = 0;
                    TB_HWTriggerCount.Text = "1";
                }
                if (LB_TriggerMask.SelectedIndex == 4)
                {
                    LB_TriggerMode.Enabled = true;
                    TB_SequenceTrigger.Enabled = true;
                    LB_HWEdge.Enabled = false;
                    TB_HWTriggerCount.Enabled = false;

                    LB_HWEdge.SelectedIndex = 0;
                    TB_HWTriggerCount.Text = "1";
                }

                // Mode position 0 is "One shot trigger", which needs no per-trigger sequence
                // count, so the count is locked at "1".
                if (LB_TriggerMode.SelectedIndex == 0) {
                    TB_SequenceTrigger.Enabled = false;
                    TB_SequenceTrigger.Text = "1";
                }
                if (LB_TriggerMode.SelectedIndex == 1) {
                    TB_SequenceTrigger.Enabled = true;
                }
            } catch {

            }
        }
    }
}
