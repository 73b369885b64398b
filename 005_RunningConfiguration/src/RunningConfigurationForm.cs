/*
 * Reads the analog-measurement configuration from a device web service and prints it into the
 * form's multiline box. A click builds the service URL from the four address boxes and calls
 * AnalogMeasureGetConfiguration once. On a nonzero return code or an exception, it writes a single
 * message and stops. Otherwise it appends lines through AddText, and the returned running mode
 * decides which sections are printed.
 */
using System;
using System.Windows.Forms;

namespace RunningConfiguration
{
    public partial class RunningConfigurationForm : System.Windows.Forms.Form
    {
        public RunningConfigurationForm()
        {
            // Creates the controls that the click handler reads, so it has to run before the form
            // is shown.
            InitializeComponent();
        }

        private void printButton_Click(System.Object sender, System.EventArgs e)
        {
            // A new proxy is made on each click, so a URL or timeout set by an earlier click does
            // not carry over.
            MSXE301x.MSXE301x ws_MSXE3011_channel = new MSXE301x.MSXE301x();
            // lAnalogMeasureMode goes in as 0, and lRunningMode is overwritten through the call's
            // out parameter.
            ulong lRunningMode = 0;
            ulong lAnalogMeasureMode = 0;

            int iRetValue = 0;
            // These four objects are filled through out parameters, and the running mode decides
            // which of them the printing code reads.
            MSXE301x.AcquisitionSettings Common = null;
            MSXE301x.AutoRefreshSettings AutoRefresh = null;
            MSXE301x.SequenceSettings Sequence = null;
            MSXE301x.TriggerSettings Trigger = null;

            // The box is cleared first because AddText appends to whatever text is already there.
            this.configurationBox.Text = "";

            try
            {

                ws_MSXE3011_channel.Url = "http://" + this.ipBox0.Text + "." + this.ipBox1.Text + "." + this.ipBox2.Text + "." + this.ipBox3.Text + ":5555";

            }
            catch (Exception ex)
            {
                this.configurationBox.Text = "Check the given IP address. Message : " + ex.Message;
                return;
            }

            // The timeout is set only after the URL was accepted, just before the single service
            // call.
            ws_MSXE3011_channel.Timeout = 3000;
            try
            {
                // The assignment inside the condition keeps the return code for the message, and
                // any value other than 0 ends the handler before anything is printed.
                if ((iRetValue = ws_MSXE3011_channel.AnalogMeasureGetConfiguration(lAnalogMeasureMode, out
                    lRunningMode, out Common, out AutoRefresh, out Sequence, out Trigger)) != 0)
                {

                    this.configurationBox.Text = "AnalogMeasureGetConfiguration return value is not 0 but : " + iRetValue.ToString();
                    return;
                }

            }
            catch (Exception ex)
            {
                this.configurationBox.Text = "AnalogMeasureGetConfiguration exception. Check your firmware version. Message : " + ex.Message;
                return;
            }

            AddText("Common part:");
            AddText("Running mode : \t\t" + lRunningMode.ToString() + "\t\t[ 0 : disabled | 1 : auto refresh | 2 : sequence ]");
            // Mode 0 prints only the running mode; every nonzero mode also prints the common
            // acquisition settings.
            if (lRunningMode != 0)
            {
                AddText("Convert time unit : \t\t" + Common.ulConvertTimeUnit.ToString() + "\t\t[ 0 : micro second | 1 : milli second | 2 : second ]");
                AddText("Convert time : \t\t" + Common.ulConvertTime.ToString());
                AddText("Channel initialization : \t" + Common.ulChannelInitialization.ToString());
            }
            // Mode 1 adds the auto-refresh section and mode 2 adds the sequence section, so any
            // other nonzero value prints only the common part.
            if (lRunningMode == 1)
            {
                AddText("--------------------------------------------------------------------------------------------------");
                AddText("Autorefresh part:");
                AddText("Channel mask : \t" + AutoRefresh.ulChannelMask.ToString());
                AddText("Average mode : \t" + AutoRefresh.ulAverageMode.ToString() + "\t\t[ 0 : sequence | 1 : channel ]");
                AddText("Average value : \t" + AutoRefresh.ulAverageValue.ToString());
                AddText("Data format : \t" + AutoRefresh.ulDataFormat.ToString() + "\t\t[ D0 timestamp 0 without, 1 with | D1 data format 0 digital 1 analog (in V) ]");
            }
            if (lRunningMode == 2)
            {
                string strTemp = "Sequence array : \t\t[";

                AddText("--------------------------------------------------------------------------------------------------");
                AddText("Sequence part:");
                AddText("Sequence size : \t\t" + Sequence.ulSequenceSize.ToString());
                
                // Only the first ulSequenceSize entries are printed, each followed by a comma and
                // a space; with size 2 and entries 3 and 5 the line ends "[3, 5, ]".
                for (int iIndex = 0; iIndex < (int)Sequence.ulSequenceSize; iIndex++)
                {
                    strTemp = strTemp + Sequence.ulSequence[iIndex].ToString() + ", ";
                }
                strTemp += "]";
                AddText(strTemp);
                AddText("Sequence interrupt : \t" + Sequence.ulSequenceInterrupt.ToString());
                AddText("Number of sequence : \t" + Sequence.ulNbrOfSequence.ToString() + "\t\t[ 0 : continuous ]");
                AddText("Delay flag : \t\t" + Sequence.ulDelayFlag.ToString() + "\t\t[ 0 : disabled | 1 : enabled ]");
                AddText("Delay mode : \t\t" + Sequence.ulDelayMode.ToString() + "\t\t[ 0 : delay not used | 1 : mode 1 | 2 : mode 2 ]");
                AddText("Delay time unit : \t\t" + Sequence.ulDelayTimeUnit.ToString() + "\t\t[ 1 : micro second | 2 : milli second | 3 : second ]");
                AddText("Delay time : \t\t" + Sequence.ulDelayTime.ToString());
                AddText("Data format : \t\t" + Sequence.ulDataFormat.ToString() + "\t\t[ D0 timestamp 0 without, 1 with | D1 counter 0 without, 1 with | D2 data format 0 digital 1 analog (in V) ]");
            }
        }
        
        /// <summary>
        /// Appends one line ending in CRLF by rebuilding the box's whole Text from the old text
        /// plus the new line.
        /// </summary>
        private void AddText(string text)
        {
            this.configurationBox.Text = this.configurationBox.Text + text + "\r\n";
        }
    }
}
