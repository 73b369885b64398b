using System;
using System.Collections.Generic;
using System.Reflection;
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

        public static List<string> Click(Form form, string button)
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
            Get<Button>(form, button).PerformClick();
            timer.Stop();
            return messages;
        }
    }
}
