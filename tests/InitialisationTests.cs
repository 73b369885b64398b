using System.Collections.Generic;
using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class InitialisationTests
    {
        [Fact]
        public void ConnectReadsAndSetConfigurationWritesTheTemperatureConfiguration()
        {
            Module module = new Module();
            module.TemperatureKinds = new ulong[] { 1, 1, 2, 0 };
            module.Start();
            try
            {
                using (Form form = new global::Initialisation.FInitialisation())
                {
                    form.Show();
                    Ui.TypeLocalAddress(form);
                    Ui.Type(form, "TB_IPAddress_0", "1a");
                    Assert.Equal(new[] { "The IP address (part 1) you enter is not valid, please try again." }, Ui.Click(form, "B_Connect"));
                    Ui.Type(form, "TB_IPAddress_0", "127");
                    Assert.Empty(Ui.Click(form, "B_Connect"));
                    Assert.Equal("TC", Ui.Get<Label>(form, "L_TypeCh1").Text);
                    Assert.Equal("NTC", Ui.Get<Label>(form, "L_TypeCh2").Text);
                    Assert.Equal("K", Ui.Get<ComboBox>(form, "CB_Type1").Text);
                    Assert.Equal("20 Hz", Ui.Get<ComboBox>(form, "CB_SamplingRateGroup0").Text);
                    Assert.False(Ui.Get<CheckBox>(form, "CB_Channel4").Enabled);

                    Ui.Get<ComboBox>(form, "CB_Type1").SelectedValue = 9L;
                    Ui.Get<ComboBox>(form, "CB_SamplingRateGroup1").SelectedValue = 640L;
                    Assert.Empty(Ui.Click(form, "B_SetConfiguration"));
                    Ui.Get<ComboBox>(form, "CB_Type1").SelectedValue = 10L;
                    Assert.Empty(Ui.Click(form, "B_Connect"));
                    Assert.Equal("J", Ui.Get<ComboBox>(form, "CB_Type1").Text);
                    Assert.Equal("K", Ui.Get<ComboBox>(form, "CB_Type0").Text);
                    Assert.Equal("640 Hz", Ui.Get<ComboBox>(form, "CB_SamplingRateGroup1").Text);
                    Assert.Equal("20 Hz", Ui.Get<ComboBox>(form, "CB_SamplingRateGroup0").Text);
                }
            }
            finally { module.Stop(); }
        }

        [Fact]
        public void AnRtdTypeIsSplitIntoValueAndElementAndJoinedBackOnWrite()
        {
            Module module = new Module();
            module.TemperatureKinds = new ulong[] { 0, 1 };
            module.Start();
            try
            {
                using (Form form = new global::Initialisation.FInitialisation())
                {
                    form.Show();
                    Ui.TypeLocalAddress(form);
                    Assert.Empty(Ui.Click(form, "B_Connect"));
                    Assert.Equal("RTD", Ui.Get<Label>(form, "L_TypeCh0").Text);
                    Assert.Equal("100", Ui.Get<TextBox>(form, "TB_TypeValue0").Text);
                    Assert.Equal("PT", Ui.Get<ComboBox>(form, "CB_Type0").Text);

                    Ui.Type(form, "TB_TypeValue0", "1000");
                    Ui.Get<ComboBox>(form, "CB_Type0").SelectedValue = 1L;
                    Assert.Empty(Ui.Click(form, "B_SetConfiguration"));
                    Assert.Empty(Ui.Click(form, "B_Connect"));
                    Assert.Equal("1000", Ui.Get<TextBox>(form, "TB_TypeValue0").Text);
                    Assert.Equal("Ni", Ui.Get<ComboBox>(form, "CB_Type0").Text);

                    Ui.Type(form, "TB_TypeValue0", "");
                    List<string> messages = Ui.Click(form, "B_SetConfiguration");
                    Assert.Single(messages);
                    Assert.StartsWith("TemperatureSetChannelType  Exception occur : ", messages[0]);
                }
            }
            finally { module.Stop(); }
        }
    }
}
