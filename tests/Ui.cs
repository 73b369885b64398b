using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives a form as a user does: shows it, types into its controls, clicks its buttons and
    // answers the message boxes it opens, keeping their texts.
    static class Ui
    {
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Type(Form form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        // Types 127.0.0.1 into the four address boxes TB_IPAddress_0 to TB_IPAddress_3.
        public static void TypeLocalAddress(Form form)
        {
            string[] parts = { "127", "0", "0", "1" };
            for (int i = 0; i < 4; i++)
                Type(form, "TB_IPAddress_" + i, parts[i]);
        }

        // Lets the form's timers run until its text box shows what done waits for, 10 s at most.
        public static string WaitForText(Form form, string box, Func<string, bool> done)
        {
            Control text = Get<Control>(form, box);
            Stopwatch watch = Stopwatch.StartNew();
            while (!done(text.Text) && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return text.Text;
        }

        // The number shown after a label such as "Counter: ", or -1.
        public static int Number(string text, string label)
        {
            Match match = Regex.Match(text, label + "(\\d+)");
            return match.Success ? int.Parse(match.Groups[1].Value) : -1;
        }

        // The running mode the module reports, and the settings of a running sequence.
        public static ulong RunningMode(out MSXE301x.SequenceSettings sequence)
        {
            MSXE301x.MSXE301x proxy = new MSXE301x.MSXE301x();
            proxy.Url = "http://127.0.0.1:5555";
            ulong mode;
            MSXE301x.AcquisitionSettings common;
            MSXE301x.AutoRefreshSettings autoRefresh;
            MSXE301x.TriggerSettings trigger;
            Assert.Equal(0, proxy.AnalogMeasureGetConfiguration(0, out mode, out common, out autoRefresh, out sequence, out trigger));
            return mode;
        }

        public static List<string> Click(Form form, string button)
        {
            return Answer(() => Get<Button>(form, button).PerformClick());
        }

        // Runs what the user does, closing the message boxes it opens and keeping their texts.
        public static List<string> Answer(Action act)
        {
            List<string> messages = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                List<Form> open = new List<Form>();
                foreach (Form each in Application.OpenForms)
                    open.Add(each);
                foreach (Form each in open)
                    if (each.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Get<string>(each, "msgbox_text"));
                        each.Close();
                    }
            };
            timer.Start();
            act();
            timer.Stop();
            return messages;
        }
    }
}
