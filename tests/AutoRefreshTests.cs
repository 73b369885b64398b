using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class AutoRefreshTests
    {
        [Theory]
        [InlineData("RB_SOAP")]
        [InlineData("RB_DataServer")]
        public void StartShowsTimeStampCounterAndValuesWithUnitsAndStopOrALostModuleEndsIt(string mode)
        {
            MSXE301x.SequenceSettings sequence;
            Module module = new Module();
            // Channel 0 in volts and channel 3 in milliamperes, as the unit check below expects.
            module.AnalogKinds = new ulong[] { 0, 0, 0, 1 };
            module.Start();
            try
            {
                Form form = new global::Auto_refresh.F_Autorefresh();
                form.Show();
                Ui.TypeLocalAddress(form);
                Ui.Get<RadioButton>(form, mode).Checked = true;
                Ui.Get<CheckBox>(form, "CHB_Ch0").Checked = true;
                Ui.Get<CheckBox>(form, "CHB_Ch3").Checked = true;
                Ui.Get<CheckBox>(form, "CHB_DataFormatTimeStamp").Checked = true;
                Ui.Get<CheckBox>(form, "CHB_DataFormatAnalogValue").Checked = true;
                Ui.Type(form, "TB_ConversionTimeValue", "20");

                for (int run = 0; run < 2; run++)
                {
                    Assert.Empty(Ui.Click(form, "B_StartSample"));
                    string first = Ui.WaitForText(form, "TB_Values", text => Ui.Number(text, "Counter: ") >= 1);
                    // Waiting for more than two steps past the first reading shows the values keep
                    // refreshing.
                    string later = Ui.WaitForText(form, "TB_Values", text => Ui.Number(text, "Counter: ") > Ui.Number(first, "Counter: ") + 2);
                    Assert.Matches("Time stamp: .+\\.\\d{3}\\.\\d{3}", later);
                    Assert.Matches("Channel value\\(s\\) : 0\\.\\d{3} V  3\\.\\d{3} mA", later);
                    Assert.Equal(1UL, Ui.RunningMode(out sequence));
                    if (run == 0)
                    {
                        Assert.Empty(Ui.Click(form, "B_StopSample"));
                        Assert.Equal(0UL, Ui.RunningMode(out sequence));
                    }
                }
                form.Close();
                // The second run is left running, so closing the form must itself stop the
                // acquisition.
                Assert.Equal(0UL, Ui.RunningMode(out sequence));

                if (mode == "RB_SOAP")
                {
                    form = new global::Auto_refresh.F_Autorefresh();
                    form.Show();
                    Ui.TypeLocalAddress(form);
                    Ui.Get<CheckBox>(form, "CHB_Ch0").Checked = true;
                    Ui.Type(form, "TB_IPAddress_0", "1a");
                    Assert.Equal(new[] { "The IP address (part 1) you enter is not valid, please try again." }, Ui.Click(form, "B_StartSample"));
                    Ui.Type(form, "TB_IPAddress_0", "127");
                    Ui.Type(form, "TB_ConversionTimeValue", "");
                    Assert.Equal(new[] { "The conversion time value you enter is not valid, please try again." }, Ui.Click(form, "B_StartSample"));
                    Ui.Type(form, "TB_ConversionTimeValue", "20");
                    Assert.Empty(Ui.Click(form, "B_StartSample"));
                    // With the listeners closed, the next value poll fails; the form must report
                    // it and enable Start again.
                    module.Stop();
                    Button start = Ui.Get<Button>(form, "B_StartSample");
                    List<string> messages = Ui.Answer(() => Ui.WaitForText(form, "TB_Values", text => start.Enabled));
                    Assert.StartsWith("AnalogInputGetAutoRefreshValues Exception occur : ", messages.Last());
                    form.Close();
                }
            }
            finally { module.Stop(); }
        }
    }
}
