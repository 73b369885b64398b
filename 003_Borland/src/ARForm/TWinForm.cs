/*
 * Configures a remote analog input module through a web service proxy and shows the values it then
 * streams over a separate TCP socket. Start reads the channel, trigger, averaging, conversion time
 * and data format controls, checks the four IP address boxes, opens the data socket and only then
 * asks the device to start auto-refresh. On success the timer takes over: each tick drains
 * available bytes into a shared buffer until one whole record has arrived, then decodes and shows
 * it. Stop, also reached on a read error or on close, ends the timer, closes the socket and asks
 * the device to stop. All of these share static state held in ARForm.Units.ARForm: the proxy,
 * socket, stream, buffer, channel count, data format and byte counters.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using ARForm.Units;
using MSXE3011WebReference;
using Borland.Delphi;
using Borland.Delphi.Units;
using Borland.Vcl.Units;

namespace ARForm
{
    [Borland.Delphi.TUnitName("ARForm")]
    public partial class TWinForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the controls and wires the event handlers declared in the designer part.
        /// </summary>
        public TWinForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs the type initializer of the shared unit class ahead of any handler, so its static
        /// fields, including the receive buffer, exist before Load and Tick use them.
        /// </summary>
        static TWinForm()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ARForm.Units.ARForm).TypeHandle);
        }
        /// <summary>
        /// Runs once before the form is shown; it creates the proxy that Start, Stop and Closed all
        /// depend on.
        /// </summary>
        private void TWinForm_Load(System.Object sender, System.EventArgs e)
        {
            // The proxy lives in a static field rather than on the form, so every handler reaches
            // the same instance.
            ARForm.Units.ARForm.MSXE3011 = new MSXE301x();
            // Sets the proxy's Timeout property to 2000; the calls made in Start and Stop use this
            // value.
            ARForm.Units.ARForm.MSXE3011.Timeout = 2000;
            // Only Start is available at first; Start and Stop swap these two flags, so exactly
            // one button is enabled at a time.
            B_Start.Enabled = true;
            B_Stop.Enabled = false;
            // We prefer to configure by default the Time Unit to milliseconds
            CB_ConversionTimeUnit.SelectedIndex = 1;
        }


        /// <summary>
        /// B_Stop.Enabled doubles as a "sampling is running" flag, because Start enables it only
        /// after the device has accepted the configuration.
        /// </summary>
        private void TWinForm_Closed(System.Object sender, System.EventArgs e)
        {
            if (B_Stop.Enabled == true)
            {
                // Stopping first means the timer can no longer tick against a closed stream, and
                // the device is told to stop before the proxy is released.
                B_Stop_Click(sender, e);
            }
            // The proxy is disposed last, after the stop call has been made through it.
            ARForm.Units.ARForm.MSXE3011.Dispose();
            
        }

        /// <summary>
        /// Turns the form's settings into device parameters, resets the shared receive state,
        /// checks input, connects the data socket, then starts auto-refresh on the device. Each
        /// invalid field shows a warning and returns before any socket is opened.
        /// </summary>
        private void B_Start_Click(System.Object sender, System.EventArgs e)
        {
            uint i;
            ulong ulChannelMask;
            ulong ulTriggerMask;
            ulong ulHardwareTriggerEdge;
            ulong ulHardwareTriggerCount;
            ulong ulTriggerMode;
            ulong ulNbrOfSeqForEachTrigger;
            ulong ulAverageMode;
            ulong ulAverageValue;
            ulong ulConversionTimeValue;
            ulong ulConversionTimeUnit;
            // One slot per channel; slots for unchecked channels stay 0 because a new ulong array
            // starts zeroed.
            ulong[] ulGain = new ulong[16];
            ulong[] ulPol = new ulong[16];
            MSXE3011WebReference.unsignedLong16FixedArrayParam ulGainParam;
            MSXE3011WebReference.unsignedLong16FixedArrayParam ulPolParam;
            int status;
            int RecepNbrOfByte;
            ulong ulIPPart;


            // The channel count and data format are static and were left over from the previous
            // run, so they must be reset here before the loop and the check boxes add to them.
            ulChannelMask = 0;
            ARForm.Units.ARForm.i_NbrOfChannel = 0;
            ARForm.Units.ARForm.ulDataFormat = 0;
            ulTriggerMask = 0;
            ulHardwareTriggerEdge = 0;
            ulHardwareTriggerCount = 0;
            ulTriggerMode = 0;
            ulNbrOfSeqForEachTrigger = 0;
            ulAverageMode = 0;
            ulAverageValue = 0;
            ulGainParam = new MSXE3011WebReference.unsignedLong16FixedArrayParam();
            ulPolParam = new MSXE3011WebReference.unsignedLong16FixedArrayParam();
            // The parameter objects wrap the very arrays above, so writing through
            // ulGainParam.ulValue[i] fills ulGain.
            ulGainParam.ulValue = ulGain;
            ulPolParam.ulValue = ulPol;

            // Each pass handles one channel, i = 0..15; the switch maps i to that channel's own
            // check box and combos.
            for (i=0;i<16;i++)
            {
                switch (i)
                {
                    case 0:
                        if (CB_Ch0.Checked == true)
                        {
                            // Each checked channel adds its bit weight 2^i, building a bit mask;
                            // for example, with channels 0 and 2 checked the mask is 1 + 4 = 5 and
                            // i_NbrOfChannel ends at 2.
                            ulChannelMask = ulChannelMask + 1;
                            // The gain combo lists 1 and 2, so index + 1 sends the shown gain:
                            // index 0 sends 1, index 1 sends 2.
                            ulGainParam.ulValue[i] = (ulong)CB_Gain0.SelectedIndex + 1;
                            // The polarity index is sent as is: "Uni" at index 0 sends 0, "Bip" at
                            // index 1 sends 1.
                            ulPolParam.ulValue[i] = (ulong)CB_Pol0.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 1:
                        if (CB_Ch1.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 2;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain1.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol1.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 2:
                        if (CB_Ch2.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 4;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain2.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol2.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 3:
                        if (CB_Ch3.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 8;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain3.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol3.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 4:
                        if (CB_Ch4.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 16;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain4.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol4.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 5:
                        if (CB_Ch5.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 32;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain5.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol5.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 6:
                        if (CB_Ch6.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 64;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain6.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol6.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 7:
                        if (CB_Ch7.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 128;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain7.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol7.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 8:
                        if (CB_Ch8.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 256;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain8.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol8.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 9:
                        if (CB_Ch9.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 512;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain9.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol9.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 10:
                        if (CB_Ch10.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 1024;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain10.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol10.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 11:
                        if (CB_Ch11.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 2048;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain11.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol11.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 12:
                        if (CB_Ch12.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 4096;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain12.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol12.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 13:
                        if (CB_Ch13.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 8192;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain13.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol13.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 14:
                        if (CB_Ch14.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 16384;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain14.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol14.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                    case 15:
                        if (CB_Ch15.Checked == true)
                        {
                            ulChannelMask = ulChannelMask + 32768;
                            ulGainParam.ulValue[i] = (ulong)CB_Gain15.SelectedIndex + 1;
                            ulPolParam.ulValue[i] = (ulong)CB_Pol15.SelectedIndex;
                            ARForm.Units.ARForm.i_NbrOfChannel = ARForm.Units.ARForm.i_NbrOfChannel + 1;
                        }
                        break;
                }
            }

            // The index of the trigger mask combo is the code sent to the device: 0 for "No
            // trigger", 1 for "Digital input trigger", 2 for "Synchro trigger".
            ulTriggerMask = (ulong)CB_TriggerMask.SelectedIndex;
            if ((ulTriggerMask == 1) || (ulTriggerMask == 3))
            {
                // The edge is sent 1-based: rising 1, falling 2, both 3. Edge and count stay 0
                // when no hardware trigger is chosen.
                ulHardwareTriggerEdge = (ulong)CB_HardwareTriggerEdge.SelectedIndex + 1;
                // Empty, non-numeric or negative text in this and the other numeric boxes is
                // refused with a message before the socket is opened.
                if (!ulong.TryParse(TB_HardwareTriggerCount.Text, out ulHardwareTriggerCount))
                {
                    MessageBox.Show("The hardware trigger count you enter is not valid, please try again.", "Configuration error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // With any trigger, the mode and the sequences per trigger are read, even while the
            // sequence box is disabled; its default text "1" then still parses.
            if (ulTriggerMask != 0)
            {
                // The mode is also sent 1-based: single shot 1, continuous 2.
                ulTriggerMode = (ulong)CB_TriggerMode.SelectedIndex + 1;
                if (!ulong.TryParse(TB_NbrOfSeqForEachTrigger.Text, out ulNbrOfSeqForEachTrigger))
                {
                    MessageBox.Show("The number of sequences for each trigger you enter is not valid, please try again.", "Configuration error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // The average mode index is sent directly: 0 none, 1 per sequence, 2 per channel. The
            // average value is parsed only when averaging is on, otherwise 0 is sent.
            ulAverageMode = (ulong)CB_AverageMode.SelectedIndex;
            if (ulAverageMode != 0)
            {
                if (!ulong.TryParse(TB_AverageValue.Text, out ulAverageValue))
                {
                    MessageBox.Show("The average value you enter is not valid, please try again.", "Configuration error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // The unit index follows the combo order us, ms, s, so the default set in Load sends
            // 1; with the default text "40" that requests 40 in the ms unit.
            ulConversionTimeUnit = (ulong)CB_ConversionTimeUnit.SelectedIndex;
            if (!ulong.TryParse(TB_ConversionTimeValue.Text, out ulConversionTimeValue))
            {
                MessageBox.Show("The conversion time value you enter is not valid, please try again.", "Configuration error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // A record is a 4-byte counter plus 4 bytes per channel, and the time stamp adds two
            // more 4-byte words. Three channels make 3 * 4 + 4 = 16 bytes, or 24 with the time
            // stamp. Timer1_Tick recomputes the same size after every record.
            ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive = (ARForm.Units.ARForm.i_NbrOfChannel * 4) + 4;
            if (CB_TimeStamp.Checked == true)
            {
                // ulDataFormat is a two-bit code, bit 0 for the time stamp and bit 1 for analog
                // conversion, giving the values 0 to 3 that Timer1_Tick switches on.
                ARForm.Units.ARForm.ulDataFormat = ARForm.Units.ARForm.ulDataFormat + 1;
                ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive = ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive + 8;
            }
            if (CB_ConvertInAnalogValue.Checked == true)
            {
                // Conversion does not change the record size, since each channel still takes 4
                // bytes.
                ARForm.Units.ARForm.ulDataFormat = ARForm.Units.ARForm.ulDataFormat + 2;
            }


            // For the first request bytes nbr = nbr bytes to recep
            ARForm.Units.ARForm.i_SocketRequestBytes = ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive;
            // Clearing the received count makes the first read land at offset 0 of the shared
            // buffer.
            ARForm.Units.ARForm.i_SocketNbrOfReceiveBytes = 0;

            // Empty fields are caught here first; a part that is not digits only gets its own
            // message below.
            if ((Borland.Delphi.Units.System.ca(TB_IPAddress0.Text.ToString(), "") == 0) ||
                (Borland.Delphi.Units.System.ca(TB_IPAddress1.Text.ToString(), "") == 0) ||
                (Borland.Delphi.Units.System.ca(TB_IPAddress2.Text.ToString(), "") == 0) ||
                (Borland.Delphi.Units.System.ca(TB_IPAddress3.Text.ToString(), "") == 0))
            {
                MessageBox.Show("The IP address you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // NumberStyles.None accepts only decimal digits, with no sign, spaces or separators,
            // so "192" passes while " 19", "+5" and "1e2" fail; the > 255 test then rejects values
            // such as "256".
            if ((!ulong.TryParse(TB_IPAddress0.Text.ToString(), NumberStyles.None, null, out ulIPPart)) ||
                (ulIPPart > 255))
            {
                MessageBox.Show("The IP address (part 1) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            if ((!ulong.TryParse(TB_IPAddress1.Text.ToString(), NumberStyles.None, null, out ulIPPart)) ||
                (ulIPPart > 255))
            {
                MessageBox.Show("The IP address (part 2) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            if ((!ulong.TryParse(TB_IPAddress2.Text.ToString(), NumberStyles.None, null, out ulIPPart)) ||
                (ulIPPart > 255))
            {
                MessageBox.Show("The IP address (part 3) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            if ((!ulong.TryParse(TB_IPAddress3.Text.ToString(), NumberStyles.None, null, out ulIPPart)) ||
                (ulIPPart > 255))
            {
                MessageBox.Show("The IP address (part 4) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // The web service calls go to port 5555 on the given address over HTTP, while the
            // sample data arrive on port 8989 of the same address.
            ARForm.Units.ARForm.MSXE3011.Url = "http://" + TB_IPAddress0.Text + "." + TB_IPAddress1.Text + "." + TB_IPAddress2.Text + "." + TB_IPAddress3.Text + ":5555";

            /* First we initializes the socket to receive the different data */
            TB_Display.Text = "Open the socket and try to connect ...";
            // Refresh repaints the box at once, so the message is visible during the blocking
            // Connect call that follows.
            TB_Display.Refresh();

            try
            {
                // A new TcpClient is created on each start and stored statically, so Timer1_Tick
                // and B_Stop_Click work on this connection.
                ARForm.Units.ARForm.SocketClient = new System.Net.Sockets.TcpClient();
                ARForm.Units.ARForm.SocketClient.Connect(TB_IPAddress0.Text + "." + TB_IPAddress1.Text + "." + TB_IPAddress2.Text + "." + TB_IPAddress3.Text, 8989);
                TB_Display.Text = TB_Display.Text + System.Environment.NewLine + "Socket connected" + System.Environment.NewLine;
                TB_Display.Refresh();
                // Asks for a 1048576-byte (1 MiB) socket receive buffer, so data can queue up
                // between timer ticks.
                ARForm.Units.ARForm.SocketClient.ReceiveBufferSize = 1048576;
                // Timer1_Tick reads from this shared stream, not from the client.
                ARForm.Units.ARForm.stream = ARForm.Units.ARForm.SocketClient.GetStream();

                // Initialize the AnalogInput and start the auto-refresh
                status = ARForm.Units.ARForm.MSXE3011.AnalogInputInitAndStartAutoRefresh(ulChannelMask, ulGainParam, ulPolParam, ulAverageMode, ulAverageValue, ulConversionTimeValue, ulConversionTimeUnit, ulTriggerMask, ulTriggerMode, ulHardwareTriggerEdge, ulHardwareTriggerCount, ulNbrOfSeqForEachTrigger, ARForm.Units.ARForm.ulDataFormat, 0, 0, 0, out RecepNbrOfByte);

                // Any non-zero status counts as a failure. The data socket is closed and the
                // configuration controls stay enabled so the user can retry.
                if (0 != status)
                {
                    MessageBox.Show("AnalogInputInitAndStartAutoRefresh Error : " + status, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    ARForm.Units.ARForm.SocketClient.Close();
                    return;
                }
                else
                {
                    // Locking the configuration groups keeps the settings on screen equal to the
                    // ones the device runs with and to the record size computed above.
                    GB_AverageConfiguration.Enabled = false;
                    GB_ChannelConfiguration.Enabled = false;
                    GB_ConversionTimeConfiguration.Enabled = false;
                    GB_DataFormat.Enabled = false;
                    GB_TriggerConfiguration.Enabled = false;
                    B_Start.Enabled = false;
                    B_Stop.Enabled = true;

                    // start receiving
                    Timer1.Enabled = true;
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("Exception occur : " + exp.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                // Any exception from connect, stream setup or the web call ends here; the client
                // is closed and the buttons keep their pre-start state.
                ARForm.Units.ARForm.SocketClient.Close();
            }

        }

        /// <summary>
        /// Selecting the whole octet on focus lets typing replace it; the other three boxes do the
        /// same.
        /// </summary>
        private void TB_IPAddress0_Enter(System.Object sender, System.EventArgs e)
        {
            TB_IPAddress0.SelectAll();
        }

        private void TB_IPAddress1_Enter(System.Object sender, System.EventArgs e)
        {
            TB_IPAddress1.SelectAll();
        }
        private void TB_IPAddress2_Enter(System.Object sender, System.EventArgs e)
        {
            TB_IPAddress2.SelectAll();
        }
        private void TB_IPAddress3_Enter(System.Object sender, System.EventArgs e)
        {
            TB_IPAddress3.SelectAll();
        }

        /// <summary>
        /// Runs from the button, from Timer1_Tick on a read error and from TWinForm_Closed. Each
        /// step has its own try block, so a failure to close the socket still lets the device stop
        /// request go out.
        /// </summary>
        private void B_Stop_Click(System.Object sender, System.EventArgs e)
        {
            int status;
            int RecepNbrOfByte;

            // Disabling the timer first keeps the next tick from reading the stream while the
            // socket is being closed.
            Timer1.Enabled = false;

            try
            {
                ARForm.Units.ARForm.SocketClient.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show("Exception occur : " + exp.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

            try
            {
                // Explicit stop autorefresh so now autorefresh is disabled and not any more active
                status = ARForm.Units.ARForm.MSXE3011.AnalogInputStopAndReleaseAutoRefresh(out RecepNbrOfByte);

                if (0 != status)
                {
                    MessageBox.Show("AnalogInputStopAndReleaseAutoRefresh Error : " + status, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("Exception occur : " + exp.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

            // The controls are unlocked whether or not the stop call succeeded, so the user can
            // always reconfigure and start again.
            GB_AverageConfiguration.Enabled = true;
            GB_ChannelConfiguration.Enabled = true;
            GB_ConversionTimeConfiguration.Enabled = true;
            GB_DataFormat.Enabled = true;
            GB_TriggerConfiguration.Enabled = true;
            B_Start.Enabled = true;
            B_Stop.Enabled = false;
        }

        /// <summary>
        /// Ties the gain and polarity combos of channel 0 to its check box. The same pattern
        /// repeats for channels 1 to 15, matching the designer defaults where only channel 0 is
        /// checked and only its combos are enabled.
        /// </summary>
        private void CB_Ch0_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain0.Enabled = (sender as CheckBox).Checked;
            CB_Pol0.Enabled = (sender as CheckBox).Checked;
        }

        /// <summary>
        /// Enables only the trigger fields that B_Start_Click will read for the chosen mask.
        /// </summary>
        private void CB_TriggerMask_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

            if (CB_TriggerMask.SelectedIndex != 0)
            {
                CB_TriggerMode.Enabled = true;
            }
            else
            {
                CB_TriggerMode.Enabled = false;
                TB_NbrOfSeqForEachTrigger.Enabled = false;
                CB_HardwareTriggerEdge.Enabled = false;
                TB_HardwareTriggerCount.Enabled = false;
            }

            // The hardware trigger mask needs the edge and the count; the branch for index 2 turns
            // both off again.
            if (CB_TriggerMask.SelectedIndex == 1)
            {
                CB_HardwareTriggerEdge.Enabled = true;
                TB_HardwareTriggerCount.Enabled = true;
            }

            if (CB_TriggerMask.SelectedIndex == 2)
            {
                CB_HardwareTriggerEdge.Enabled = false;
                TB_HardwareTriggerCount.Enabled = false;
            }

            if (CB_TriggerMask.SelectedIndex == 3)
            {
                CB_HardwareTriggerEdge.Enabled = true;
                TB_HardwareTriggerCount.Enabled = true;
            }


        }

        /// <summary>
        /// Only continuous mode (index 1) makes the sequences-per-trigger box editable;
        /// B_Start_Click still reads the box for any trigger.
        /// </summary>
        private void CB_TriggerMode_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (CB_TriggerMode.SelectedIndex == 1)
            {
                TB_NbrOfSeqForEachTrigger.Enabled = true;
            }
            else
            {
                TB_NbrOfSeqForEachTrigger.Enabled = false;
            }
        }

        /// <summary>
        /// Runs on the UI thread at the timer's interval, which is the default 100 ms because the
        /// designer sets none. It assembles one record across as many ticks as needed and shows it
        /// once the last byte has arrived.
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            uint i;
            uint ControlCounter;
            uint val;
            uint unVal;
            float floatVal;
            ulong timestampFirst, timestampLast, timestampSec, timestampMSec;

            int readSize = 0;
            try
            {
                // Checking DataAvailable first keeps Read from blocking the UI thread while no
                // data has arrived.
                if (ARForm.Units.ARForm.stream.DataAvailable == true)
                {
                    // Reads at most the bytes still missing from the current record, appending
                    // after those already received, so a read never spills into the next record.
                    readSize = ARForm.Units.ARForm.stream.Read(ARForm.Units.ARForm.Socketbuffer, ARForm.Units.ARForm.i_SocketNbrOfReceiveBytes, ARForm.Units.ARForm.i_SocketRequestBytes);                    
                }
            }
            catch (Exception exp)
            {
                TB_Display.Text = TB_Display.Text + System.Environment.NewLine + "Exception occur : " + exp.Message;
                // error occur so stop autorefresh
                B_Stop_Click(sender, e);
            }

            // Partial reads carry over between ticks; with a 24-byte record, a 10-byte read leaves
            // received = 10 and request = 14, and the next tick reads up to 14 bytes at offset 10.
            if (readSize > 0)
            {
                ARForm.Units.ARForm.i_SocketNbrOfReceiveBytes += readSize;
                ARForm.Units.ARForm.i_SocketRequestBytes -= readSize;
            }

            // A request count of 0 means the buffer holds exactly one whole record.
            if (ARForm.Units.ARForm.i_SocketRequestBytes == 0)
            {

                // Format 0 is raw: a counter at offset 0, then one 32-bit word per channel from
                // offset 4.
                if (ARForm.Units.ARForm.ulDataFormat == 0)
                {
                    // BitConverter reads in host byte order. Assigning rather than appending
                    // replaces the previous record, so only the latest one is shown.
                    unVal = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 0);
                    TB_Display.Text = "Counter: " + unVal;

                    for (i = 0, ControlCounter = (uint)(ARForm.Units.ARForm.i_NbrOfChannel - 1); i <= ControlCounter; i++)
                    {
                        // Channel i starts at byte 4 + 4i; raw values are shown in hexadecimal, so
                        // 4095 appears as FFF.
                        val = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, (int)((i * 4) + 4));
                        TB_Display.Text = TB_Display.Text + " " + val.ToString("X");
                    }
                }
                // Format 1 puts two time stamp words at offsets 0 and 4 before the counter, which
                // moves to offset 8 and the channels to 12 + 4i.
                if (ARForm.Units.ARForm.ulDataFormat == 1)
                {
                    timestampFirst = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 0);
                    timestampLast = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 4);
                    // The second word is split by 1000, for example 123456 into 123 and 456. D3
                    // pads each to three digits, so 5 shows as 005.
                    timestampSec = timestampLast / 1000;
                    timestampMSec = timestampLast % 1000;
                    // The first word goes through ConvertFromTime_T, and the two split parts are
                    // appended after dots.
                    TB_Display.Text = "Time stamp: " + ARForm.Units.ARForm.ConvertFromTime_T(timestampFirst) + "." + timestampSec.ToString("D3") + "." + timestampMSec.ToString("D3");

                    unVal = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 8);
                    TB_Display.Text = TB_Display.Text + " Counter: " + unVal;

                    TB_Display.Text = TB_Display.Text + " Channel value(s) :";
                    for (i = 0, ControlCounter = (uint)(ARForm.Units.ARForm.i_NbrOfChannel - 1); i <= ControlCounter; i++)
                    {
                        val = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, (int)((i * 4) + 12));
                        TB_Display.Text = TB_Display.Text + " " + val.ToString("X");
                    }
                }
                // Format 2 keeps the raw layout, but each channel word is read as a 32-bit float.
                if (ARForm.Units.ARForm.ulDataFormat == 2)
                {
                    unVal = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 0);
                    TB_Display.Text = "Counter: " + unVal;

                    TB_Display.Text = TB_Display.Text + " Channel value(s) :";
                    for (i = 0, ControlCounter = (uint)(ARForm.Units.ARForm.i_NbrOfChannel - 1); i <= ControlCounter; i++)
                    {
                        floatVal = System.BitConverter.ToSingle(ARForm.Units.ARForm.Socketbuffer, (int)((i * 4) + 4));
                        // The float is formatted in general form with up to 15 significant digits
                        // and followed by " V ".
                        TB_Display.Text = TB_Display.Text + " " + Borland.Vcl.Units.SysUtils.FloatToStrF(floatVal, Borland.Vcl.TFloatFormat.ffGeneral, 15, 0) + " V ";
                    }
                }
                // Format 3 combines both: the time stamp layout of format 1 with the float
                // channels of format 2.
                if (ARForm.Units.ARForm.ulDataFormat == 3)
                {
                    timestampFirst = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 0);
                    timestampLast = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 4);
                    timestampSec = timestampLast / 1000;
                    timestampMSec = timestampLast % 1000;
                    TB_Display.Text = "Time stamp: " + ARForm.Units.ARForm.ConvertFromTime_T(timestampFirst) + "." + timestampSec.ToString("D3") + "." + timestampMSec.ToString("D3");

                    unVal = System.BitConverter.ToUInt32(ARForm.Units.ARForm.Socketbuffer, 8);
                    TB_Display.Text = TB_Display.Text + " Counter: " + unVal;

                    TB_Display.Text = TB_Display.Text + " Channel value(s) :";
                    for (i = 0, ControlCounter = (uint)(ARForm.Units.ARForm.i_NbrOfChannel - 1); i <= ControlCounter; i++)
                    {
                        floatVal = System.BitConverter.ToSingle(ARForm.Units.ARForm.Socketbuffer, (int)((i * 4) + 12));
                        TB_Display.Text = TB_Display.Text + " " + Borland.Vcl.Units.SysUtils.FloatToStrF(floatVal, Borland.Vcl.TFloatFormat.ffGeneral, 15, 0) + " V ";
                    }
                }

                // The newline ends the displayed record; the next complete record replaces the
                // text again.
                TB_Display.Text = TB_Display.Text + System.Environment.NewLine;
                // Recomputes the record size with the same formula as B_Start_Click, reading the
                // time stamp from bit 0 of ulDataFormat (values 1 and 3).
                ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive = (ARForm.Units.ARForm.i_NbrOfChannel * 4) + 4;
                if ((ARForm.Units.ARForm.ulDataFormat == 1) || (ARForm.Units.ARForm.ulDataFormat == 3))
                {
                    ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive = ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive + 8;
                }

                // For the first request bytes nbr = nbr bytes to recep
                ARForm.Units.ARForm.i_SocketRequestBytes = ARForm.Units.ARForm.i_SocketNbrOfBytesToReceive;
                // Resetting the received count makes the next record start at offset 0 again,
                // overwriting the one just shown.
                ARForm.Units.ARForm.i_SocketNbrOfReceiveBytes = 0;
            }

        }

        private void CB_Ch1_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain1.Enabled = (sender as CheckBox).Checked;
            CB_Pol1.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch2_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain2.Enabled = (sender as CheckBox).Checked;
            CB_Pol2.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch3_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain3.Enabled = (sender as CheckBox).Checked;
            CB_Pol3.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch4_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain4.Enabled = (sender as CheckBox).Checked;
            CB_Pol4.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch5_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain5.Enabled = (sender as CheckBox).Checked;
            CB_Pol5.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch6_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain6.Enabled = (sender as CheckBox).Checked;
            CB_Pol6.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch7_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain7.Enabled = (sender as CheckBox).Checked;
            CB_Pol7.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch8_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain8.Enabled = (sender as CheckBox).Checked;
            CB_Pol8.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch9_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain9.Enabled = (sender as CheckBox).Checked;
            CB_Pol9.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch10_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain10.Enabled = (sender as CheckBox).Checked;
            CB_Pol10.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch11_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain11.Enabled = (sender as CheckBox).Checked;
            CB_Pol11.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch12_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain12.Enabled = (sender as CheckBox).Checked;
            CB_Pol12.Enabled = (sender as CheckBox).Checked;
        }
        private void CB_Ch13_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain13.Enabled = (sender as CheckBox).Checked;
            CB_Pol13.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch14_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain14.Enabled = (sender as CheckBox).Checked;
            CB_Pol14.Enabled = (sender as CheckBox).Checked;
        }

        private void CB_Ch15_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            CB_Gain15.Enabled = (sender as CheckBox).Checked;
            CB_Pol15.Enabled = (sender as CheckBox).Checked;
        }


    }
	
}
