/*
 * Exercises the start-sequence form as a user would, setting its combo boxes, text boxes and check
 * boxes by field name through Ui, clicking its buttons and checking the text that infoBox shows.
 * The first test starts a Module beforehand and stops it in finally. For system type indexes 0 and
 * 1 it starts and stops a sequence and checks what the module reports through Ui.RunningMode. The
 * second test closes a form, reloads the saved settings and checks that a new form shows them
 * again.
 */
using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class StartSequenceTests
    {
        /// <summary>
        /// Setting SelectedIndex raises the combo box's SelectedIndexChanged handlers, as a user's
        /// choice would.
        /// </summary>
        static void Choose(Form form, string box, int index)
        {
            Ui.Get<ComboBox>(form, box).SelectedIndex = index;
        }

        [Fact]
        public void StartAndStopASequenceOnBothModuleTypes()
        {
            Module module = new Module();
            module.Start();
            // The finally block stops the module even when an assertion fails.
            try
            {
                foreach (int system in new[] { 0, 1 })
                    using (Form form = new global::StartSequence.Form1())
                    {
                        form.Show();
                        Choose(form, "systemTypeBox", system);
                        Ui.Type(form, "ipBox1", "127"); Ui.Type(form, "ipBox2", "0"); Ui.Type(form, "ipBox3", "0"); Ui.Type(form, "ipBox4", "1");
                        // Size index 2 gives a three-channel sequence, matching the expected
                        // ulSequence of {4, 2, 9}.
                        Choose(form, "sequenceSizeBox", 2);
                        Choose(form, "channel1Box", 4); Choose(form, "channel2Box", 2); Choose(form, "channel3Box", 9);
                        Ui.Get<CheckBox>(form, "counterBox").Checked = true;
                        Ui.Get<CheckBox>(form, "timestampBox").Checked = false;
                        // With the counter checked and timestamp and format cleared, the module is
                        // expected to report data format 2.
                        Ui.Get<CheckBox>(form, "formatBox").Checked = false;
                        Label info = Ui.Get<Label>(form, "infoBox");

                        // An empty count fails with the whole-number error, and "0" is then
                        // accepted.
                        Ui.Type(form, "sequenceToAcquireBox", "");
                        Ui.Click(form, "startButton");
                        Assert.Equal("AnalogInputInitAndStartSequence error : conversion time and sequence numbers must be whole numbers", info.Text);
                        Ui.Type(form, "sequenceToAcquireBox", "0");
                        Ui.Click(form, "startButton");
                        Assert.Equal("AnalogInputInitAndStartSequence success", info.Text);
                        // A second start while the sequence runs is expected to fail with -1 and
                        // syserrno 16.
                        Ui.Click(form, "startButton");
                        Assert.Equal("AnalogInputInitAndStartSequence error : -1 syserrno : 16", info.Text);

                        MSXE301x.SequenceSettings sequence;
                        // RunningMode asserts that the configuration call returns 0, and mode 2 is
                        // expected while the sequence runs.
                        ulong mode = Ui.RunningMode(out sequence);
                        Assert.Equal(2UL, mode);
                        Assert.Equal(new ulong[] { 4, 2, 9 }, sequence.ulSequence);
                        Assert.Equal(2UL, sequence.ulDataFormat);

                        Ui.Click(form, "stopButton");
                        Assert.Equal("AnalogInputStopAndReleaseSequence success", info.Text);
                        // Stopping a sequence that has already stopped is expected to fail with
                        // error 3.
                        Ui.Click(form, "stopButton");
                        Assert.Equal("AnalogInputStopAndReleaseSequence error : 3", info.Text);
                    }
            }
            finally { module.Stop(); }
        }

        [Fact]
        public void FormValuesAreSavedOnCloseAndRestoredOnTheNextStart()
        {
            Form form = new global::StartSequence.Form1();
            form.Show();
            Choose(form, "sequenceSizeBox", 5);
            Choose(form, "channel6Box", 11);
            Ui.Type(form, "conversionTimeBox", "250");
            // This unparsable value comes back as "1" after the restart, so it is not saved as
            // typed.
            Ui.Type(form, "sequenceBeforeSendingBox", "not a number");
            Ui.Type(form, "ipBox4", "1");
            Ui.Get<CheckBox>(form, "timestampBox").Checked = true;
            form.Close();

            // Reload drops the settings held in memory and rereads the saved ones, so the next
            // form sees only what Close wrote.
            object settings = typeof(global::StartSequence.Form1).Assembly.GetType("StartSequence.Properties.Settings").GetProperty("Default").GetValue(null, null);
            settings.GetType().GetMethod("Reload").Invoke(settings, null);
            using (form = new global::StartSequence.Form1())
            {
                form.Show();
                Assert.Equal(5, Ui.Get<ComboBox>(form, "sequenceSizeBox").SelectedIndex);
                Assert.Equal(11, Ui.Get<ComboBox>(form, "channel6Box").SelectedIndex);
                // Size index 5 enables six channels, the same n + 1 rule as index 2 giving three,
                // so channel7Box stays disabled.
                Assert.False(Ui.Get<ComboBox>(form, "channel7Box").Enabled);
                Assert.Equal("250", Ui.Get<TextBox>(form, "conversionTimeBox").Text);
                Assert.Equal("1", Ui.Get<TextBox>(form, "sequenceBeforeSendingBox").Text);
                Assert.Equal("1", Ui.Get<TextBox>(form, "ipBox4").Text);
                Assert.True(Ui.Get<CheckBox>(form, "timestampBox").Checked);
            }
        }
    }
}
