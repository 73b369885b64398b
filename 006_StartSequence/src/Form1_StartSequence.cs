/*
 * Lets the user set up, start and stop an analog input acquisition sequence on a remote device,
 * through one of two service clients chosen by the system-type box. On Load the saved application
 * settings are copied into the controls, and on FormClosing the controls are copied back and
 * saved. The channels array ties the sixteen channel boxes to sequence slots: the size box enables
 * the first N boxes, and the start methods read those same N slots. Each Start or Stop click
 * builds a new client from the four IP boxes, makes one call, and writes the outcome to infoBox.
 */
using System;
using System.Windows.Forms;

namespace StartSequence
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Slot i of this array is sequence position i. The size handler and the start methods
        /// index it from 0 to 15, so it must hold all sixteen boxes in order.
        /// </summary>
        private ComboBox[] channels;
        public Form1()      // a constructor
        {
            InitializeComponent();
            
            // This runs after InitializeComponent because the designer fields are null until then.
            // channel9Box through channel16Box go into slots 8 to 15 in ascending order.
            channels = new ComboBox[16];
            channels[0] = channel1Box;
            channels[1] = channel2Box;
            channels[2] = channel3Box;
            channels[3] = channel4Box;
            channels[4] = channel5Box;
            channels[5] = channel6Box;
            channels[6] = channel7Box;
            channels[7] = channel8Box;
            channels[8] = channel9Box;
            channels[9] = channel10Box;
            channels[10] = channel11Box;
            channels[11] = channel12Box;
            channels[12] = channel13Box;
            channels[13] = channel14Box;
            channels[14] = channel15Box;
            channels[15] = channel16Box;
        }
        /// <summary>
        /// Enables the first SelectedIndex+1 boxes and disables the rest. For example, index 3
        /// (size "4") leaves channels[0..3] enabled and channels[4..15] disabled. With no selection
        /// (-1) the first loop runs zero times and all sixteen boxes are disabled.
        /// </summary>
        private void sequenceSizeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enable channels according to sequence size
            for (int i = 0; i < sequenceSizeBox.SelectedIndex + 1; i++)
                channels[i].Enabled = true;
            for (int i = sequenceSizeBox.SelectedIndex + 1; i < 16; i++)
                channels[i].Enabled = false;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // load settings
            systemTypeBox.SelectedIndex = Properties.Settings.Default.systemType;
            // Assigning a new SelectedIndex here raises SelectedIndexChanged, so the size handler
            // also runs during load. Each saved index must be -1 or a valid position in its list,
            // or the assignment throws.
            sequenceSizeBox.SelectedIndex = Properties.Settings.Default.sequenceSize;
            channel1Box.SelectedIndex = Properties.Settings.Default.channel0;
            channel2Box.SelectedIndex = Properties.Settings.Default.channel1;
            channel3Box.SelectedIndex = Properties.Settings.Default.channel2;
            channel4Box.SelectedIndex = Properties.Settings.Default.channel3;
            channel5Box.SelectedIndex = Properties.Settings.Default.channel4;
            channel6Box.SelectedIndex = Properties.Settings.Default.channel5;
            channel7Box.SelectedIndex = Properties.Settings.Default.channel6;
            channel8Box.SelectedIndex = Properties.Settings.Default.channel7;
            channel9Box.SelectedIndex = Properties.Settings.Default.channel8;
            channel10Box.SelectedIndex = Properties.Settings.Default.channel9;
            channel11Box.SelectedIndex = Properties.Settings.Default.channel10;
            channel12Box.SelectedIndex = Properties.Settings.Default.channel11;
            channel13Box.SelectedIndex = Properties.Settings.Default.channel12;
            channel14Box.SelectedIndex = Properties.Settings.Default.channel13;
            channel15Box.SelectedIndex = Properties.Settings.Default.channel14;
            channel16Box.SelectedIndex = Properties.Settings.Default.channel15;
            // Numeric settings are shown as text. They are parsed again on closing and,
            // separately, when Start is clicked.
            conversionTimeBox.Text = Properties.Settings.Default.conversionTime.ToString();
            conversionTimeUnitBox.SelectedIndex = Properties.Settings.Default.conversionTimeUnit;
            sequenceToAcquireBox.Text = Properties.Settings.Default.sequenceToAcquire.ToString();
            sequenceBeforeSendingBox.Text = Properties.Settings.Default.sequenceBeforeSending.ToString();
            counterBox.Checked = Properties.Settings.Default.counter;
            timestampBox.Checked = Properties.Settings.Default.timestamp;
            formatBox.Checked = Properties.Settings.Default.analog;
            ipBox1.Text = Properties.Settings.Default.ip1;
            ipBox2.Text = Properties.Settings.Default.ip2;
            ipBox3.Text = Properties.Settings.Default.ip3;
            ipBox4.Text = Properties.Settings.Default.ip4;

            // Enable channels according to sequence size
            for (int i = sequenceSizeBox.SelectedIndex + 1; i < 16; i++)
                channels[i].Enabled = false;
        }
        /// <summary>
        /// Combo boxes are stored as indices, so an empty selection is stored as -1 and restored as
        /// -1 on the next load.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.systemType = systemTypeBox.SelectedIndex;
            Properties.Settings.Default.sequenceSize = sequenceSizeBox.SelectedIndex;
            Properties.Settings.Default.channel0 = channel1Box.SelectedIndex;
            Properties.Settings.Default.channel1 = channel2Box.SelectedIndex;
            Properties.Settings.Default.channel2 = channel3Box.SelectedIndex;
            Properties.Settings.Default.channel3 = channel4Box.SelectedIndex;
            Properties.Settings.Default.channel4 = channel5Box.SelectedIndex;
            Properties.Settings.Default.channel5 = channel6Box.SelectedIndex;
            Properties.Settings.Default.channel6 = channel7Box.SelectedIndex;
            Properties.Settings.Default.channel7 = channel8Box.SelectedIndex;
            Properties.Settings.Default.channel8 = channel9Box.SelectedIndex;
            Properties.Settings.Default.channel9 = channel10Box.SelectedIndex;
            Properties.Settings.Default.channel10 = channel11Box.SelectedIndex;
            Properties.Settings.Default.channel11 = channel12Box.SelectedIndex;
            Properties.Settings.Default.channel12 = channel13Box.SelectedIndex;
            Properties.Settings.Default.channel13 = channel14Box.SelectedIndex;
            Properties.Settings.Default.channel14 = channel15Box.SelectedIndex;
            Properties.Settings.Default.channel15 = channel16Box.SelectedIndex;
            try
            {
                // Convert.ToInt32 throws on empty, non-numeric or out-of-range text. The catch
                // stores a default instead of stopping the close, and for conversion time that
                // default is 10.
                Properties.Settings.Default.conversionTime = Convert.ToInt32(conversionTimeBox.Text);
            }
            catch (Exception)
            {
                Properties.Settings.Default.conversionTime = 10;
            }
            Properties.Settings.Default.conversionTimeUnit = conversionTimeUnitBox.SelectedIndex;
            try
            {
                Properties.Settings.Default.sequenceToAcquire = Convert.ToInt32(sequenceToAcquireBox.Text);
            }
            catch (Exception)
            {
                // Text that cannot be parsed as sequence-to-acquire is stored as 0.
                Properties.Settings.Default.sequenceToAcquire = 0;
            }
            try
            {
                Properties.Settings.Default.sequenceBeforeSending = Convert.ToInt32(sequenceBeforeSendingBox.Text);
            }
            catch (Exception)
            {
                // Text that cannot be parsed as sequence-before-sending is stored as 1.
                Properties.Settings.Default.sequenceBeforeSending = 1;
            }
            Properties.Settings.Default.counter = counterBox.Checked;
            Properties.Settings.Default.timestamp = timestampBox.Checked;
            Properties.Settings.Default.analog = formatBox.Checked;
            Properties.Settings.Default.ip1 = ipBox1.Text;
            Properties.Settings.Default.ip2 = ipBox2.Text;
            Properties.Settings.Default.ip3 = ipBox3.Text;
            Properties.Settings.Default.ip4 = ipBox4.Text;

            // Without Save, the assignments above exist only in memory and are lost when the
            // process ends.
            Properties.Settings.Default.Save();
        }
        /// <summary>
        /// In systemTypeBox, index 0 is the "3011" item and index 1 is "3021". With no selection
        /// neither branch runs and infoBox does not change.
        /// </summary>
        private void startButton_Click(object sender, EventArgs e)
        {
            if (systemTypeBox.SelectedIndex == 0)
                StartSequence3011();
            else if (systemTypeBox.SelectedIndex == 1)
                StartSequence3021();
        }
        private void StartSequence3011()
        {
            MSXE301x.MSXE301x ms301x = new MSXE301x.MSXE301x();
            // The four IP boxes are joined with dots and port 5555 is appended, with no check on
            // the parts. Text that does not form a usable address only shows up as an exception
            // from the call below, which is reported in infoBox.
            ms301x.Url = "http://" + ipBox1.Text + "." + ipBox2.Text + "." + ipBox3.Text + "." + ipBox4.Text + ":5555";
            ms301x.Timeout = 2000;

            // Parameters for AnalogInputInitAndStartSequence
            UInt64 sequenceSize = (UInt64)(sequenceSizeBox.SelectedIndex + 1);  // {1, 2, 3, ..., 16}
            MSXE301x.unsignedLong16FixedArrayParam channelSequence = new MSXE301x.unsignedLong16FixedArrayParam();   // {0, 1, 2, ..., 15}
            MSXE301x.unsignedLong16FixedArrayParam conversionScale = new MSXE301x.unsignedLong16FixedArrayParam();   // always {1, 1, 1, ..., 1}
            MSXE301x.unsignedLong16FixedArrayParam conversionOffset = new MSXE301x.unsignedLong16FixedArrayParam();   // always {0, 0, 0, ..., 0}
            // Each wrapper gets a fixed 16-element array. Slots of channelSequence past
            // sequenceSize keep their default of 0.
            channelSequence.ulValue = new UInt64[16];
            conversionScale.ulValue = new UInt64[16];
            conversionOffset.ulValue = new UInt64[16];
            // Empty, non-numeric or negative text is shown as an error and nothing is sent.
            UInt64 conversionTime, sequenceToAcquire, sequenceBeforeSending;
            if (!UInt64.TryParse(conversionTimeBox.Text, out conversionTime) || !UInt64.TryParse(sequenceToAcquireBox.Text, out sequenceToAcquire) || !UInt64.TryParse(sequenceBeforeSendingBox.Text, out sequenceBeforeSending))
            {
                infoBox.Text = "AnalogInputInitAndStartSequence error : conversion time and sequence numbers must be whole numbers";
                return;
            }
            // The unit is sent as the box index: 0 for "us", 1 for "ms" and 2 for "s".
            UInt64 conversionTimeUnit = (UInt64)conversionTimeUnitBox.SelectedIndex;
            UInt64 options = 0;
            int syserrno = 0;

            // Fill channel sequence with data
            for (int i = 0; i < sequenceSizeBox.SelectedIndex + 1; i++)
                channelSequence.ulValue[i] = (UInt64)channels[i].SelectedIndex;
            // The loop above puts into slot i the zero-based index chosen in box i+1, so "1" is
            // sent as 0 and "16" as 15. Scale and offset are filled for all sixteen slots whatever
            // the size.
            for (int i = 0; i < 16; i++)
            {
                conversionScale.ulValue[i] = 1;
                conversionOffset.ulValue[i] = 0;
            }

            // Calculate options
            if (timestampBox.Checked == true)
                options += 1;
            if (counterBox.Checked == true)
                options += 2;
            // The flags are added as bits: timestamp is 1, counter 2 and analog format 4. For
            // example, timestamp plus analog gives options = 5, and all three give 7.
            if (formatBox.Checked == true)
                options += 4;


            try
            {
                int errorNumber = 0;
                // Arguments are passed by position. After sequenceBeforeSending come eight zeros,
                // then options, then three more zeros, and syserrno is returned as an out value. A
                // nonzero return is shown together with syserrno. Any exception the call throws
                // goes to the catch below.
                if ((errorNumber = ms301x.AnalogInputInitAndStartSequence(sequenceSize, channelSequence, conversionScale, conversionOffset, conversionTime, conversionTimeUnit, sequenceToAcquire, sequenceBeforeSending, 0, 0, 0, 0, 0, 0, 0, 0, options, 0, 0, 0, out syserrno)) != 0)
                    infoBox.Text = "AnalogInputInitAndStartSequence error : " + errorNumber + " syserrno : " + syserrno;
                else
                    infoBox.Text = "AnalogInputInitAndStartSequence success";
            }
            catch (Exception ex)
            {
                // Only the exception's message is shown; its type and stack trace are not kept.
                infoBox.Text = "AnalogInputInitAndStartSequence error : " + ex.Message;
            }
        }
        /// <summary>
        /// Follows the same steps as StartSequence3011, but through the MSXE302x client and its own
        /// parameter types. A change to either method needs the same change in the other.
        /// </summary>
        private void StartSequence3021()
        {
            MSXE302x.MSXE302x ms302x = new MSXE302x.MSXE302x();
            ms302x.Url = "http://" + ipBox1.Text + "." + ipBox2.Text + "." + ipBox3.Text + "." + ipBox4.Text + ":5555";
            ms302x.Timeout = 2000;

            // Parameters for AnalogInputInitAndStartSequence
            UInt64 sequenceSize = (UInt64)(sequenceSizeBox.SelectedIndex + 1);  // {1, 2, 3, ..., 16}
            MSXE302x.unsignedLong16FixedArrayParam channelSequence = new MSXE302x.unsignedLong16FixedArrayParam();   // {0, 1, 2, ..., 15}
            MSXE302x.unsignedLong16FixedArrayParam conversionScale = new MSXE302x.unsignedLong16FixedArrayParam();   // always {1, 1, 1, ..., 1}
            MSXE302x.unsignedLong16FixedArrayParam conversionOffset = new MSXE302x.unsignedLong16FixedArrayParam();   // always {0, 0, 0, ..., 0}
            channelSequence.ulValue = new UInt64[16];
            conversionScale.ulValue = new UInt64[16];
            conversionOffset.ulValue = new UInt64[16];
            UInt64 conversionTime, sequenceToAcquire, sequenceBeforeSending;
            // The || stops at the first failed parse, so the later boxes are not read. Empty,
            // non-numeric, negative, or too-large text fails and is reported without sending
            // anything.
            if (!UInt64.TryParse(conversionTimeBox.Text, out conversionTime) || !UInt64.TryParse(sequenceToAcquireBox.Text, out sequenceToAcquire) || !UInt64.TryParse(sequenceBeforeSendingBox.Text, out sequenceBeforeSending))
            {
                infoBox.Text = "AnalogInputInitAndStartSequence error : conversion time and sequence numbers must be whole numbers";
                return;
            }
            UInt64 conversionTimeUnit = (UInt64)conversionTimeUnitBox.SelectedIndex;
            UInt64 options = 0;
            int syserrno = 0;

            // Fill channel sequence with data
            for (int i = 0; i < sequenceSizeBox.SelectedIndex + 1; i++)
                channelSequence.ulValue[i] = (UInt64)channels[i].SelectedIndex;
            for (int i = 0; i < 16; i++)
            {
                conversionScale.ulValue[i] = 1;
                conversionOffset.ulValue[i] = 0;
            }

            // Calculate options
            if (timestampBox.Checked == true)
                options += 1;
            if (counterBox.Checked == true)
                options += 2;
            if (formatBox.Checked == true)
                options += 4;


            try
            {
                int errorNumber = 0;
                // This call uses the same positional layout as the 3011 call, so the two must be
                // kept in step.
                if ((errorNumber = ms302x.AnalogInputInitAndStartSequence(sequenceSize, channelSequence, conversionScale, conversionOffset, conversionTime, conversionTimeUnit, sequenceToAcquire, sequenceBeforeSending, 0, 0, 0, 0, 0, 0, 0, 0, options, 0, 0, 0, out syserrno)) != 0)
                    infoBox.Text = "AnalogInputInitAndStartSequence error : " + errorNumber + " syserrno : " + syserrno;
                else
                    infoBox.Text = "AnalogInputInitAndStartSequence success";
            }
            catch (Exception ex)
            {
                infoBox.Text = "AnalogInputInitAndStartSequence error : " + ex.Message;
            }

        }
        /// <summary>
        /// Uses the same index-to-system mapping as startButton_Click; with no selection nothing
        /// happens.
        /// </summary>
        private void stopButton_Click(object sender, EventArgs e)
        {
            if (systemTypeBox.SelectedIndex == 0)
                StopSequence3011();
            else if (systemTypeBox.SelectedIndex == 1)
                StopSequence3021();
        }
        /// <summary>
        /// A new client is built on every click, so stopping needs no state left by starting. It
        /// only needs the same address and system type.
        /// </summary>
        private void StopSequence3011()
        {
            int syserrno = 0;

            MSXE301x.MSXE301x ms301x = new MSXE301x.MSXE301x();
            ms301x.Url = "http://" + ipBox1.Text + "." + ipBox2.Text + "." + ipBox3.Text + "." + ipBox4.Text + ":5555";
            ms301x.Timeout = 2000;

            try
            {
                // On a nonzero return the message shows syserrno, not the returned code.
                if (ms301x.AnalogInputStopAndReleaseSequence(out syserrno) != 0)
                    infoBox.Text = "AnalogInputStopAndReleaseSequence error : " + syserrno;
                else
                    infoBox.Text = "AnalogInputStopAndReleaseSequence success";
            }
            catch (Exception ex)
            {
                infoBox.Text = "AnalogInputStopAndReleaseSequence error : " + ex.Message;
            }
        }
        /// <summary>
        /// Follows the same steps as StopSequence3011, using the MSXE302x client.
        /// </summary>
        private void StopSequence3021()
        {
            int syserrno = 0;

            MSXE302x.MSXE302x ms302x = new MSXE302x.MSXE302x();
            ms302x.Url = "http://" + ipBox1.Text + "." + ipBox2.Text + "." + ipBox3.Text + "." + ipBox4.Text + ":5555";
            ms302x.Timeout = 2000;

            try
            {
                if (ms302x.AnalogInputStopAndReleaseSequence(out syserrno) != 0)
                    infoBox.Text = "AnalogInputStopAndReleaseSequence error : " + syserrno;
                else
                    infoBox.Text = "AnalogInputStopAndReleaseSequence success";
            }
            catch (Exception ex)
            {
                infoBox.Text = "AnalogInputStopAndReleaseSequence error : " + ex.Message;
            }

        }
    }
}
