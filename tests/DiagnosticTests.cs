using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class DiagnosticTests
    {
        static Form Connect(Module module, string[] address, out List<string> messages)
        {
            Form form = new global::Diagnostic.Diagnostic();
            form.Show();
            for (int i = 0; i < 4; i++)
                Ui.Type(form, "TB_IPAddress_" + i, address[i]);
            module.Start();
            try { messages = Ui.Click(form, "B_Connect"); }
            finally { module.Stop(); }
            return form;
        }

        [Fact]
        public void ConnectShowsEachReportedChannelsDiagnostic()
        {
            Module module = new Module();
            module.TemperatureKinds = new ulong[] { 1, 1, 0, 0, 2 };
            module.DiagnosticCodes = new ulong[] { 0, 3, 9, 5, 7 };
            List<string> messages;
            using (Form form = Connect(module, new[] { "127", "0", "0", "1" }, out messages))
            {
                Assert.Empty(messages);
                Assert.Equal(new[] { "OK", "Current line open", "Unknown error", "TC disconnected",
                    "Sensor front-end disconnected (wiring properly linked)" },
                    new[] { 0, 1, 2, 3, 4 }.Select(i => Ui.Get<Label>(form, "L_TypeCh" + i).Text));
                Assert.True(Ui.Get<CheckBox>(form, "CB_Channel4").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "CB_Channel5").Enabled);
                Assert.True(Ui.Get<GroupBox>(form, "GB_ChannelDiagnostic").Enabled);
                GroupBox group5 = Ui.Get<GroupBox>(form, "GB_Group5");
                Assert.Same(group5, group5.Parent.GetChildAtPoint(new Point(group5.Left + 20, group5.Top + 20)));
            }
        }

        [Fact]
        public void AnEmptyNonNumericOrOutOfRangeAddressPartIsRefused()
        {
            List<string> messages;
            using (Connect(new Module(), new[] { "127", "", "0", "1" }, out messages))
                Assert.Equal(new[] { "The IP address you enter is not valid, please try again." }, messages);
            using (Connect(new Module(), new[] { "127", "0", "256", "1" }, out messages))
                Assert.Equal(new[] { "The IP address (part 3) you enter is not valid, please try again." }, messages);
            using (Connect(new Module(), new[] { "1a", "0", "0", "1" }, out messages))
                Assert.Equal(new[] { "The IP address (part 1) you enter is not valid, please try again." }, messages);
        }

        [Fact]
        public void AModuleErrorStopsTheDiagnosticWithTheFunctionsMessage()
        {
            Module module = new Module();
            module.DiagnosticCodes = new ulong[] { 0 };
            module.TemperatureKinds = new ulong[] { 1, 1 };
            module.FailingOperation = "TemperatureDiagnostic";
            List<string> messages;
            using (Form form = Connect(module, new[] { "127", "0", "0", "1" }, out messages))
            {
                Assert.Equal(new[] { "TemperatureDiagnostic Error : -1" }, messages);
                Assert.False(Ui.Get<GroupBox>(form, "GB_ChannelDiagnostic").Enabled);
            }
        }
    }
}
