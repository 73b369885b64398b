using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using CallaLor.ADDISocket;
using ModuleStandIn;
using Xunit;

namespace Tests
{
    public class SequenceTests
    {
        static Form Connected(Module module)
        {
            Form form = new global::Sequence.Sequence();
            form.Show();
            Ui.Type(form, "ipTextBox", "127.0.0.1");
            Assert.Empty(Ui.Click(form, "B_Connect"));
            return form;
        }

        [Fact]
        public void ConnectListsChannelsUnitsAndTriggersAndKeepsTheAddress()
        {
            Module module = new Module();
            module.AcquisitionTypes = new ulong[] { 4, 5, 1, 3, 7 };
            module.AnalogKinds = new ulong[] { 1, 0 };
            module.Start();
            try
            {
                Form form = Connected(module);
                Assert.Equal("Sequence size:5", Ui.Get<Label>(form, "L_SequenceSize").Text);
                Assert.True(Ui.Get<ComboBox>(form, "LB_Sequence4").Enabled);
                Assert.False(Ui.Get<ComboBox>(form, "LB_Sequence5").Enabled);
                Assert.Equal("Channel 4", Ui.Get<ComboBox>(form, "LB_Sequence4").Text);
                Assert.Equal(new[] { "A", "V", "°C", "mm", "" }, Ui.Get<string[]>(form, "channelUnity").Take(5));
                ComboBox triggers = Ui.Get<ComboBox>(form, "LB_TriggerMask");
                Assert.Equal(4, triggers.Items.Count);
                Assert.Equal("Compare trigger", triggers.GetItemText(triggers.Items[3]));

                Ui.Type(form, "ipTextBox", "127.0.0.2");
                form.Close();
                object settings = typeof(global::Sequence.Sequence).Assembly.GetType("Sequence.Properties.Settings").GetProperty("Default").GetValue(null, null);
                settings.GetType().GetMethod("Reload").Invoke(settings, null);
                using (form = new global::Sequence.Sequence())
                {
                    form.Show();
                    Assert.Equal("127.0.0.2", Ui.Get<TextBox>(form, "ipTextBox").Text);
                }
            }
            finally { module.Stop(); }
        }

        [Fact]
        public void StartShowsTheStreamedFramesAndStopEndsIt()
        {
            Module module = new Module();
            module.AcquisitionTypes = new ulong[] { 1, 4, 5 };
            module.AnalogKinds = new ulong[] { 0, 1 };
            module.Start();
            try
            {
                using (Form form = Connected(module))
                {
                    Ui.Get<ComboBox>(form, "LB_Sequence0").SelectedIndex = 3;
                    Ui.Get<ComboBox>(form, "LB_Sequence1").SelectedIndex = 2;
                    Ui.Get<ComboBox>(form, "LB_Sequence2").SelectedIndex = 0;
                    Ui.Get<CheckBox>(form, "CB_DataFrameSequenceCounter").Checked = true;
                    Ui.Get<CheckBox>(form, "CB_DataFrameAnalog").Checked = true;
                    Ui.Type(form, "TB_SequenceNbr", "");
                    Assert.Equal(new[] { "Sequence number value selection error (0 <= value <= 0xFFFFFFFF)" }, Ui.Click(form, "B_StartSample"));
                    Ui.Type(form, "TB_SequenceNbr", "0");
                    Ui.Type(form, "TB_TransferNbr", "2");
                    Ui.Type(form, "TB_RefreshTime", "10");
                    Ui.Get<ComboBox>(form, "LB_RefreshTimeUnit").SelectedIndex = 1;

                    for (int run = 0; run < 2; run++)
                    {
                        Assert.Empty(Ui.Click(form, "B_StartSample"));
                        string first = Ui.WaitForText(form, "TB_Values", text => Ui.Number(text, "Sequence counter: ") >= 1);
                        string later = Ui.WaitForText(form, "TB_Values", text => Ui.Number(text, "Sequence counter: ") > Ui.Number(first, "Sequence counter: ") + 2);
                        Assert.True(Ui.Number(later, "Sequence counter: ") > Ui.Number(first, "Sequence counter: "), later);
                        Assert.Matches("Channel 2:2\\.\\d{5}A \r?\nChannel 1:1\\.\\d{5}V", later);
                        Assert.Empty(Ui.Click(form, "B_StopSample"));
                        Assert.True(Ui.Get<Button>(form, "B_StartSample").Enabled);
                    }
                }
            }
            finally { module.Stop(); }
        }

        [Fact]
        public void ReadDataReturnsWholeBlocksAcrossSplitReadsAndNullOnceStopped()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Socket client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            Socket peer = listener.AcceptSocket();
            AsyncClientStream stream = new AsyncClientStream();
            stream.SingleFramesSize = 3;
            stream.NbrOfFrames = 2;
            stream.Start(client);

            peer.Send(new byte[] { 1, 2, 3, 4 });
            Thread.Sleep(50);
            peer.Send(new byte[] { 5, 6, 7, 8, 9 });
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, stream.ReadData());
            peer.Send(new byte[] { 10, 11, 12 });
            Assert.Equal(new byte[] { 7, 8, 9, 10, 11, 12 }, stream.ReadData());

            byte[] result = new byte[0];
            Thread reader = new Thread(delegate () { result = stream.ReadData(); });
            reader.Start();
            Thread.Sleep(100);
            stream.Stoop();
            Assert.True(reader.Join(2000));
            Assert.Null(result);

            AsyncClientStream closing = new AsyncClientStream();
            closing.SingleFramesSize = 4;
            closing.NbrOfFrames = 1;
            Socket other = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            other.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            Socket otherPeer = listener.AcceptSocket();
            closing.Start(other);
            otherPeer.Send(new byte[] { 1, 2, 3, 4, 5 });
            otherPeer.Close();
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, closing.ReadData());
            Assert.Null(closing.ReadData());
            listener.Stop();
        }
    }
}
