using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class AutoRefreshTests
    {
        static string WaitForValues(Form form, Func<string, bool> done)
        {
            TextBox values = Ui.Get<TextBox>(form, "TB_Values");
            Stopwatch watch = Stopwatch.StartNew();
            while (!done(values.Text) && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return values.Text;
        }

        static int Counter(string text)
        {
            Match match = Regex.Match(text, "Counter: (\\d+)");
            return match.Success ? int.Parse(match.Groups[1].Value) : -1;
        }

        static ulong RunningMode()
        {
            MSXE301x.MSXE301x proxy = new MSXE301x.MSXE301x();
            proxy.Url = "http://127.0.0.1:5555";
            ulong mode;
            MSXE301x.AcquisitionSettings common;
            MSXE301x.AutoRefreshSettings autoRefresh;
            MSXE301x.SequenceSettings sequence;
            MSXE301x.TriggerSettings trigger;
            proxy.AnalogMeasureGetConfiguration(0, out mode, out common, out autoRefresh, out sequence, out trigger);
            return mode;
        }

        [Theory]
        [InlineData("RB_SOAP")]
        [InlineData("RB_DataServer")]
        public void StartShowsTimeStampCounterAndValuesWithUnitsAndStopEndsIt(string mode)
        {
            Module module = new Module();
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
                    string first = WaitForValues(form, text => Counter(text) >= 1);
                    string later = WaitForValues(form, text => Counter(text) > Counter(first) + 2);
                    Assert.Matches("Time stamp: .+\\.\\d{3}\\.\\d{3}", later);
                    Assert.Matches("Channel value\\(s\\) : 0\\.\\d{3} V  3\\.\\d{3} mA", later);
                    Assert.Equal(1UL, RunningMode());
                    if (run == 0)
                    {
                        Assert.Empty(Ui.Click(form, "B_StopSample"));
                        Assert.Equal(0UL, RunningMode());
                    }
                }
                form.Close();
                Assert.Equal(0UL, RunningMode());
            }
            finally { module.Stop(); }
        }
    }
}
