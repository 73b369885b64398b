// Stand-in for the networked measurement module, a device that cannot be had here. It is not the
// module's firmware: it answers, on 127.0.0.1, the SOAP 1.1 rpc/encoded operations that the suite's
// programs call on port 5555, and streams acquisition frames on TCP port 8989, computing every
// answer from its own state and from the small configuration below, which a run can change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace ModuleStandIn
{
    public class Module
    {
        // Configuration: set before Start, or by "name=value" arguments to Main.
        public string ModuleType = "MSX-E3211";
        public ulong[] TemperatureKinds = { 1, 1, 1, 1, 0, 0, 2, 2 };  // per channel: 0 RTD, 1 TC, 2 NTC
        public ulong[] DiagnosticCodes = { 0, 0, 5, 0, 1, 0, 0, 7 };   // per temperature channel
        public ulong[] AcquisitionTypes = { 4, 4, 5, 5, 1, 1, 3, 8 };  // per acquisition channel: 1 temperature, 3 distance, 4 and 5 analog, 6 and 7 digital
        public ulong[] AnalogKinds = { 0, 1, 0, 1 };  // per analog channel: 0 volt, 1 milliampere
        public string Address = "127.0.0.1";
        public int SoapPort = 5555;
        public int FramePort = 8989;
        public string FailingOperation;  // an operation the module refuses, as a faulty module would

        readonly object sync = new object();
        HttpListener listener;
        TcpListener frameListener;
        volatile Stream stream;     // what the frame port sends while an acquisition runs
        ulong[] temperatureTypes;   // per channel, the type value last written
        ulong[] groupRates;         // per group of two temperature channels, in Hz
        ulong runningMode;          // 0 idle, 1 auto-refresh, 2 sequence
        object[] common, autoRefresh, sequence, trigger;  // the settings of the running acquisition

        public void Start()
        {
            temperatureTypes = new ulong[TemperatureKinds.Length];
            for (int i = 0; i < temperatureTypes.Length; i++)
                temperatureTypes[i] = TemperatureKinds[i] == 0 ? 100UL : TemperatureKinds[i] == 1 ? 10UL : 1UL;  // PT100, K, the NTC
            groupRates = new ulong[(TemperatureKinds.Length + 1) / 2];
            for (int i = 0; i < groupRates.Length; i++)
                groupRates[i] = 20;
            listener = new HttpListener();
            listener.Prefixes.Add("http://" + Address + ":" + SoapPort + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            frameListener = new TcpListener(IPAddress.Parse(Address), FramePort);
            frameListener.Start();
            new Thread(AcceptFrameClients) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
            frameListener.Stop();
            stream = null;
            runningMode = 0;
        }

        // The frames of one acquisition: which channels, in which data format, how many
        // sequences (0: endless), how many to a batch, and the time between two sequences.
        class Stream
        {
            public ulong[] Channels;
            public ulong Format;
            public ulong Count;
            public int Batch;
            public int IntervalMs;
            public bool AllAnalog;  // an analog module: no digital channels
            public DateTime Start;
        }

        static int IntervalMs(ulong time, ulong unit)
        {
            double ms = unit == 0 ? time / 1000.0 : unit == 1 ? time : time * 1000.0;
            return (int)Math.Max(1, Math.Min(2000, ms));
        }

        void AcceptFrameClients()
        {
            while (true)
            {
                TcpClient client;
                try { client = frameListener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(delegate () { SendFrames(client); }) { IsBackground = true }.Start();
            }
        }

        // Waits for an acquisition, then sends its frames in batches until it stops, the count is
        // reached or the client goes away.
        void SendFrames(TcpClient client)
        {
            using (client)
            {
                Stream running;
                while ((running = stream) == null)
                {
                    if (!listener.IsListening)
                        return;
                    Thread.Sleep(10);
                }
                DateTime start = DateTime.UtcNow;
                ulong counter = 0;
                try
                {
                    NetworkStream network = client.GetStream();
                    while (stream == running && (running.Count == 0 || counter < running.Count))
                    {
                        MemoryStream batch = new MemoryStream();
                        for (int i = 0; i < running.Batch && (running.Count == 0 || counter < running.Count); i++, counter++)
                        {
                            Thread.Sleep(running.IntervalMs);
                            WriteFrame(new BinaryWriter(batch), running, counter, start);
                        }
                        network.Write(batch.ToArray(), 0, (int)batch.Length);
                    }
                }
                catch (IOException) { }
            }
        }

        // A channel's value at a counter: the bits of a float in analog format, else a raw count.
        static uint Value(ulong channel, ulong counter, bool analog)
        {
            if (analog)
                return BitConverter.ToUInt32(BitConverter.GetBytes((float)(channel + counter % 1000 / 1000.0)), 0);
            return (uint)(channel << 16 | counter & 0xFFFF);
        }

        // Sequence data format bits: 1 absolute time stamp, 2 relative time stamp, 4 counter,
        // 8 status, 16 analog values; each time stamp is seconds then microseconds.
        void WriteFrame(BinaryWriter frame, Stream running, ulong counter, DateTime start)
        {
            DateTime now = DateTime.UtcNow;
            TimeSpan since = (running.Format & 1) != 0 ? now - new DateTime(1970, 1, 1) : now - start;
            if ((running.Format & 3) != 0)
            {
                frame.Write((uint)Math.Floor(since.TotalSeconds));
                frame.Write((uint)(since.Ticks / 10 % 1000000));
            }
            if ((running.Format & 4) != 0)
                frame.Write((uint)counter);
            if ((running.Format & 8) != 0)
                frame.Write(0u);
            foreach (ulong channel in running.Channels)
            {
                bool digital = !running.AllAnalog && channel < (ulong)AcquisitionTypes.Length && (AcquisitionTypes[channel] == 6 || AcquisitionTypes[channel] == 7);
                frame.Write(Value(channel, counter, (running.Format & 16) != 0 && !digital));
            }
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(delegate { Reply(context); });
            }
        }

        void Reply(HttpListenerContext context)
        {
            string text;
            int status = 200;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                Call call = new Call(request);
                lock (sync)
                    text = Envelope("<m:" + call.Name + "Response xmlns:m=\"" + call.Namespace + "\">" + Answer(call) + "</m:" + call.Name + "Response>");
            }
            catch (Exception ex)
            {
                status = 500;
                text = Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>");
            }
            byte[] body = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.KeepAlive = false;  // no connection outlives a restart of the stand-in
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // The answer of one operation: its return part, then its out parts, in the proxy's order.
        string Answer(Call call)
        {
            failing = call.Name == FailingOperation;
            switch (call.Name)
            {
                case "GetModuleType":
                    return Parts("sResponse", Ok(), "sModuleType", Encoding.ASCII.GetBytes(ModuleType));
                case "TemperatureGetNumberOfChannels":
                    return Parts("sResponse", Ok(), "ulValue", (ulong)TemperatureKinds.Length);
                case "TemperatureDiagnostic":
                    {
                        ulong channel = call.U("ulChannel");
                        if (channel >= (ulong)TemperatureKinds.Length)
                            return Parts("sResponse", Error(), "ulValue", 0UL);
                        return Parts("sResponse", Ok(), "ulValue", channel < (ulong)DiagnosticCodes.Length ? DiagnosticCodes[channel] : 0UL);
                    }
                case "TemperatureGetConfiguration":
                    {
                        ulong channel = call.U("ulChannel");
                        if (channel >= (ulong)TemperatureKinds.Length)
                            return Parts("sResponse", Error(), "ulClass", 0UL, "ulType", 0UL, "ulBaseSamplingRate", 0UL);
                        return Parts("sResponse", Ok(), "ulClass", TemperatureKinds[channel], "ulType", temperatureTypes[channel],
                            "ulBaseSamplingRate", groupRates[channel / 2]);
                    }
                case "TemperatureSetSamplingRate":
                    {
                        ulong group = call.U("ulChannelGroup");
                        bool valid = group < (ulong)groupRates.Length && !failing;
                        if (valid)
                            groupRates[group] = call.U("ulBaseSamplingRate");
                        return Done(valid ? 0 : 22);
                    }
                case "TemperatureSetChannelType":
                    {
                        ulong channel = call.U("ulChannel");
                        bool valid = channel < (ulong)temperatureTypes.Length && !failing;
                        if (valid)
                            temperatureTypes[channel] = call.U("ulType");
                        return Done(valid ? 0 : 22);
                    }
                case "AnalogMeasureGetConfiguration":
                    return Parts("iReturnValue", failing ? -1 : 0, "ulRunningMode", runningMode, "sAcquisition", common ?? Settings(0, 0, 0),
                        "sAutoRefresh", autoRefresh ?? AutoRefreshSettings(0, 0, 0, 0), "sSequence", sequence ?? SequenceSettings(new ulong[0], 0, 0, 0, 0, 0, 0),
                        "sTrigger", trigger ?? TriggerSettings(0, 0, 0, 0));
                case "AnalogInputInitAndStartAutoRefresh":
                    {
                        if (runningMode != 0 || failing)
                            return Done(16);
                        runningMode = 1;
                        common = Settings(call.U("ulConversionTimeUnit"), call.U("ulConversionTime"), 1);
                        autoRefresh = AutoRefreshSettings(call.U("ulChannelMask"), call.U("ulAverageMode"), call.U("ulAverageValue"), call.U("ulDataFormat"));
                        trigger = TriggerSettings(call.U("ulByTriggerNbrOfSeqToAcquire"), call.U("ulTriggerMask"), call.U("ulHardwareTriggerEdge"), call.U("ulHardwareTriggerCount"));
                        // Auto-refresh format bits: 1 time stamp, 2 analog values; the counter is always sent.
                        ulong format = call.U("ulDataFormat");
                        List<ulong> channels = new List<ulong>();
                        for (ulong channel = 0; channel < 16; channel++)
                            if ((call.U("ulChannelMask") >> (int)channel & 1) != 0)
                                channels.Add(channel);
                        Stream started = new Stream();
                        started.Channels = channels.ToArray();
                        started.Format = (format & 1) | 4 | ((format & 2) != 0 ? 16UL : 0UL);
                        started.AllAnalog = true;
                        started.Batch = 1;
                        started.IntervalMs = IntervalMs(call.U("ulConversionTime"), call.U("ulConversionTimeUnit"));
                        started.Start = DateTime.UtcNow;
                        stream = started;
                        return Done(0);
                    }
                case "AnalogInputInitAndStartSequence":
                    {
                        ulong size = call.U("ulNbrOfChannel");
                        if (runningMode != 0 || failing)
                            return Done(16);
                        if (size == 0 || size > 16)
                            return Done(22);
                        ulong[] list = new ulong[size];
                        System.Array.Copy(call.Array("pulChannelList", "ulValue"), list, (int)size);
                        runningMode = 2;
                        common = Settings(call.U("ulConversionTimeUnit"), call.U("ulConversionTime"), 1);
                        sequence = SequenceSettings(list, call.U("ulNbrMaxSequenceToTransfer"), call.U("ulNbrOfSequence"), call.U("ulDelayMode"),
                            call.U("ulDelayTimeUnit"), call.U("ulDelayValue"), call.U("ulDataFormat"));
                        trigger = TriggerSettings(call.U("ulByTriggerNbrOfSeqToAcquire"), call.U("ulTriggerMask"), call.U("ulHardwareTriggerEdge"), call.U("ulHardwareTriggerCount"));
                        return Done(0);
                    }
                case "AnalogInputStopAndReleaseAutoRefresh":
                case "AnalogInputStopAndReleaseSequence":
                case "AcquisitionSequenceStopAndRelease":
                    if (runningMode != (call.Name == "AnalogInputStopAndReleaseAutoRefresh" ? 1UL : 2UL) || failing)
                        return Done(3);
                    runningMode = 0;
                    stream = null;
                    common = autoRefresh = sequence = trigger = null;
                    return Done(0);
                case "AcquisitionGetNumberOfChannels":
                    return Parts("sResponse", Ok(), "ulValue", (ulong)AcquisitionTypes.Length);
                case "AcquisitionGetChannelInfo":
                    {
                        ulong channel = call.U("ulChannel");
                        if (channel >= (ulong)AcquisitionTypes.Length)
                            return Parts("sResponse", Error(), "ulType", 0UL, "ulHwPosition", 0UL, "ulChannelIndex", 0UL);
                        ulong index = 0;
                        for (ulong i = 0; i < channel; i++)
                            if (AcquisitionTypes[i] == AcquisitionTypes[channel])
                                index++;
                        return Parts("sResponse", Ok(), "ulType", AcquisitionTypes[channel], "ulHwPosition", channel, "ulChannelIndex", index);
                    }
                case "AnalogInputGetChannelsType":
                    return Parts("sResponse", Ok(), "ulType", AnalogKinds, "ulICP", new ulong[AnalogKinds.Length]);
                case "AcquisitionSequenceInitAndStart":
                    {
                        ulong size = call.U("ulNbrOfChannel");
                        ulong[] list = call.Array("psChannelList", "ulChannelList");
                        if (runningMode != 0 || failing)
                            return Done(16);
                        if (size == 0 || size > (ulong)list.Length || call.U("ulNbrMaxSequenceToTransfer") == 0)
                            return Done(22);
                        System.Array.Resize(ref list, (int)size);
                        foreach (ulong channel in list)
                            if (channel >= (ulong)AcquisitionTypes.Length)
                                return Done(22);
                        runningMode = 2;
                        common = Settings(call.U("ulAcquisitionTimeUnit"), call.U("ulAcquisitionTime"), 1);
                        sequence = SequenceSettings(list, call.U("ulNbrMaxSequenceToTransfer"), call.U("ulNbrOfSequence"), 0, 0, 0, call.U("ulDataFormat"));
                        trigger = TriggerSettings(call.U("ulByTriggerNbrOfSeqToAcquire"), call.U("ulTriggerMask"), call.U("ulHardwareTriggerEdge"), call.U("ulHardwareTriggerCount"));
                        Stream started = new Stream();
                        started.Channels = list;
                        started.Format = call.U("ulDataFormat");
                        started.Count = call.U("ulNbrOfSequence");
                        started.Batch = (int)call.U("ulNbrMaxSequenceToTransfer");
                        started.IntervalMs = IntervalMs(call.U("ulAcquisitionTime"), call.U("ulAcquisitionTimeUnit"));
                        stream = started;
                        return Done(0);
                    }
                case "AnalogInputGetChannelType":
                    {
                        ulong[] types = new ulong[16];
                        System.Array.Copy(AnalogKinds, types, Math.Min(16, AnalogKinds.Length));
                        return Parts("sResponse", Ok(), "ulType", types);
                    }
                case "AnalogInputGetAutoRefreshValues":
                    {
                        Stream running = stream;
                        if (runningMode != 1 || running == null)
                            return Parts("sResponse", Error(), "ulTimeStampLow", 0UL, "ulTimeStampHigh", 0UL, "ulCounterValue", 0UL, "ulValue", new ulong[16]);
                        TimeSpan since = DateTime.UtcNow - new DateTime(1970, 1, 1);
                        ulong counter = (ulong)((DateTime.UtcNow - running.Start).TotalMilliseconds / running.IntervalMs);
                        ulong[] values = new ulong[16];
                        foreach (ulong channel in running.Channels)
                            values[channel] = Value(channel, counter, (running.Format & 16) != 0);
                        return Parts("sResponse", Ok(), "ulTimeStampLow", (ulong)(since.Ticks / 10 % 1000000), "ulTimeStampHigh", (ulong)Math.Floor(since.TotalSeconds),
                            "ulCounterValue", counter, "ulValue", values);
                    }
            }
            throw new InvalidOperationException("Operation not answered by the stand-in: " + call.Name);
        }

        bool failing;

        // The structures AnalogMeasureGetConfiguration answers with (Struct-1, -2, -3 and -7).
        static object[] Settings(ulong timeUnit, ulong time, ulong initialization)
        {
            return new object[] { "ulConvertTimeUnit", timeUnit, "ulConvertTime", time, "ulChannelInitialization", initialization };
        }

        static object[] AutoRefreshSettings(ulong mask, ulong averageMode, ulong average, ulong format)
        {
            return new object[] { "ulChannelMask", mask, "ulAverageMode", averageMode, "ulAverageValue", average, "ulDataFormat", format };
        }

        static object[] SequenceSettings(ulong[] list, ulong interrupt, ulong count, ulong delayMode, ulong delayUnit, ulong delay, ulong format)
        {
            return new object[] { "ulSequenceSize", (ulong)list.Length, "ulSequence", list, "ulSequenceInterrupt", interrupt, "ulNbrOfSequence", count,
                "ulDelayFlag", delayMode != 0 ? 1UL : 0UL, "ulDelayMode", delayMode, "ulDelayTimeUnit", delayUnit, "ulDelayTime", delay, "ulDataFormat", format };
        }

        static object[] TriggerSettings(ulong count, ulong mask, ulong edge, ulong hardwareCount)
        {
            object[] flag = { "ulFlag", mask & 1, "ulAction", 0UL };
            return new object[] { "ulSequenceTriggerCount", count,
                "sHardware", new object[] { "ulFlag", mask & 1, "ulLevel", edge, "ulAction", 0UL, "ulCount", hardwareCount },
                "sSoftware", flag, "sSynchro", new object[] { "ulFlag", (mask >> 1) & 1, "ulAction", 0UL } };
        }

        // A DefaultResponse: 0, or -1 with an error number when the operation is refused.
        object[] Ok() { return failing ? Error() : new object[] { "iReturnValue", 0, "syserrno", 0 }; }

        // The return value and error number of an operation that answers an int.
        static string Done(int errno) { return Parts("iReturnValue", errno == 0 ? 0 : -1, "syserrno", errno); }

        static object[] Error() { return new object[] { "iReturnValue", -1, "syserrno", 22 }; }

        // Pairs of name and value, written as SOAP-encoded elements. A value is a number, a byte
        // array (base64), an array of numbers (SOAP array) or an object[] of pairs (a structure).
        static string Parts(params object[] pairs)
        {
            StringBuilder xml = new StringBuilder();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                string name = (string)pairs[i];
                object value = pairs[i + 1];
                if (value is byte[])
                    xml.Append("<" + name + " xsi:type=\"xsd:base64Binary\">" + Convert.ToBase64String((byte[])value) + "</" + name + ">");
                else if (value is object[])
                    xml.Append("<" + name + ">" + Parts((object[])value) + "</" + name + ">");
                else if (value is Array)
                {
                    Array array = (Array)value;
                    xml.Append("<" + name + " xsi:type=\"soapenc:Array\" soapenc:arrayType=\"xsd:" + XsdType(value.GetType().GetElementType()) + "[" + array.Length + "]\">");
                    foreach (object item in array)
                        xml.Append("<item>" + Text(item) + "</item>");
                    xml.Append("</" + name + ">");
                }
                else
                    xml.Append("<" + name + " xsi:type=\"xsd:" + XsdType(value.GetType()) + "\">" + Text(value) + "</" + name + ">");
            }
            return xml.ToString();
        }

        static string XsdType(Type type)
        {
            if (type == typeof(ulong)) return "unsignedLong";
            if (type == typeof(int)) return "int";
            if (type == typeof(double)) return "double";
            if (type == typeof(float)) return "float";
            return "string";
        }

        static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" + body + "</soap:Body></soap:Envelope>";
        }

        // One SOAP request: the body element's name and its parts, multi-reference values followed.
        class Call
        {
            public readonly string Name;
            public readonly string Namespace;
            readonly XmlElement body;
            readonly XmlElement operation;

            public Call(XmlDocument request)
            {
                body = (XmlElement)request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0];
                foreach (XmlNode node in body.ChildNodes)
                    if (node is XmlElement) { operation = (XmlElement)node; break; }
                Name = operation.LocalName;
                Namespace = operation.NamespaceURI;
            }

            XmlElement Follow(XmlElement element)
            {
                string href = element.GetAttribute("href");
                if (href.StartsWith("#"))
                    foreach (XmlNode node in body.ChildNodes)
                        if (node is XmlElement && ((XmlElement)node).GetAttribute("id") == href.Substring(1))
                            return (XmlElement)node;
                return element;
            }

            public XmlElement Part(XmlElement parent, string name)
            {
                foreach (XmlNode node in parent.ChildNodes)
                    if (node is XmlElement && node.LocalName == name)
                        return Follow((XmlElement)node);
                throw new ArgumentException("Missing part " + name + " in " + Name);
            }

            public ulong U(string name)
            {
                return ulong.Parse(Part(operation, name).InnerText.Trim(), CultureInfo.InvariantCulture);
            }

            public ulong[] Array(string name, string member)
            {
                XmlElement element = Part(operation, name);
                if (member != null)
                    element = Part(element, member);
                List<ulong> values = new List<ulong>();
                foreach (XmlNode node in element.ChildNodes)
                    if (node is XmlElement)
                        values.Add(ulong.Parse(Follow((XmlElement)node).InnerText.Trim(), CultureInfo.InvariantCulture));
                return values.ToArray();
            }
        }

        static ulong[] List(string text)
        {
            List<ulong> values = new List<ulong>();
            foreach (string item in text.Split(','))
                values.Add(ulong.Parse(item.Trim(), CultureInfo.InvariantCulture));
            return values.ToArray();
        }

        // Arguments: type=TEXT, kinds=1,1,0,2 (one temperature channel each), diagnostic=0,5,...,
        // channels=4,4,1 (one acquisition channel each), analog=0,1 (one analog channel each)
        public static void Main(string[] args)
        {
            Module module = new Module();
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new char[] { '=' }, 2);
                if (pair[0] == "type") module.ModuleType = pair[1];
                else if (pair[0] == "kinds") module.TemperatureKinds = List(pair[1]);
                else if (pair[0] == "diagnostic") module.DiagnosticCodes = List(pair[1]);
                else if (pair[0] == "channels") module.AcquisitionTypes = List(pair[1]);
                else if (pair[0] == "analog") module.AnalogKinds = List(pair[1]);
                else throw new ArgumentException("Unknown setting " + arg);
            }
            module.Start();
            Console.WriteLine("Module stand-in listening on " + module.Address + ":" + module.SoapPort + " (" + module.ModuleType + ", "
                + module.TemperatureKinds.Length + " temperature channels)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
