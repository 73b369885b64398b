using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class DelphiAutoRefreshTests
    {
        [Fact]
        public void StartShowsTheFramesInEachOfTheFourDataFormats()
        {
            string[] formats = {
                "^Counter: \\d+ [0-9A-F]+ 3[0-9A-F]{4}\r?\n",
                "^Time stamp: .+\\.\\d{3}\\.\\d{3} Counter: \\d+ Channel value\\(s\\) : [0-9A-F]+ 3[0-9A-F]{4}\r?\n",
                "^Counter: \\d+ Channel value\\(s\\) : 0[.\\dE-]* V  3[.\\dE-]* V \r?\n",
                "^Time stamp: .+\\.\\d{3}\\.\\d{3} Counter: \\d+ Channel value\\(s\\) : 0[.\\dE-]* V  3[.\\dE-]* V \r?\n" };
            Module module = new Module();
            module.Start();
            try
            {
                using (Form form = new global::ARForm.TWinForm())
                {
                    form.Show();
                    Assert.Equal(new[] { "The IP address you enter is not valid, please try again." }, Ui.Click(form, "B_Start"));
                    string[] parts = { "1a", "0", "0", "1" };
                    for (int i = 0; i < 4; i++)
                        Ui.Type(form, "TB_IPAddress" + i, parts[i]);
                    Assert.Equal(new[] { "The IP address (part 1) you enter is not valid, please try again." }, Ui.Click(form, "B_Start"));
                    Ui.Type(form, "TB_IPAddress0", "127");
                    Ui.Get<CheckBox>(form, "CB_Ch3").Checked = true;
                    Ui.Type(form, "TB_ConversionTimeValue", "20");
                    for (int format = 0; format < 4; format++)
                    {
                        Ui.Get<CheckBox>(form, "CB_TimeStamp").Checked = (format & 1) != 0;
                        Ui.Get<CheckBox>(form, "CB_ConvertInAnalogValue").Checked = (format & 2) != 0;
                        Assert.Empty(Ui.Click(form, "B_Start"));
                        string first = Ui.WaitForText(form, "TB_Display", text => Ui.Number(text, "Counter: ") >= 1);
                        string later = Ui.WaitForText(form, "TB_Display", text => Ui.Number(text, "Counter: ") > Ui.Number(first, "Counter: "));
                        Assert.Matches(formats[format], later);
                        Assert.Empty(Ui.Click(form, "B_Stop"));
                        Assert.True(Ui.Get<Button>(form, "B_Start").Enabled);
                    }
                }
            }
            finally { module.Stop(); }
        }
    }
}
